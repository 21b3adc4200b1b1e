namespace Gui
{
    /// <summary>
    /// Timer Control Channel: one six-byte record at its memory address.
    /// </summary>
    public class TCC
    {
        public uint eepromAdress
        {
            get;
            set;
        }

        /// <summary>
        /// Fixed at 6 bytes.
        /// </summary>
        public byte[] data = new byte[6];

        public TCC()
        {
        }
    }
}
