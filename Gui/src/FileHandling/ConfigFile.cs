/*
 * Holds a sparse EEPROM image as a list of byte blocks kept in address order, and moves it to and
 * from XML. Every write goes through Insert, which joins the new bytes with any block they overlap
 * or touch, so blocks always have gaps between them. CreateFromFile and MergeWith both build on
 * Insert. ReadConfig fills the gaps with 0xFF. The metadata carries only the hardware type kept on
 * the root element.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Gui.Helpers;

namespace Gui.FileHandling
{
    /// <summary>
    /// class ConfigFile
    /// Sparse EEPROM image: blocks in address order that neither overlap nor touch. Stored as
    /// &lt;Config hwType="..."&gt; with &lt;Block address="0x...."&gt;hex bytes&lt;/Block&gt; children.
    /// </summary>
    public class ConfigFile : ICloneable
    {
        private List<Block> blocks = new List<Block>();
        private CarePhoneMetadata metadata;

        public ConfigFile()
        {
        }

        /// <summary>
        /// Deep copy: blocks and their bytes are copied, so edits do not reach this file.
        /// </summary>
        public object Clone()
        {
            ConfigFile copy = new ConfigFile();
            // The metadata object is shared, not copied; the shown CarePhoneMetadata has no member
            // that changes it after construction.
            copy.metadata = metadata;
            foreach (Block block in blocks)
            {
                copy.blocks.Add(new Block(block.address, (byte[])block.data.Clone()));
            }
            return copy;
        }

        /// <summary>
        /// Throws when the file cannot be read or is not a config file.
        /// </summary>
        public static ConfigFile CreateFromFile(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);
            XmlElement root = doc.DocumentElement;
            if (root.Name != "Config")
            {
                throw new FormatException("Not a config file: " + fileName);
            }

            ConfigFile config = new ConfigFile();
            config.metadata = new CarePhoneMetadata(root);
            foreach (XmlElement element in root.GetElementsByTagName("Block"))
            {
                string addressText = element.GetAttribute("address");
                // uint.MaxValue marks a failed parse, so an address written as 0xFFFFFFFF is
                // rejected along with bad text.
                uint address = Parsing.StringToUInt(addressText, uint.MaxValue);
                if (address == uint.MaxValue)
                {
                    throw new FormatException("Bad block address: " + addressText);
                }
                // Insert rather than a plain add, so overlapping or adjacent Block elements join,
                // and a later element's bytes win where they overlap.
                config.Insert(address, HexToBytes(element.InnerText));
            }
            return config;
        }

        public static ConfigFile CreateEmpty()
        {
            return new ConfigFile();
        }

        /// <summary>
        /// Bytes not covered by any block read as 0xFF (erased EEPROM).
        /// </summary>
        public byte[] ReadConfig(uint address, int length)
        {
            byte[] result = new byte[length];
            for (int i = 0; i < length; i++)
            {
                result[i] = 0xFF;
            }
            // long keeps address + length from wrapping near the top of the uint range.
            long end = (long)address + length;
            foreach (Block block in blocks)
            {
                // For example, a 16-byte block at 0x10 and a read of 8 bytes at 0x1C give from
                // 0x1C and to 0x20. Four bytes are copied from block offset 12 to result offset 0,
                // and the last four stay 0xFF.
                long from = Math.Max(address, block.address);
                long to = Math.Min(end, (long)block.address + block.data.Length);
                if (from < to)
                {
                    Array.Copy(block.data, from - block.address, result, from - address, to - from);
                }
            }
            return result;
        }

        /// <summary>
        /// Writes data at address over whatever it covers; blocks it overlaps or touches are
        /// joined into one.
        /// </summary>
        public void Insert(uint address, byte[] data)
        {
            long start = address;
            long end = (long)address + data.Length;
            List<Block> joined = new List<Block>();
            foreach (Block block in blocks)
            {
                // <= and >= also join blocks that only touch. For example, with blocks at 0x00 and
                // 0x08 of 4 bytes each, inserting 4 bytes at 0x04 joins both into one 12-byte
                // block at 0x00.
                if (block.address <= end && (long)block.address + block.data.Length >= start)
                {
                    joined.Add(block);
                    start = Math.Min(start, block.address);
                    end = Math.Max(end, (long)block.address + block.data.Length);
                }
            }

            byte[] merged = new byte[end - start];
            foreach (Block block in joined)
            {
                // Old bytes go in first, so the new data copied below overwrites them where they
                // overlap.
                Array.Copy(block.data, 0, merged, block.address - start, block.data.Length);
                blocks.Remove(block);
            }
            Array.Copy(data, 0, merged, address - start, data.Length);

            // The remaining blocks lie clear of start..end, so inserting before the first block at
            // or above start keeps the list sorted.
            int index = 0;
            while (index < blocks.Count && blocks[index].address < start)
            {
                index++;
            }
            blocks.Insert(index, new Block((uint)start, merged));
        }

        /// <summary>
        /// Overlays the blocks of other onto this file.
        /// </summary>
        public void MergeWith(ConfigFile other)
        {
            foreach (Block block in other.blocks)
            {
                Insert(block.address, block.data);
            }
        }

        public IEnumerable<Block> Blocks
        {
            get { return blocks; }
        }

        public CarePhoneMetadata Metadata
        {
            get { return metadata; }
            set { metadata = value; }
        }

        public void SaveToFile(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = doc.CreateElement("Config");
            doc.AppendChild(root);
            // A file from CreateEmpty has no metadata and so no hwType attribute; read back, it
            // gets hwType 0.
            if (metadata != null)
            {
                metadata.WriteTo(root);
            }
            foreach (Block block in blocks)
            {
                XmlElement element = doc.CreateElement("Block");
                element.SetAttribute("address", "0x" + block.address.ToString("X4"));
                // BitConverter gives "AB-CD"; dropping the dashes leaves two hex digits per byte,
                // as HexToBytes expects.
                element.InnerText = BitConverter.ToString(block.data).Replace("-", "");
                root.AppendChild(element);
            }
            doc.Save(fileName);
        }

        /// <summary>
        /// Two hex digits per byte; white space between them is skipped.
        /// </summary>
        private static byte[] HexToBytes(string text)
        {
            StringBuilder digits = new StringBuilder();
            foreach (char c in text)
            {
                if (!char.IsWhiteSpace(c))
                {
                    digits.Append(c);
                }
            }
            // An odd count throws here; a non-hex pair makes Convert.ToByte throw FormatException.
            if (digits.Length % 2 != 0)
            {
                throw new FormatException("Odd number of hex digits in a block");
            }
            byte[] data = new byte[digits.Length / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = Convert.ToByte(digits.ToString(i * 2, 2), 16);
            }
            return data;
        }
    }
}
