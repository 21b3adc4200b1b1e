-- Seed rows for the stand-in DMP database. Units are computed from their number n so each
-- query has a known answer:
--   customer d (district d, d = 1..12) has 13 - d units that reported in the last days;
--   customer 12 also has 20 units that last reported three months ago (pendant);
--   every fourth recent unit is a lifeline analog, the others lifeline digital;
--   serial numbers run S0001001..S0001098; unit 99 holds S0001005 again (two units).
INSERT INTO smp_productTypes (productTypeId, productTypeName) VALUES
    (1, 'lifeline digital'), (2, 'lifeline analog'), (3, 'pendant');

INSERT INTO smp_customers (customerId, customerName) VALUES
    (1, 'Alder Care'), (2, 'Birch Homes'), (3, 'Cedar Council'), (4, 'Dune Services'),
    (5, 'Elm Living'), (6, 'Fjord Care'), (7, 'Granite Homes'), (8, 'Heath Council'),
    (9, 'Iris Living'), (10, 'Juniper Care'), (11, 'Kestrel Homes'), (12, 'Linden Council');

INSERT INTO smp_districts (districtId, districtName, customerId)
    SELECT d, 'District ' || d, d FROM generate_series(1, 12) d;

INSERT INTO smp_units (unitid, serialNumber, productTypeId, districtId, firmwareVersion, lastContact, status, dateAdded)
    SELECT n, 'S' || lpad((1000 + n)::text, 7, '0'), CASE WHEN n % 4 = 0 THEN 2 ELSE 1 END, d, '4.2.' || (n % 3),
           now() - n * interval '1 hour', 'active', timestamp '2023-01-01' + n * interval '1 day'
    FROM (SELECT row_number() OVER (ORDER BY d, k)::integer AS n, d
          FROM generate_series(1, 12) d, generate_series(1, 13 - d) k) recent;

INSERT INTO smp_units (unitid, serialNumber, productTypeId, districtId, lastContact, status, dateAdded)
    SELECT n, 'S' || lpad((1000 + n)::text, 7, '0'), 3, 12, now() - interval '3 months', 'silent',
           timestamp '2022-06-01' + n * interval '1 day'
    FROM generate_series(79, 98) n;

INSERT INTO smp_units (unitid, serialNumber, productTypeId, districtId, lastContact, status, dateAdded)
    VALUES (99, 'S0001005', 1, 3, now() - interval '2 months', 'silent', timestamp '2024-03-15');
