/*
 * Converts between setting bytes and WinForms controls: checkbox groups as bit masks, combo boxes
 * as Item values, numeric fields as big-endian byte pairs, and packed time bytes whose upper bits
 * carry weekday or flags. Set and get methods form pairs that write a byte into a control and read
 * it back.
 */
using System.Text;
using System.Windows.Forms;

namespace Gui.Helpers
{
    class Ux
    {
        // checkbox gruop to byte
       // for CheckBoxes set tag value (i.e."1")
       public static void setChkBoxGroup(byte data, GroupBox control)
        {
            // Only direct children are visited. A CheckBox whose Tag parses to a mask is checked
            // when any of its bits is set in data, so data 0x05 checks tag "4" and clears tag "2".
            foreach (Control c in control.Controls)
                if (c.Tag != null && int.TryParse((string)c.Tag, out var mask) && mask >= 0)
                    if (c is CheckBox) 
                        if ((mask & data) != 0) 
                            ((CheckBox)c).Checked=true;
                        else 
                            ((CheckBox)c).Checked=false;
         
        }
        public static byte getChkBoxGroup(GroupBox control)
        {
            byte[] result = new byte[1];
            result[0] = 0;
            foreach (Control c in control.Controls)
                if (c is CheckBox)
                {
                    var cb = (CheckBox)c;
                    // Checked boxes OR their tag masks together, so checking tags "1" and "4"
                    // gives 0x05. A null or non-numeric Tag is ignored.
                    if (int.TryParse((string)c.Tag, out var mask))
                        if (cb.Checked) result[0] |= (byte)mask;
                }
            return result[0];
        }
        public static void setComboBox(byte data, ComboBox control)
        {
            control.SelectedItem = null;
            foreach (Item item in control.Items)
            {
                if (item.Value == data)
                {
                    control.SelectedItem = item;
                    break;
                }
            }
            // An unmatched byte gets a new "Undefined [n]" entry, so the value stays visible and
            // getComboBox returns it unchanged.
            if (control.SelectedItem == null)
            {
                var item = new Item("Undefined [" + data.ToString() + "]", data.ToString(), null);
                control.Items.Add(item);
                control.SelectedItem = item;
            }
        }
        public static byte getComboBox(ComboBox control)
        {
            byte[] result = new byte[1];
            if (control.SelectedItem is Item) result[0] = (byte)((Item)control.SelectedItem).Value;
            else result[0] = 0;
            return result[0];
        }
        public static byte[] getTwoBytes(Control control)

        {
            byte[] data = new byte[2];
            // Only an exact NumericUpDown is read; any other control yields {0, 0}. The value is
            // split high byte first, so 1000 (0x03E8) becomes {0x03, 0xE8}.
            if (control.GetType() == typeof(NumericUpDown))
            {
                var temp = Parsing.StringToInt(control.Text, 0xFFFF);
                data[0] = (byte)((temp & 0xFF00) >> 8);
                data[1] = (byte)(temp & 0xFF);
            }

            return data;
        }

        public static byte[] getTwoBytesFromInt(int number)
        {
            byte[] data = new byte[2];

            // Only the low 16 bits are kept: 70000 (0x11170) becomes {0x11, 0x70}.
            data[0] = (byte)((number & 0xFF00) >> 8);
            data[1] = (byte)(number & 0xFF);
            return data;
        }

        public static void setTwoBytes(byte[] data, Control control)
        {
            var temp = data[0] << 8 | data[1];
            var sb = new StringBuilder();
            sb.Append(temp);

            control.Text = sb.ToString();
        }

        public static bool byte2enable(byte enable)
        {
            // A clear bit 7 means enabled. enable2byte writes the same convention and keeps the
            // other seven bits.
            return ((enable & 0x80) >> 7) == 0 ? true : false;
        }

        public static int byte2hh(byte hh)
        {
            // The top three bits hold the weekday and the rest the hour, capped at 23: 0xA5 gives
            // weekday 5 and hour 5.
            byte value = (byte)(hh & (~0xE0));
            return ((value > 23) ? 23 : value);
        }

        public static int byte2wkday(byte bWkday)
        {
            return ((bWkday & 0xE0) >> 5);
        }

        public static int byte2MMSS(byte mmss)
        {
            // Bits 6 and 7 are flags; the low six bits are capped at 59, so 0x7F reads as 59.
            byte value = (byte)(mmss & (~0xC0));
            return ((value > 59) ? 59 : value);
        }

        public static byte enable2byte(bool bEnable, byte inByte)
        {
            byte result = inByte;
            if (bEnable)
            {
                result = (byte)(result & ~0x80);
            }
            else { result |= 0x80; }
            return result;
        }

        // those are used to convert datafields with bits 6 and 7 as message flags / setting minutes to those program won't work
        public static byte MMSS2byte(int mm, byte inByte)
        {
            // Keeps bits 6 and 7 of inByte, so minute 30 written into 0xC5 gives 0xDE.
            return (byte)(((byte)mm) | (inByte & 0xC0));
        }
        public static byte wkdhh2byte(int wkd, int hh)
        {
            // The weekday goes into the top three bits, so weekday 5 with hour 9 gives 0xA9.
            byte result = (byte)hh;
            result |= (byte)(result | (byte)(wkd << 5));
            return result;
        }
    }
}
