/*
 * Names the kinds of value mapping. Members take default integer values from 0 in declared order,
 * so Bool is 0 and Phone16WL is 24. Inserting a member anywhere but the end renumbers every later
 * one.
 */
using Gui;

namespace Gui.Helpers
{
    public enum MappingType
    {
        Bool,
        Byte,
        Phone,
        Address,
        AlarmCode,
        RadioCode,
        PinCode,
        Prefix,
        BsCode,
        Serial,
        SingleSelect,
        MultiSelect,
        ByteString,
        IPAddress,
        MACAddress,
        TwoBytes,
        Tcc,
        Tmc,
        Address64,
        Phone16,
        Address128,
        TwoBytesDownShift,
        Temperature,
        AlarmCode16,
        Phone16WL
    }
}
