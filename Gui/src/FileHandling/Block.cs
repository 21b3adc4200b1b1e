namespace Gui.FileHandling
{
    /// <summary>
    /// class Block
    /// A run of EEPROM bytes starting at address.
    /// </summary>
    public class Block
    {
        public uint address;
        public byte[] data;

        public Block(uint address, byte[] data)
        {
            this.address = address;
            this.data = data;
        }
    }
}
