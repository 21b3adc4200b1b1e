using System;
using System.Collections.Generic;
using System.Xml;
using Gui.Helpers;

namespace Gui.FileHandling
{
    /// <summary>
    /// class MapFile
    /// The map of a care phone model: one Mapping per control tag and the named item sets.
    /// Stored as &lt;Map&gt; with &lt;Mapping tag eeprom type [min] [max] [readOnly] [length]&gt;
    /// and &lt;ItemSet name&gt; children, both holding &lt;Item name value [textId]/&gt;.
    /// </summary>
    public class MapFile
    {
        private Dictionary<string, Mapping> mappings = new Dictionary<string, Mapping>();
        private Dictionary<string, Item[]> itemSets = new Dictionary<string, Item[]>();

        private MapFile()
        {
        }

        /// <summary>
        /// Returns null when the file cannot be read or an entry does not parse.
        /// </summary>
        public static MapFile Parse(string fileName)
        {
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(fileName);
                if (doc.DocumentElement.Name != "Map")
                {
                    return null;
                }

                MapFile map = new MapFile();
                foreach (XmlElement element in doc.DocumentElement.GetElementsByTagName("Mapping"))
                {
                    Mapping mapping = new Mapping();
                    mapping.eeprom = ParseNumber(element, "eeprom", null);
                    mapping.type = (MappingType)Enum.Parse(typeof(MappingType), element.GetAttribute("type"));
                    mapping.min = (int)ParseNumber(element, "min", "0");
                    mapping.max = (int)ParseNumber(element, "max", "255");
                    mapping.length = (int)ParseNumber(element, "length", "0");
                    mapping.readOnly = element.HasAttribute("readOnly") && bool.Parse(element.GetAttribute("readOnly"));
                    mapping.items = ParseItems(element);
                    map.mappings.Add(element.GetAttribute("tag"), mapping);
                }
                foreach (XmlElement element in doc.DocumentElement.GetElementsByTagName("ItemSet"))
                {
                    map.itemSets.Add(element.GetAttribute("name"), ParseItems(element));
                }
                return map;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Returns null for a tag the map does not hold.
        /// </summary>
        public Mapping GetMapping(string tag)
        {
            Mapping mapping;
            mappings.TryGetValue(tag, out mapping);
            return mapping;
        }

        public bool ContainsTag(string tag)
        {
            return mappings.ContainsKey(tag);
        }

        /// <summary>
        /// Returns null for a name the map does not hold.
        /// </summary>
        public Item[] GetItemSet(string name)
        {
            Item[] items;
            itemSets.TryGetValue(name, out items);
            return items;
        }

        /// <summary>
        /// Decimal or 0x hex; a missing attribute gives defaultText, and a missing required one
        /// (defaultText null) or a bad number throws.
        /// </summary>
        private static uint ParseNumber(XmlElement element, string attribute, string defaultText)
        {
            string text = element.HasAttribute(attribute) ? element.GetAttribute(attribute) : defaultText;
            if (text == null)
            {
                throw new FormatException("Missing attribute " + attribute);
            }
            if (text.StartsWith("-"))
            {
                return (uint)int.Parse(text);
            }
            uint value = Parsing.StringToUInt(text, uint.MaxValue);
            if (value == uint.MaxValue)
            {
                throw new FormatException("Bad number " + text);
            }
            return value;
        }

        private static Item[] ParseItems(XmlElement parent)
        {
            List<Item> items = new List<Item>();
            foreach (XmlElement element in parent.GetElementsByTagName("Item"))
            {
                string textId = element.HasAttribute("textId") ? element.GetAttribute("textId") : null;
                items.Add(new Item(element.GetAttribute("name"), element.GetAttribute("value"), textId));
            }
            return items.ToArray();
        }
    }
}
