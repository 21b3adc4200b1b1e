/*
 * Defines the PELLADEX command byte codes, the bit values for flash writes and boot swapping, the
 * kinds of info request, and the wired/modem and protocol-version selectors used by the rest of
 * the namespace.
 */
namespace Communication.PELLADEX
{
    /// <summary>
    /// Byte-backed, so every command code fits in one byte; codes 0xF1 to 0xF6 and 0xFD/0xFE form
    /// the error and acknowledgement range.
    /// </summary>
    public enum Cmd : byte
    {
        // General commands
        Ping = 0x01,
        ResetStatus = 0x02,
        ApplicationStart = 0x03,
        AuthLogon = 0x09,
        BiosLogon = 0x0A,
        Leave = 0x0B,
        Reset = 0x0E,
        CarrierControl = 0x0F,
        InfoRequest = 0x10,
        Parameters = 0x14,
        Checksum = 0x15,
        TargetInfo = 0x16,

        // Flash commands
        FlashWrite = 0x1E,
        FlashRead = 0x1F,
        FlashGetInfo = 0x29,
        SwapBoot = 0x2A,

        // BIOS config commands
        BiosConfigWrite = 0x33,
        BiosConfigRead = 0x34,

        // Config commands
        ConfigRead = 0x3D,
        ConfigWrite = 0x3E,
        ExtendedConfigWrite = 0x3F,
        FFCalculation = 0x44,
        RadioControl = 0x45,

        // FactoryTest
        FactoryTest = 0x5A,

        // Modem commands
        Hook = 0xC9,
        Dial = 0xCA,
        SendAndWait = 0xCB,

        // Errors
        NotLoggedOn = 0xF1,
        NotImplemented = 0xF2,
        GenData = 0xF3,
        GenError = 0xF4,
        PWError = 0xF5,
        ParameterError = 0xF6,
        // ACK/NAK
        NAK = 0xFD,
        ACK = 0xFE
    }
    public enum FlashWriteFlags
    {
        /// <summary>
        /// Each value is a distinct single bit, so options combine with bitwise OR, e.g.
        /// WriteBuffer | EraseBlock gives 0x000C.
        /// </summary>
        PerformByteVerifyOfProgrammedBuffer = 0x0001,
        PerformBlockVerify = 0x0002,
        WriteBuffer = 0x0004,
        EraseBlock = 0x0008
    }
    public enum InfoRequestType
    {
        /// <summary>
        /// No explicit values, so these are 0, 1 and 2 in declaration order; reordering changes
        /// their numbers.
        /// </summary>
        SWHWInfo,
        EEPROMInfo,
        DataFlashInfo
    }
    public enum SwapBootFlags
    {
        /// <summary>
        /// Also distinct single bits, e.g. BlockEraseEnabled | WriteEnabled gives 0x000C.
        /// </summary>
        BootSwapNotActive = 0x0001,
        ChipEraseEnabled = 0x0002,
        BlockEraseEnabled = 0x0004,
        WriteEnabled = 0x0008
    }

    /// <summary>
    /// Declared without an access modifier, so this enum and ProtocolVersion are internal to the
    /// assembly.
    /// </summary>
    enum ProtocolHardware
    {
        Wired,
        Modem,
    }

    enum ProtocolVersion : byte
    {
        Version1 = 0x01,
        Version2 = 0x02,
        Version3 = 0x03,
    }
}
