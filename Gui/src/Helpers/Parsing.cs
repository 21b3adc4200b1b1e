using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Gui.Helpers
{
    /// <summary>
    /// class Parsing
    /// Text and byte conversions shared by the editor and its panels. Multi-byte values are
    /// big-endian, as the care phone stores them.
    /// </summary>
    public static class Parsing
    {
        /// <summary>
        /// Decimal, or hex with a 0x prefix; fallback when the text does not parse.
        /// </summary>
        public static uint StringToUInt(string text, uint fallback)
        {
            uint value;
            if (text != null && text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            {
                if (uint.TryParse(text.Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
                {
                    return value;
                }
            }
            else if (uint.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                return value;
            }
            return fallback;
        }

        /// <summary>
        /// Signed decimal; fallback when the text does not parse.
        /// </summary>
        public static int StringToInt(string text, int fallback)
        {
            int value;
            if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
            {
                return value;
            }
            return fallback;
        }

        /// <summary>
        /// Packs digits two per byte, high nibble first, into nibbleCount / 2 bytes; unused
        /// nibbles are 0xF, which ends the number on reading. Digits 0-9 and B-E are kept (A and
        /// F cannot be stored, they end the number); other characters are skipped.
        /// </summary>
        public static byte[] StringToNibbles(string text, int nibbleCount)
        {
            return PackNibbles(text, nibbleCount, false);
        }

        /// <summary>
        /// As StringToNibbles, with '*' (wildcard) stored as nibble 0xE.
        /// </summary>
        public static byte[] StringToNibblesWC(string text, int nibbleCount)
        {
            return PackNibbles(text, nibbleCount, true);
        }

        private static byte[] PackNibbles(string text, int nibbleCount, bool wildcard)
        {
            byte[] data = new byte[nibbleCount / 2];
            for (int i = 0; i < data.Length; i++)
            {
                data[i] = 0xFF;
            }
            int n = 0;
            foreach (char c in text.ToUpperInvariant())
            {
                if (n >= nibbleCount)
                {
                    break;
                }
                int nibble;
                if (c >= '0' && c <= '9')
                {
                    nibble = c - '0';
                }
                else if (c >= 'B' && c <= 'E')
                {
                    nibble = c - 'A' + 0xA;
                }
                else if (c == '*' && wildcard)
                {
                    nibble = 0xE;
                }
                else
                {
                    continue;
                }
                int shift = (n % 2 == 0) ? 4 : 0;
                data[n / 2] = (byte)((data[n / 2] & ~(0xF << shift)) | (nibble << shift));
                n++;
            }
            return data;
        }

        /// <summary>
        /// A radio code is a 16-bit big-endian value, given as base-3 digits (tri) or decimal
        /// (dec). Returns null when the text is not a code in that format or exceeds 65535.
        /// </summary>
        public static byte[] StringToRadioCode(string text, RadioCodeFormat format)
        {
            int radix = (format == RadioCodeFormat.tri) ? 3 : 10;
            text = text.Trim();
            if (text.Length == 0)
            {
                return null;
            }
            int value = 0;
            foreach (char c in text)
            {
                int digit = c - '0';
                if (digit < 0 || digit >= radix)
                {
                    return null;
                }
                value = value * radix + digit;
                if (value > 0xFFFF)
                {
                    return null;
                }
            }
            return new byte[] { (byte)(value >> 8), (byte)(value & 0xFF) };
        }

        /// <summary>
        /// Inverse of StringToRadioCode: data[0] is the high byte.
        /// </summary>
        public static string RadioCodeToString(byte[] data, RadioCodeFormat format)
        {
            int value = data[0] << 8 | data[1];
            if (format != RadioCodeFormat.tri)
            {
                return value.ToString(CultureInfo.InvariantCulture);
            }
            StringBuilder sb = new StringBuilder();
            do
            {
                sb.Insert(0, (char)('0' + value % 3));
                value /= 3;
            }
            while (value > 0);
            return sb.ToString();
        }

        /// <summary>
        /// Checks the "any" box when the value is the 0xFF "any" sentinel, unchecks it otherwise.
        /// </summary>
        public static void checkIfChecked(CheckBox anyBox, byte value)
        {
            anyBox.Checked = value == 0xFF;
        }

        /// <summary>
        /// "Any" box toggled: checked sets the number box to 255 ("any") and locks it; unchecked
        /// unlocks it and moves it off 255 to its minimum, so the two agree.
        /// </summary>
        public static void CheckChanged(CheckBox anyBox, NumericUpDown valueBox)
        {
            if (anyBox.Checked)
            {
                valueBox.Value = 255;
            }
            else if (valueBox.Value == 255)
            {
                valueBox.Value = valueBox.Minimum;
            }
            valueBox.Enabled = !anyBox.Checked;
        }

        /// <summary>
        /// "Any" box toggled: the combo box is locked while "any" is checked, since the panels
        /// then store 0xFF instead of its selection.
        /// </summary>
        public static void CheckChangedCBX(CheckBox anyBox, ComboBox valueBox)
        {
            valueBox.Enabled = !anyBox.Checked;
        }

        /// <summary>
        /// Big-endian: first is the byte at the lower index (the high byte).
        /// </summary>
        public static int SetTwoBytes(byte first, byte second)
        {
            return first << 8 | second;
        }

        /// <summary>
        /// Inverse of SetTwoBytes: true gives the high byte, false the low byte.
        /// </summary>
        public static byte GetTwoBytes(ushort value, bool first)
        {
            return first ? (byte)(value >> 8) : (byte)(value & 0xFF);
        }

        /// <summary>
        /// Big-endian 24-bit value: b0 is the highest byte.
        /// </summary>
        public static int SetTriBytes(byte b0, byte b1, byte b2)
        {
            return b0 << 16 | b1 << 8 | b2;
        }

        /// <summary>
        /// Inverse of SetTriBytes: index 0 gives the highest byte, 2 the lowest.
        /// </summary>
        public static byte GetTriBytes(int value, int index)
        {
            return (byte)((value >> (8 * (2 - index))) & 0xFF);
        }
    }
}
