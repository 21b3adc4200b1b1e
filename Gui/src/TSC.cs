namespace Gui
{
    /// <summary>
    /// Time Schedule Control: one six-byte record at its memory address, with the name the
    /// editor shows for it.
    /// </summary>
    public class TSC
    {
        public uint eepromAdress
        {
            get;
            set;
        }

        /// <summary>
        /// Fixed at 6 bytes: start seconds, minutes, weekday/hour, then the same for the stop.
        /// </summary>
        public byte[] data = new byte[6];

        public string name;

        public TSC()
        {
        }
    }
}
