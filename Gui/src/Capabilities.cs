namespace Gui
{
    /// <summary>
    /// Capability of a TMC, stored in byte 0 of its 47-byte record. The values equal those of the
    /// map's "TMCCapabilities" item set, since the items' values are cast to this type.
    /// </summary>
    public enum Capabilities
    {
        Disabled = 0x00,
        LogicOR = 0x01,
        LogicAND = 0x02,
        AlarmSuppression = 0x03,
        AlarmRedirection = 0x04,
        BCCSensor = 0x05,
        PESensor = 0x06,
        TPSSensor = 0x07,
        /// <summary>
        /// Erased memory.
        /// </summary>
        NotProgrammed = 0xFF
    }
}
