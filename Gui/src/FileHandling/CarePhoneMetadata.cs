using System.Xml;
using Gui.Helpers;

namespace Gui.FileHandling
{
    /// <summary>
    /// class CarePhoneMetadata
    /// The root attributes of a config file: the hardware type it was made for.
    /// </summary>
    public class CarePhoneMetadata
    {
        private ushort hwType;

        public CarePhoneMetadata(CarePhone carePhone)
        {
            hwType = carePhone.HwType;
        }

        /// <summary>
        /// Reads the attributes of a Config element; a missing or bad hwType gives 0, which
        /// matches no care phone.
        /// </summary>
        internal CarePhoneMetadata(XmlElement root)
        {
            hwType = (ushort)Parsing.StringToUInt(root.GetAttribute("hwType"), 0);
        }

        internal void WriteTo(XmlElement root)
        {
            root.SetAttribute("hwType", hwType.ToString());
        }

        public bool Matches(CarePhone carePhone)
        {
            return carePhone != null && carePhone.HwType == hwType;
        }
    }
}
