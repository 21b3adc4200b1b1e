/*
 * Holds a uint EEPROM address and a 47-byte data buffer, which C# zero-fills when the object is
 * created.
 */
using Communication;
using Gui.Helpers;

namespace Gui
{
    public class TMC
    {
        public uint eepromAdress
        {
            get;
            set;
        }

        public byte[] data = new byte[47];

        public TMC()
        {
        }
    }
}
