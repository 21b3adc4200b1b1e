/*
 * Edits TCC entries, each six bytes read from a cloned config at the base addresses listed in the
 * map file's TCCBaseAddress set. LoadConfig clones the config and calls InitControl, which fills
 * tccList, the weekday combos and the list box, then selects the first row so loadTCC2GUI decodes
 * its bytes into the editors. Each editor change goes through tccChanged, which re-encodes the
 * editors with getGUIconfigBytes, stores the bytes, raises ValueChanged and refreshes the row
 * text. tccList and listBoxInfo share indices, so both must be filled in the same order.
 */
using System;
using System.Windows.Forms;
using Gui.FileHandling;
using Gui.Helpers;

namespace Gui
{
    public partial class TasspTccControl : UserControl
    {
        /// <summary>
        /// Cached entries in map-file order; index i matches list box row i, and this is what
        /// GetTccConfig returns and tccChanged overwrites.
        /// </summary>
        private System.Collections.Generic.List<TCC> tccList = new System.Collections.Generic.List<TCC>();
        /// <summary>
        /// Must be set before InitControl runs, because InitControl reads every entry's bytes from
        /// it.
        /// </summary>
        private ConfigFile cf;
        /// <summary>
        /// Raised after an edit has been stored in tccList, before the row text is refreshed.
        /// </summary>
        public event EventHandler ValueChanged;

