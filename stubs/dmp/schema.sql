-- Stand-in DMP database schema: the four tables FormMain's DMP queries read. Identifiers are
-- unquoted, as the queries write them. smp_units keeps the column order FormMain reads from
-- "select *": unitid first, dateAdded 27th. Loading it drops and recreates the tables.
DROP TABLE IF EXISTS smp_units, smp_districts, smp_customers, smp_productTypes;

CREATE TABLE smp_productTypes (
    productTypeId   integer PRIMARY KEY,
    productTypeName varchar(100) NOT NULL
);

CREATE TABLE smp_customers (
    customerId   integer PRIMARY KEY,
    customerName varchar(100) NOT NULL
);

CREATE TABLE smp_districts (
    districtId   integer PRIMARY KEY,
    districtName varchar(100) NOT NULL,
    customerId   integer NOT NULL REFERENCES smp_customers
);

CREATE TABLE smp_units (
    unitid          integer PRIMARY KEY,
    serialNumber    varchar(20) NOT NULL,
    productTypeId   integer NOT NULL REFERENCES smp_productTypes,
    districtId      integer NOT NULL REFERENCES smp_districts,
    imei            varchar(20),
    iccid           varchar(22),
    phoneNumber     varchar(20),
    firmwareVersion varchar(20),
    hardwareVersion varchar(20),
    modemType       varchar(20),
    modemFirmware   varchar(40),
    radioCode       varchar(20),
    alarmReceiver   varchar(100),
    address         varchar(100),
    postalCode      varchar(10),
    city            varchar(50),
    country         varchar(50),
    timeZone        varchar(50),
    language        varchar(10),
    batteryStatus   integer,
    signalStrength  integer,
    lastAlarm       timestamp,
    lastContact     timestamp,
    configVersion   integer,
    status          varchar(20),
    comment         varchar(200),
    dateAdded       timestamp NOT NULL
);
