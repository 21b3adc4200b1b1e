/*
 * Edits six-byte time-schedule records read from a configuration file, one record per base address
 * listed in a map file. LoadConfig clones the configuration and calls InitControl, which reads
 * each record into tscList, fills both weekday lists and shows one summary line per record in
 * listBoxInfo. Picking a line unpacks that record's bytes into the enable box and the start and
 * stop weekday, hour, minute and second fields. Each edit to those fields packs them back into the
 * selected record, raises ValueChanged and rewrites the summary line, and GetTscConfig hands a
 * record's current bytes to the caller.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gui.FileHandling;
using Gui.Helpers;

namespace Gui {
    public partial class TSCControl : UserControl {
        /// <summary>
        /// Private clone of the configuration, set by LoadConfig; InitControl reads every record
        /// from it, so cf must be set before InitControl runs.
        /// </summary>
        Gui.FileHandling.ConfigFile cf;
        /// <summary>
        /// Filled in map order, and the list box uses the same order, so listBoxInfo.SelectedIndex
        /// is used directly as an index into this list.
        /// </summary>
        List<TSC> tscList = new List<TSC>();
        /// <summary>
        /// Raised after an edit has been written into tscList, before the summary line is
        /// refreshed.
        /// </summary>
        public event EventHandler ValueChanged;

        public TSCControl() {
            InitializeComponent();
        }

        /// <summary>
        /// Returns the stored array itself, not a copy, for the record whose EEPROM address
        /// matches; an unknown address yields six zero bytes.
        /// </summary>
        public byte[] GetTscConfig(uint baseaddress) {
            byte[] ret = new byte[6] { 0, 0, 0, 0, 0, 0 };
            foreach (TSC tsc in tscList) {
                if (tsc.eepromAdress == baseaddress) {
                    ret = tsc.data;
                    break;
                }
            }
            return ret;
        }
        /// <summary>
        /// read eeprom tsc data into TSC tyoe list
        /// </summary>
        /// <param name="mapFile"></param>
        public void InitControl(MapFile mapFile) {
            // The weekday items fill both combo boxes; loadTSC2GUI selects a weekday by position,
            // so the set needs an entry at every index from 0 up to the largest weekday stored in
            // the bytes.
            Item[] weekdays = mapFile.GetItemSet("weekdays");
            Item[] tscAddresses = mapFile.GetItemSet("TSCBaseAddress");

            // init
            comboBoxIntStartWkday.Items.Clear();
            comboBoxIntStopWkday.Items.Clear();
            listBoxInfo.Items.Clear();
            tscList.Clear();

            //////////////////////////////////////////////
            // init the tscList to hold data info
            //
            foreach (Item tscItem in tscAddresses) {
                TSC t = new TSC();
                // Each address item's Value is the EEPROM base address, and six bytes are read
                // from there.
                t.eepromAdress = (uint)tscItem.Value;
                t.data = cf.ReadConfig(t.eepromAdress, 6);
                tscList.Add(t);
            }

            // Names are set by position, so at least sixteen addresses must be listed or this
            // indexing throws.
            tscList[0].name = "Day             ";
            tscList[1].name = "Night           ";
            tscList[2].name = "Morning         ";
            tscList[3].name = "Evening         ";
            tscList[4].name = "Weekdays        ";
            tscList[5].name = "Weekends        ";
            tscList[6].name = "User defined 1  ";
            tscList[7].name = "User defined 2  ";
            tscList[8].name = "User defined 3  ";
            tscList[9].name = "User defined 4  ";
            tscList[10].name = "User defined 5  ";
            tscList[11].name = "User defined 6  ";
            tscList[12].name = "User defined 7  ";
            tscList[13].name = "User defined 8  ";
            tscList[14].name = "User defined 9  ";
            tscList[15].name = "User defined 10 ";



            foreach (Item item in weekdays) {
                comboBoxIntStartWkday.Items.Add(item);
                comboBoxIntStopWkday.Items.Add(item);
            }
            // Summary lines are built only after every record is in tscList, because tscString
            // looks records up by the number in each item's name.
            foreach (Item item in tscAddresses) {
                String displayString = tscString(item);
                Item newItem = new Item(item.Name, item.Value.ToString(), item.TextId);
                newItem.DisplayString = displayString;
                listBoxInfo.Items.Add(newItem);
            }

            if (listBoxInfo.Items.Count > 0) {
                // Selecting the first line fires listBoxInfo_SelectedIndexChanged, which loads
                // that record into the edit fields.
                listBoxInfo.SelectedIndex = 0;
            }


        }
        public bool LoadConfig(ConfigFile cnf, MapFile map) {
            cf = (ConfigFile)cnf.Clone();
            InitControl(map);
            return true;
        }

        /// <summary>
        /// byte2enable
        /// </summary>
        /// <param name="enable"></param>
        /// <returns></returns>
        bool byte2enable(byte enable) {
            // Bit 7 is a disable flag: 0x05 gives true (enabled) and 0x85 gives false.
            return (((enable & 0x80) >> 7) == 0);
        }
        /// <summary>
        /// byte2hh
        /// </summary>
        /// <param name="hh"></param>
        /// <returns></returns>
        int byte2hh(byte hh) {
            // Keeps the low five bits and clamps to 23, which matches the hour boxes' Maximum, so
            // assigning the result to their Value cannot go out of range; 0x4A gives 10.
            byte tmp = (byte)(hh & ~0b11100000);
            if (tmp > 23) {
                return 23;
            }
            return tmp;
        }
        /// <summary>
        /// byte2MMSS
        /// </summary>
        /// <param name="mmss"></param>
        /// <returns></returns>
        int byte2MMSS(byte mmss) {
            // Keeps the low six bits and clamps to 59, the minute and second boxes' Maximum; 0xC5
            // gives 5 and 0x3F (63) gives 59.
            byte tmp = (byte)(mmss & ~0b11000000);
            if (tmp > 59) {
                return 59;
            }
            return tmp;
        }


        /// <summary>
        /// byte2wkday
        /// </summary>
        /// <param name="bWkday"></param>
        /// <returns></returns>
        int byte2wkday(byte bWkday) {
            // The top three bits of an hour byte hold the weekday, 0 to 7; 0x4A gives 2.
            return ((bWkday & 0b11100000) >> 5);
        }
        /// <summary>
        /// tsc2string
        /// </summary>
        /// <param name="index"></param>
        /// <returns></returns>
        String tsc2string(int index) {
            // A negative index means the selected record is shown, and an empty string is returned
            // when nothing is selected.
            String displayString = "";
            Byte[] data;
            if (index > -1) {
                data = tscList[index].data;
            } else {
                if (listBoxInfo.SelectedIndex == -1) {
                    return displayString;
                }
                data = tscList[listBoxInfo.SelectedIndex].data;
            }

            // Bytes 0 to 2 hold start seconds, minutes and hour with weekday, and bytes 3 to 5
            // hold the same for stop.
            String enabled = byte2enable(data[0]) ? "Yes" : "No";

            displayString += "Enabled: " + enabled;
            displayString += "      Start:  " + byte2hh(data[2]).ToString("00");
            displayString += ":" + byte2MMSS(data[1]).ToString("00");
            displayString += ":" + byte2MMSS(data[0]).ToString("00") + " ";
            displayString += String.Format(" Day:{0} ", byte2wkday(data[2]));
            displayString += "       Stop:  " + byte2hh(data[5]).ToString("00");
            displayString += ":" + byte2MMSS(data[4]).ToString("00");
            displayString += ":" + byte2MMSS(data[3]).ToString("00") + " ";
            displayString += String.Format(" Day:{0} ", byte2wkday(data[5]));
            return displayString;
        }
        byte[] getGUIconfigBytes() {
            byte[] ret = new byte[6];

            // Needs a selected record; its old bytes supply the bits the edit fields do not cover.
            byte[] prev = tscList[listBoxInfo.SelectedIndex].data;
            byte tmp = (byte)numericUpDownTscIntStartSS.Value;
            // Keeps bit 6 of the old seconds byte; bit 7 is then cleared when enabled and set when
            // disabled, the reverse of what the box shows.
            tmp |= (byte)(prev[0] & 64);
            if (checkBoxTSCEnabled.Checked) {
                tmp = (byte)(tmp & ~0b10000000);
            } else {
                tmp |= 0b10000000;
            }
            ret[0] = tmp;
            tmp = (byte)numericUpDownTscIntStartMM.Value;
            tmp |= (byte)(prev[1] & 192);
            ret[1] = tmp;
            tmp = (byte)numericUpDownTscIntStartHH.Value;
            Item item = (Item)comboBoxIntStartWkday.SelectedItem;
            // The weekday item's Value goes into bits 5 to 7, so for bytes to round-trip the item
            // at combo position n must have Value n; hour 10 on weekday 2 gives 0x4A.
            tmp |= (byte)(tmp | (item.Value << 5));
            ret[2] = tmp;
            tmp = (byte)numericUpDownTscIntStopSS.Value;
            // Keeps the top two bits of the old stop seconds byte.
            tmp |= (byte)(prev[3] & 192);
            ret[3] = tmp;
            tmp = (byte)numericUpDownTscIntStopMM.Value;
            tmp |= (byte)(prev[4] & 192);
            ret[4] = tmp;
            tmp = (byte)numericUpDownTscIntStopHH.Value;
            item = (Item)comboBoxIntStopWkday.SelectedItem;
            tmp |= (byte)(tmp | (item.Value << 5));
            ret[5] = tmp;
            return ret;

        }
        String tscString(Item item) {
            String infoString = item.Name.ToString();
            // The name's number, padded to two characters, picks the record: name "5" becomes "
            // 5", parses to 5 and uses tscList[4], named "Weekdays".
            if (infoString.Length == 1) {
                infoString = item.Name.PadLeft(2);
            }
            int level = int.Parse(infoString.Substring(0, 2));
            string displayString = tsc2string(level - 1);
            string value = tscList[level - 1].name;
            infoString = level.ToString("00") + " " + value + "  ";
            infoString += displayString;
            return infoString;
        }
        /// <param name="baseaddress">TSC address</param>
        void loadTSC2GUI(uint baseaddress) {
            byte[] data = null;
            int n = 0;
            // n ends as the 1-based position of the matching record and labels the enable box.
            foreach (TSC tsc in tscList) {
                n++;
                if (tsc.eepromAdress == baseaddress) {
                    data = tsc.data;
                    break;
                }
            }
            // Handlers are detached while the fields are filled; otherwise the first assignment
            // would call tscChanged, which would pack the half-filled fields and overwrite the
            // stored bytes of the newly selected record.
            turnOffChangeDetection();
            checkBoxTSCEnabled.Checked = byte2enable(data[0]);
            checkBoxTSCEnabled.Text = "Enable this Time Schedule Control - " + n.ToString("00") + " " + tscList[listBoxInfo.SelectedIndex].name;           
            numericUpDownTscIntStartSS.Value = byte2MMSS(data[0]);
            numericUpDownTscIntStartMM.Value = byte2MMSS(data[1]);
            numericUpDownTscIntStartHH.Value = byte2hh(data[2]);

            comboBoxIntStartWkday.SelectedIndex = byte2wkday(data[2]);


            numericUpDownTscIntStopSS.Value = byte2MMSS(data[3]);
            numericUpDownTscIntStopMM.Value = byte2MMSS(data[4]);
            numericUpDownTscIntStopHH.Value = byte2hh(data[5]);

            comboBoxIntStopWkday.SelectedIndex = byte2wkday(data[5]);
            turnOnChangeDetection();
        }

        /// <summary>
        /// Must stay paired with turnOnChangeDetection, because each call to that method adds the
        /// handlers again and a second add would run tscChanged twice per edit.
        /// </summary>
        void turnOffChangeDetection() {
            checkBoxTSCEnabled.CheckedChanged -= new EventHandler(checkBoxTSCEnabled_CheckedChanged);
            numericUpDownTscIntStartSS.ValueChanged -= new EventHandler(numericUpDownTscIntStartSS_ValueChanged);
            numericUpDownTscIntStartMM.ValueChanged -= new EventHandler(numericUpDownTscIntStartMM_ValueChanged);
            numericUpDownTscIntStartHH.ValueChanged -= new EventHandler(numericUpDownTscIntStartHH_ValueChanged);
            comboBoxIntStartWkday.SelectedIndexChanged -= new EventHandler(comboBoxIntStartWkday_SelectedIndexChanged);
            numericUpDownTscIntStopSS.ValueChanged -= new EventHandler(numericUpDownTscIntStopSS_ValueChanged);
            numericUpDownTscIntStopMM.ValueChanged -= new EventHandler(numericUpDownTscIntStopMM_ValueChanged);
            numericUpDownTscIntStopHH.ValueChanged -= new EventHandler(numericUpDownTscIntStopHH_ValueChanged);
            comboBoxIntStopWkday.SelectedIndexChanged -= new EventHandler(comboBoxIntStopWkday_SelectedIndexChanged);
        }
        void turnOnChangeDetection() {
            checkBoxTSCEnabled.CheckedChanged += new EventHandler(checkBoxTSCEnabled_CheckedChanged);
            numericUpDownTscIntStartSS.ValueChanged += new EventHandler(numericUpDownTscIntStartSS_ValueChanged);
            numericUpDownTscIntStartMM.ValueChanged += new EventHandler(numericUpDownTscIntStartMM_ValueChanged);
            numericUpDownTscIntStartHH.ValueChanged += new EventHandler(numericUpDownTscIntStartHH_ValueChanged);
            comboBoxIntStartWkday.SelectedIndexChanged += new EventHandler(comboBoxIntStartWkday_SelectedIndexChanged);
            numericUpDownTscIntStopSS.ValueChanged += new EventHandler(numericUpDownTscIntStopSS_ValueChanged);
            numericUpDownTscIntStopMM.ValueChanged += new EventHandler(numericUpDownTscIntStopMM_ValueChanged);
            numericUpDownTscIntStopHH.ValueChanged += new EventHandler(numericUpDownTscIntStopHH_ValueChanged);
            comboBoxIntStopWkday.SelectedIndexChanged += new EventHandler(comboBoxIntStopWkday_SelectedIndexChanged);

        }

        private void listBoxInfo_SelectedIndexChanged(object sender, EventArgs e) {
            // This event gets fired though listBoxInfo.SelectedIndex = 0; in init() !!!! 
            Item item = (Item)listBoxInfo.SelectedItem;
            if (item != null) {
                // The item's Value is the record's EEPROM base address, which loadTSC2GUI uses to
                // find its bytes.
                loadTSC2GUI((uint)item.Value);
            }
        }

        void tscChanged(EventArgs e) {
            if (listBoxInfo.SelectedIndex < 0) { return; }
            Item item = (Item)listBoxInfo.Items[listBoxInfo.SelectedIndex];

            // Stores the bytes into the selected record.
            tscList[listBoxInfo.SelectedIndex].data = getGUIconfigBytes();
            if (ValueChanged != null) {
                this.ValueChanged.Invoke(this, e);
            }
            String displayString = tscString(item);
            // A new item replaces the old one in the list so that its refreshed summary text is
            // shown.
            Item newItem = new Item(item.Name, item.Value.ToString(), item.TextId);
            newItem.DisplayString = displayString;
            listBoxInfo.Items[listBoxInfo.SelectedIndex] = newItem;


        }

        /// <summary>
        /// Every edit field forwards to tscChanged, which repacks all fields, not just the one that
        /// changed.
        /// </summary>
        private void numericUpDownTscIntStartHH_ValueChanged(object sender, EventArgs e) {
            tscChanged(e);
        }

        private void numericUpDownTscIntStartMM_ValueChanged(object sender, EventArgs e) {
            tscChanged(e);
        }

        private void numericUpDownTscIntStartSS_ValueChanged(object sender, EventArgs e) {
            tscChanged(e);
        }

        private void numericUpDownTscIntStopHH_ValueChanged(object sender, EventArgs e) {
            tscChanged(e);
        }

        private void numericUpDownTscIntStopMM_ValueChanged(object sender, EventArgs e) {
            tscChanged(e);
        }

        private void numericUpDownTscIntStopSS_ValueChanged(object sender, EventArgs e) {
            tscChanged(e);
        }
        private void comboBoxIntStartWkday_SelectedIndexChanged(object sender, EventArgs e) {
            tscChanged(e);
        }

        private void comboBoxIntStopWkday_SelectedIndexChanged(object sender, EventArgs e) {
            tscChanged(e);
        }

        private void checkBoxTSCEnabled_CheckedChanged(object sender, EventArgs e) {
            tscChanged(e);
        }
    }
}
