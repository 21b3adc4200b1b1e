namespace Gui
{
    /// <summary>
    /// Lists the radio sensor records (one per address of the map set "RSBaseAddress", 48 bytes
    /// each) with their bytes. The raw-bytes editor shows only in developer mode.
    /// </summary>
    public class RadioSensorControl : RecordListControl
    {
        public RadioSensorControl()
            : base("All radio sensors", "RSBaseAddress", 48)
        {
        }

        /// <summary>
        /// Returns the stored array itself, or 48 zero bytes if no record has this address.
        /// </summary>
        public byte[] GetRadioSensorConfig(uint baseAddress)
        {
            return GetRecord(baseAddress);
        }

        /// <summary>
        /// Shows the raw-bytes editor only in developer mode.
        /// </summary>
        public void SetDevMode(bool on)
        {
            ShowRawBytes(on);
        }
    }
}
