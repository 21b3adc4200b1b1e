namespace Gui.Helpers
{
    /// <summary>
    /// class Mapping
    /// One map file entry: where a tagged control's value lives in the EEPROM and how it is
    /// shown. length is used by ByteString only; items is empty when the entry has none.
    /// </summary>
    public class Mapping
    {
        public uint eeprom;
        public int length;
        public MappingType type;
        public bool readOnly;
        public int min;
        public int max;
        public Item[] items;
    }
}
