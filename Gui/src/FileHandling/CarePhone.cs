namespace Gui.FileHandling
{
    /// <summary>
    /// class CarePhone
    /// One care phone model of edith.xml: its hardware type, GUI, AppData folder and name.
    /// </summary>
    public class CarePhone
    {
        private ushort hwType;
        private int swType;
        private int swVersion;
        private string gui;
        private string folder;
        private string name;

        public CarePhone(ushort hwType, int swType, int swVersion, string gui, string folder, string name)
        {
            this.hwType = hwType;
            this.swType = swType;
            this.swVersion = swVersion;
            this.gui = gui;
            this.folder = folder;
            this.name = name;
        }

        public ushort HwType
        {
            get { return hwType; }
        }

        /// <summary>
        /// Folder below AppData holding ConfigFiles\template.cft and MapFiles\map.trw.
        /// </summary>
        public string Folder
        {
            get { return folder; }
        }

        /// <summary>
        /// The ComboBox shows this text for the care phone.
        /// </summary>
        public override string ToString()
        {
            return name;
        }
    }
}
