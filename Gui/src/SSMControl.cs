namespace Gui
{
    /// <summary>
    /// Lists the scheduled speech message records (one per address of the map set
    /// "SSMBaseAddress", 60 bytes each) with their bytes; the bytes of the selected record are
    /// edited as hex.
    /// </summary>
    public class SSMControl : RecordListControl
    {
        public SSMControl()
            : base("All scheduled speech messages", "SSMBaseAddress", 60)
        {
        }

        /// <summary>
        /// Returns the stored array itself, or 60 zero bytes if no record has this address.
        /// </summary>
        public byte[] GetSSMConfig(uint baseAddress)
        {
            return GetRecord(baseAddress);
        }
    }
}