        public TasspTccControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the stored array of the first entry at baseaddress, or a fresh zeroed six-byte
        /// array when no entry matches.
        /// </summary>
        public byte[] GetTccConfig(uint baseaddress)
        {
            byte[] ret = new byte[6];

            foreach (var tcc in tccList)
            {
                if (tcc.eepromAdress == baseaddress)
                {
                    ret = tcc.data;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Rebuilds all state from the map file; cf must already hold the config, as LoadConfig
        /// ensures.
        /// </summary>
        public void InitControl(MapFile mapFile)
        {
            var weekdays = mapFile.GetItemSet("weekdays");
            var TCCBaseAddress = mapFile.GetItemSet("TCCBaseAddress");

            comboBoxIntStartWkday.Items.Clear();
            comboBoxIntStopWkday.Items.Clear();
            listBoxInfo.Items.Clear();
            tccList.Clear();
            // Entries are read before the rows are built, since tccString decodes each row's text
            // from tccList.
            foreach (var item in TCCBaseAddress)
            {
                TCC tmp = new TCC(){eepromAdress  = (uint)item.Value};
                tmp.data = cf.ReadConfig(tmp.eepromAdress, 6);
                tccList.Add(tmp);
            }

            // Weekday items are added before any row is selected, because loading an entry sets
            // the weekday combos' SelectedIndex.
            foreach (var item in weekdays)
            {
                comboBoxIntStartWkday.Items.Add(item);
                comboBoxIntStopWkday.Items.Add(item);
            }

            foreach (var item in TCCBaseAddress)
            {
                string infostring = tccString(item);
                Item listitem = new Item(item.Name, item.Value.ToString(), item.TextId);
                listitem.DisplayString = infostring;
                listBoxInfo.Items.Add(listitem);
            }
            // Selecting row 0 fires listBoxInfo_SelectedIndexChanged, which loads the first entry
            // into the editors.
            if (listBoxInfo.Items.Count > 0)
            {
                listBoxInfo.SelectedIndex = 0;
            }

        }

        public bool LoadConfig(ConfigFile cnf, MapFile map)
        {
            cf = (ConfigFile)cnf.Clone();
            InitControl(map);
            return true;
        }

        /// <summary>
        /// Bit 7 is an active-low enable flag: 0x05 gives true, 0x85 gives false.
        /// </summary>
        private bool byte2enable(byte enable)
        {
            int tmp = (enable & 0x80) >> 7;
            return tmp == 0;
        }

        /// <summary>
        /// Keeps the low five bits and clamps to the 0-23 editor range: 0x4A gives 10, while 0x7F
        /// gives 31 and then 23.
        /// </summary>
        private int byte2hh(byte hh)
        {
            byte tmp = (byte)(hh & ~(0xE0));
            return (tmp <= 23) ? tmp : 23 ;
        }

        /// <summary>
        /// Keeps the low six bits and clamps to 59: 0xBC gives 60, returned as 59.
        /// </summary>
        private int byte2MMSS(byte mmss)
        {
            byte tmp = (byte)(mmss);
            tmp = (byte)(tmp & ~(0xC0));
            return (tmp <= 59) ? tmp : 59;
        }

        /// <summary>
        /// The top three bits hold the weekday, 0 to 7: 0x4A gives 2.
        /// </summary>
        private int byte2wkday(byte bWkday)
        {
            byte tmp = (byte)((bWkday & 0xE0) >> 5);
            return tmp;
        }
        /// <summary>
        /// A non-negative index picks that entry; a negative one falls back to the selected row,
        /// and with no selection the result is an empty string.
        /// </summary>
        string tcc2string(int index)
        {
            string returnString = "";
            byte[] tccbytes;
            if (index > -1)
            {
                tccbytes = tccList[index].data;
            }
            else
            {
                if (listBoxInfo.SelectedIndex == -1)
                {
                    return(returnString);
                }
                tccbytes = tccList[listBoxInfo.SelectedIndex].data;
            }
            // Bytes are seconds, minutes, then hour plus weekday for start, and the same for stop
            // in bytes 3 to 5; for example bytes 1E 05 4A read as Enabled: Yes, Start: 10:05:30.
            // Day:2.
            string strEnable = byte2enable(tccbytes[0]) ? "Yes" : "No";
            
            returnString += $"Enabled: {strEnable,4}";
            returnString += "      Start:  " + byte2hh(tccbytes[2]).ToString("00");
            returnString += ":" + byte2MMSS(tccbytes[1]).ToString("00");
            returnString += ":" + byte2MMSS(tccbytes[0]).ToString("00") + ".";
            returnString += $" Day:{byte2wkday(tccbytes[2])}.";
            returnString += "      Stop:  " + byte2hh(tccbytes[5]).ToString("00");
            returnString += ":" + byte2MMSS(tccbytes[4]).ToString("00");
            returnString += ":" + byte2MMSS(tccbytes[3]).ToString("00") + ".";
            returnString += $" Day:{byte2wkday(tccbytes[5])}.";
            return returnString;
        }

        /// <summary>
        /// Encodes the editors into six bytes, keeping the unedited high bits of the selected
        /// entry's stored bytes; a weekday must be selected in both combos.
        /// </summary>
        byte[] getGUIconfigBytes(uint baseAddress)
        {
            byte[] tccbytes = new byte[6];
            
            byte[] readdata = tccList[listBoxInfo.SelectedIndex].data;

            byte temp = (byte)numericUpDownTccIntStartSS.Value;
            // Bit 6 is carried over and bit 7 comes from the checkbox: 30 seconds with a stored
            // 0x40 gives 0x5E, or 0xDE when disabled.
            temp |= (byte)(readdata[0] & 64);
            if (checkBoxTCCEnabled.Checked)
            {
                temp &= 0x7f;
            }
            else
            {
                temp |= 0x80;
            }
            tccbytes[0] = temp;

            temp = (byte)numericUpDownTccIntStartMM.Value;
            temp |= (byte)(readdata[1] & 0xC0);
            tccbytes[1] = temp;

            temp = (byte)numericUpDownTccIntStartHH.Value;
            Item itmStartDay = (Item)comboBoxIntStartWkday.SelectedItem;
            // The hour byte is rebuilt whole, with no stored bits kept: hour 10 with weekday Value
            // 2 gives 0x0A | 0x40 = 0x4A. Decoding uses the combo position, so a weekday item's
            // Value must equal its index for a round trip.
            temp |= (byte)(temp | itmStartDay.Value << 5);
            tccbytes[2] = temp;

            temp = (byte)numericUpDownTccIntStopSS.Value;
            // Unlike byte 0, both top bits of the stop-seconds byte are carried over unchanged.
            temp |= (byte)(readdata[3] & 0xC0);

            tccbytes[3] = temp;
            temp = (byte)numericUpDownTccIntStopMM.Value;
            temp |= (byte)(readdata[4] & 0xC0);
            tccbytes[4] = temp;

            temp = (byte)numericUpDownTccIntStopHH.Value;
            Item itmStopDay = (Item)comboBoxIntStopWkday.SelectedItem;
            temp |= (byte)(temp | itmStopDay.Value << 5);

            tccbytes[5] = temp;

            return tccbytes;
        }

        /// <summary>
        /// Row text is the two-digit entry number parsed from the item name, followed by the
        /// decoded entry. A one-character name is space-padded, so "5" parses as 5. Entry n is read
        /// from tccList[n-1], so names must number entries from 1 in list order.
        /// </summary>
        string tccString(Item item)
        {
          string infoString = item.Name.ToString();
            if(infoString.Length == 1)
            {
              infoString = item.Name.PadLeft(2);
            }
            int tccindex = int.Parse(infoString.Substring(0, 2));
            string tccStr = tcc2string(tccindex-1);
            infoString = ((int)tccindex).ToString("00") + "  ";
            infoString += tccStr;
            return infoString;
        }

        /// <summary>
        /// Loads the entry at baseaddress into the editors; the address must be present in tccList,
        /// otherwise tcc stays null.
        /// </summary>
        void loadTCC2GUI(uint baseaddress)
        {
            byte[] tcc = null;

            foreach (var tccEntry in tccList)
            {
                if (tccEntry.eepromAdress == baseaddress)
                {
                    tcc = tccEntry.data;
                    break;
                }
            }
            // Handlers are detached while filling. Otherwise each assignment would call
            // tccChanged, re-encode half-updated editors that still mix in the previous entry's
            // values, and fire ValueChanged.
            turnOffChangeDetection();
            checkBoxTCCEnabled.Checked = byte2enable(tcc[0]);
            numericUpDownTccIntStartSS.Value = byte2MMSS(tcc[0]);
            numericUpDownTccIntStartMM.Value = byte2MMSS(tcc[1]);
            numericUpDownTccIntStartHH.Value = byte2hh(tcc[2]);
            // The weekday is used as a combo index, so the weekdays set needs an entry at that
            // position.
            comboBoxIntStartWkday.SelectedIndex = byte2wkday(tcc[2]);

            numericUpDownTccIntStopSS.Value = byte2MMSS(tcc[3]);
            numericUpDownTccIntStopMM.Value = byte2MMSS(tcc[4]);
            numericUpDownTccIntStopHH.Value = byte2hh(tcc[5]);
            comboBoxIntStopWkday.SelectedIndex = byte2wkday(tcc[5]);
            turnOnChangeDetection();
        }

        /// <summary>
        /// Must be paired with turnOnChangeDetection; attaching again without detaching first would
        /// subscribe each handler twice.
        /// </summary>
        void turnOffChangeDetection()
        {
            checkBoxTCCEnabled.CheckedChanged -= checkBoxTCCEnabled_CheckedChanged;
            numericUpDownTccIntStartSS.ValueChanged -= numericUpDownTccIntStartSS_ValueChanged;
            numericUpDownTccIntStartMM.ValueChanged -= numericUpDownTccIntStartMM_ValueChanged;
            numericUpDownTccIntStartHH.ValueChanged -= numericUpDownTccIntStartHH_ValueChanged;
            comboBoxIntStartWkday.SelectedIndexChanged -= comboBoxIntStartWkday_SelectedIndexChanged;

            numericUpDownTccIntStopSS.ValueChanged -= numericUpDownTccIntStopSS_ValueChanged;
            numericUpDownTccIntStopMM.ValueChanged -= numericUpDownTccIntStopMM_ValueChanged;
            numericUpDownTccIntStopHH.ValueChanged -= numericUpDownTccIntStopHH_ValueChanged;
            comboBoxIntStopWkday.SelectedIndexChanged -= comboBoxIntStopWkday_SelectedIndexChanged;

        }

        void turnOnChangeDetection()
        {
            checkBoxTCCEnabled.CheckedChanged += checkBoxTCCEnabled_CheckedChanged;
            numericUpDownTccIntStartSS.ValueChanged += numericUpDownTccIntStartSS_ValueChanged;
            numericUpDownTccIntStartMM.ValueChanged += numericUpDownTccIntStartMM_ValueChanged;
            numericUpDownTccIntStartHH.ValueChanged += numericUpDownTccIntStartHH_ValueChanged;
            comboBoxIntStartWkday.SelectedIndexChanged += comboBoxIntStartWkday_SelectedIndexChanged;

            numericUpDownTccIntStopSS.ValueChanged += numericUpDownTccIntStopSS_ValueChanged;
            numericUpDownTccIntStopMM.ValueChanged += numericUpDownTccIntStopMM_ValueChanged;
            numericUpDownTccIntStopHH.ValueChanged += numericUpDownTccIntStopHH_ValueChanged;
            comboBoxIntStopWkday.SelectedIndexChanged += comboBoxIntStopWkday_SelectedIndexChanged;        
        }

        /// <summary>
        /// Row item values are base addresses, so selecting a row loads that entry.
        /// </summary>
        private void listBoxInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            Item itm = (Item)listBoxInfo.SelectedItem;
            if (itm != null)
                loadTCC2GUI((uint)itm.Value);
        }

        /// <summary>
        /// Shared by every editor handler: writes the encoded bytes to the selected entry, notifies
        /// listeners, then swaps in a new row item with refreshed text.
        /// </summary>
        private void tccChanged(EventArgs e)
        {
            if (listBoxInfo.SelectedIndex < 0) return;

            Item itm = (Item)listBoxInfo.Items[listBoxInfo.SelectedIndex];

            tccList[listBoxInfo.SelectedIndex].data = getGUIconfigBytes((uint)itm.Value);
            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }

            string infoString = tccString(itm);
            Item listitem = new Item(itm.Name, itm.Value.ToString(),  itm.TextId);
            listitem.DisplayString = infoString;
            listBoxInfo.Items[listBoxInfo.SelectedIndex] = listitem;
        }

        private void numericUpDownTccIntStartHH_ValueChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void numericUpDownTccIntStartMM_ValueChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void numericUpDownTccIntStartSS_ValueChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void numericUpDownTccIntStopHH_ValueChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void numericUpDownTccIntStopMM_ValueChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void numericUpDownTccIntStopSS_ValueChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void comboBoxIntStartWkday_SelectedIndexChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void comboBoxIntStopWkday_SelectedIndexChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }

        private void checkBoxTCCEnabled_CheckedChanged(object sender, EventArgs e)
        {
            tccChanged(e);
        }
    }
}
