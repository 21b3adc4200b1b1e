/*
 * Edits a set of two-byte event remap entries held in a configuration file. LoadConfig clones the
 * given ConfigFile and calls InitControl, which reads two bytes per remap base address into
 * remaplist and fills the three combo boxes from the map file. Picking a remap number shows its
 * stored bytes in the event and event group boxes. Changing either box writes new bytes back into
 * remaplist and raises ValueChanged. GetRemapConfig returns the stored bytes for an address.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Gui.Helpers;
using Gui.FileHandling;
namespace Gui
{
    public partial class EventRemapControl : UserControl
    {
        /// <summary>
        /// One entry per remap base address, in the same order as comboBoxEventRemapNumber's items,
        /// so the selected index of that box indexes this list.
        /// </summary>
        private List<EventRemap> remaplist = new List<EventRemap>();
        /// <summary>
        /// Private clone made by LoadConfig. It must be set before InitControl runs, because
        /// InitControl reads every entry from it.
        /// </summary>
        private ConfigFile cf;
        /// <summary>
        /// Each remap entry is two bytes: byte 0 is the event value and byte 1 is the event group
        /// value.
        /// </summary>
        const byte memByteSize = 0x02;
        public EventRemapControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns the stored array for the matching address itself, not a copy. If no entry
        /// matches, it returns a new zero-filled two-byte array.
        /// </summary>
        public byte[] GetRemapConfig(uint baseaddress)
        {
            byte[] data = new byte[memByteSize];
            foreach (EventRemap e in remaplist)
            {
                if (e.eepromAdress == baseaddress)
                {
                    data = e.data;
                    break;
                }
            }
            return data;
        }

        /// <summary>
        /// Rebuilds all lists from scratch, so calling it again drops any edits that were not saved
        /// elsewhere.
        /// </summary>
        public void InitControl(FileHandling.MapFile mapFile)
        {
            Helpers.Item[] remapAddresses = mapFile.GetItemSet("EventRemappingBaseAddress");
            Helpers.Item[] eventGroups = mapFile.GetItemSet("eventGroups");
            Helpers.Item[] events = mapFile.GetItemSet("events");

            remaplist.Clear();

            comboBoxEventRemapNumber.Items.Clear();
            comboBoxEvent.Items.Clear();
            comboBoxEventGroup.Items.Clear();

            foreach (Item item in remapAddresses) //Get config data and save to list
            {
                EventRemap er = new EventRemap();

                er.eepromAdress = (uint)item.Value;
                er.data = cf.ReadConfig(er.eepromAdress, memByteSize);
                remaplist.Add(er);
            }
            foreach (Item i in remapAddresses)
            {
                comboBoxEventRemapNumber.Items.Add(i);
            }
            foreach (Item i in events)
            {
                comboBoxEvent.Items.Add(i);
            }
            foreach (Item i in eventGroups)
            {
                comboBoxEventGroup.Items.Add(i);
            }
            // Setting index 0 raises SelectedIndexChanged, which loads the first entry's bytes
            // into the event and group boxes.
            if (comboBoxEventRemapNumber.Items.Count > 0)
                comboBoxEventRemapNumber.SelectedIndex = 0;
        }

        public bool LoadConfig(ConfigFile cnf, MapFile map)
        {
            cf = (ConfigFile)cnf.Clone();
            InitControl(map);
            return true;
        }

        /// <summary>
        /// Any box with no selection leaves its byte at 0xFF. For example, event value 3 with no
        /// group selected gives {0x03, 0xFF}.
        /// </summary>
        private byte[] getGUIconfigBytes()
        {
            byte[] data = Enumerable.Repeat((byte)0xFF, memByteSize).ToArray();
            Item i = (Item)comboBoxEvent.SelectedItem;
            if (i != null)
                data[0] = (byte)i.Value;
            i = (Item)comboBoxEventGroup.SelectedItem;
            if (i != null)
                data[1] = (byte)i.Value;
            return data;
        }

        private void setGUIconfigBytes(uint baseaddress)
        {
            byte[] data = new byte[memByteSize];
            foreach (EventRemap e in remaplist)
            {
                if (e.eepromAdress == baseaddress)
                {
                    data = e.data;
                    break;
                }
            }
            // The change handlers are unhooked while the boxes are set from stored bytes. This
            // keeps the load from writing the bytes back into remaplist or raising ValueChanged.
            turnOffChangeDetection();
            Ux.setComboBox(data[0], comboBoxEvent);
            Ux.setComboBox(data[1], comboBoxEventGroup);
            turnOnChangeDetection();
        }
        private void turnOffChangeDetection()
        {
            comboBoxEvent.SelectedIndexChanged -= new System.EventHandler(comboBoxEvent_SelectedIndexChanged);
            comboBoxEventGroup.SelectedIndexChanged -= new System.EventHandler(comboBoxEventGroup_SelectedIndexChanged);
        }
        private void turnOnChangeDetection()
        {
            comboBoxEvent.SelectedIndexChanged += new System.EventHandler(comboBoxEvent_SelectedIndexChanged);
            comboBoxEventGroup.SelectedIndexChanged += new System.EventHandler(comboBoxEventGroup_SelectedIndexChanged);
        }
        /// <summary>
        /// Replaces the selected entry's array with fresh bytes built from both boxes. It does
        /// nothing while no remap number is selected.
        /// </summary>
        private void eventRemappingChanged(EventArgs e)
        {
            if (comboBoxEventRemapNumber.SelectedIndex < 0)
                return;
            remaplist[comboBoxEventRemapNumber.SelectedIndex].data = getGUIconfigBytes();
            if (ValueChanged != null)
                ValueChanged(this, e);
        }

        private void comboBoxEventRemapNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            setGUIconfigBytes((uint)remaplist[comboBoxEventRemapNumber.SelectedIndex].eepromAdress);
        }
        private void comboBoxEvent_SelectedIndexChanged(object sender, EventArgs e)
        {
            eventRemappingChanged(e);
        }

        private void comboBoxEventGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            eventRemappingChanged(e);
        }
        public event EventHandler ValueChanged;

        /// <summary>
        /// Stops at the first entry; Next likewise stops at the last, so the index never leaves the
        /// list.
        /// </summary>
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            if (this.comboBoxEventRemapNumber.SelectedIndex > 0)
                this.comboBoxEventRemapNumber.SelectedIndex--;
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            if (this.comboBoxEventRemapNumber.SelectedIndex < (this.comboBoxEventRemapNumber.Items.Count - 1))
                this.comboBoxEventRemapNumber.SelectedIndex++;
        }
    }
}
