/*
 * Lets the user view and edit event group records, each a 14-byte buffer read from a cloned
 * configuration at an address taken from a map file. LoadConfig clones the configuration and calls
 * InitControl, which reads one record per map address into eventGDPlist and fills the group and
 * sequence combo boxes in the same order. Choosing a group pushes its record into the controls
 * through loadEGDP2GUI, with every edit handler detached while it does so. Any later edit of
 * sequence, priority or an option box runs egdpChanged, which rebuilds the whole record from the
 * controls, stores it at the selected index and raises ValueChanged. Callers read records back by
 * address with GetEGDPConfig and can overwrite the sequence byte with updateSeq.
 */
namespace Gui
{
    using Gui.FileHandling;
    using Gui.Helpers;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    /// <summary>
    /// Until LoadConfig has run, eventGDPlist and both combo boxes are empty, so GetEGDPConfig
    /// returns zero buffers and updateSeq only finds nothing selected.
    /// </summary>
    public class EventGDPControl : UserControl
    {

        /// <summary>
        /// Kept in the same order as comboBoxEventGroup's items, because egdpChanged picks a record
        /// by the selected index.
        /// </summary>
        List<EventGDP> eventGDPlist =  new List<EventGDP>();
        /// <summary>
        /// Set only by LoadConfig and read only by InitControl through ReadConfig; nothing in this
        /// class writes to it, so edits live only in eventGDPlist until a caller fetches them with
        /// GetEGDPConfig.
        /// </summary>
        private ConfigFile cf;
        /// <summary>
        /// Not raised while a record is being loaded into the controls, and not raised by
        /// updateSeq.
        /// </summary>
        public event EventHandler ValueChanged;

        /// <summary>
        /// Length of one event group record as read from and handed back to the configuration
        /// image. Only bytes 0 to 4 (sequence, priority, three option bytes) map to controls.
        /// </summary>
        const byte memByteSize = 14;

        /// <summary>
        /// Disposed in Dispose when non-null; InitializeComponent here never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label labelPriority;
        private System.Windows.Forms.NumericUpDown numericUpDownPriority;
        private System.Windows.Forms.GroupBox groupBoxOpt3;
        private System.Windows.Forms.CheckBox checkBoxG3PostponeInCallback;
        private System.Windows.Forms.CheckBox checkBoxG3KeepAndPostpone;
        private System.Windows.Forms.CheckBox checkBoxG3CancelSource;
        /// <summary>
        /// The four numbered group 3 boxes do not follow their bit order: checkBox21 carries Tag
        /// 16, checkBox20 carries 32, checkBox19 carries 64 and checkBox18 carries 128.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.GroupBox groupBoxOpt2;
        private System.Windows.Forms.CheckBox checkBoxG2AllowPreCallSignal;
        private System.Windows.Forms.CheckBox checkBoxG2AnswerCall;
        private System.Windows.Forms.CheckBox checkBoxG2AllowWhenHome;
        private System.Windows.Forms.CheckBox checkBoxG2AllowWhenAway;
        private System.Windows.Forms.CheckBox checkBoxG2AllowInPresence;
        private System.Windows.Forms.CheckBox checkBoxG2AllowInReady;
        private System.Windows.Forms.CheckBox checkBoxG2ActuatorOutput;
        private System.Windows.Forms.Label labelEventGroup;
        private System.Windows.Forms.GroupBox groupBoxOpt1;
        private System.Windows.Forms.CheckBox checkBoxG1AllowMic;
        private System.Windows.Forms.CheckBox checkBoxG1AllowSpeaker;
        private System.Windows.Forms.CheckBox checkBoxG1AllowReset;
        private System.Windows.Forms.CheckBox checkBoxG1AudiableReassurance;
        private System.Windows.Forms.CheckBox checkBoxG1VisualReassurence;
        private System.Windows.Forms.CheckBox checkBoxG1AllowInHomephone;
        private System.Windows.Forms.CheckBox checkBoxG1InactivityInput;
        private System.Windows.Forms.CheckBox checkBoxG3UseDefaults;
        private System.Windows.Forms.CheckBox checkBoxG2UseDefaults;
        private System.Windows.Forms.ComboBox comboBoxEventGroup;
        private System.Windows.Forms.CheckBox checkBoxG1UseDefaults;
        private System.Windows.Forms.Label labelSequence;
        private System.Windows.Forms.ComboBox comboBoxSequence;
        private System.Windows.Forms.TextBox textBoxStatus;

        /// <summary>
        /// Only builds and wires the controls; no record exists until LoadConfig reads the
        /// configuration.
        /// </summary>
        public EventGDPControl()
        {
            this.InitializeComponent();
            
        }


        /// <summary>
        /// Sets byte 0 of the first record at this address, then redraws the selected group so the
        /// change shows if that group is displayed. ValueChanged is not raised, because the redraw
        /// runs with change detection off. An unknown address changes no record but still redraws.
        /// </summary>
        public void updateSeq(int address, byte seq)
        {
            // The loop stops at the first matching address, so if the map lists an address twice
            // only the earlier record gets the new byte.
            foreach(EventGDP egdpItem in eventGDPlist)
            {
                if (egdpItem.eepromAdress == address)
                {
                    egdpItem.data[0] = seq;
                    break;
                }
            }
            // SelectedItem is null before InitControl has selected a group or when the map gave no
            // groups; then nothing is redrawn.
            Item selected = (Item)comboBoxEventGroup.SelectedItem;
            // The redraw selects the sequence item whose Value equals the new byte. If none
            // matches, the sequence box is left empty, but the stored byte stays as written,
            // because no handler runs during the load to rebuild the record.
            if (selected != null) { loadEGDP2GUI((uint) selected.Value); }
        }

        /// <summary>
        /// Returns the stored array itself, so writes by the caller change the record held here. An
        /// unknown address yields a fresh array of 14 zero bytes.
        /// </summary>
        public byte[] GetEGDPConfig(uint baseaddress)
        {
            byte[] buf = new byte[memByteSize];
            // Same first-match lookup as updateSeq and loadEGDP2GUI, so all three agree on which
            // record an address means.
            foreach(EventGDP eventGdp in eventGDPlist)
            {
                if(eventGdp.eepromAdress == baseaddress)
                {
                    // After an edit, egdpChanged swaps in a new array, so an array obtained here
                    // earlier no longer is the stored record and later edits do not show in it.
                    buf = eventGdp.data;
                    break;
                }
            }
            
            return buf;
        }


        /// <summary>
        /// cf must already be set, as LoadConfig does; with cf null, the first ReadConfig call
        /// throws NullReferenceException.
        /// </summary>
        public void InitControl(MapFile mapFile)
        {
            // Each init starts with the status box hidden, whatever SetDevMode was given before.
            SetDevMode(false);
            Item[] egdpAddresses;
            Item[] pointerList;

            // Each Value of these items is used as a configuration address and as the key for
            // GetEGDPConfig, updateSeq and loadEGDP2GUI.
            egdpAddresses = mapFile.GetItemSet("EGDPBaseAddress");
            // Each Value here is what byte 0 of a record must equal for that sequence to show as
            // selected.
            pointerList = mapFile.GetItemSet("sequencePointersAdv");
            // Clearing first lets a repeat call replace the previous records and items instead of
            // adding to them.
            eventGDPlist.Clear();
            comboBoxEventGroup.Items.Clear();
            comboBoxSequence.Items.Clear();
            foreach (Item egdpItem in egdpAddresses)
            {
                EventGDP egdp = new EventGDP();
                egdp.eepromAdress = (uint)egdpItem.Value;
                // Each record gets its own buffer from ReadConfig, asked for exactly memByteSize
                // bytes at the group's address.
                egdp.data = cf.ReadConfig(egdp.eepromAdress, memByteSize);
                eventGDPlist.Add(egdp);
            }
            // The items go in only after every record is stored, in the same order as the records,
            // so combo index i and eventGDPlist[i] always name the same group. egdpChanged and
            // comboBoxEventGroup_SelectedIndexChanged both depend on this.
            foreach (Item egdpItem in egdpAddresses)
            {
                comboBoxEventGroup.Items.Add(egdpItem);
            }

            // Adding items does not select one, so no SelectedIndexChanged fires here, even though
            // its handler is attached at this point.
            foreach (Item egdpItem in pointerList)
            {
                comboBoxSequence.Items.Add(egdpItem);
            }

            // Setting the index raises SelectedIndexChanged, which loads group 0 into the
            // controls. With an empty map nothing is selected and no record is loaded.
            if (comboBoxEventGroup.Items.Count > 0)
            {
                comboBoxEventGroup.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Only the status box's visibility changes; getStats still runs on every load and edit.
        /// </summary>
        public void SetDevMode(bool on)
        {
            // Only visibility differs between the two branches; the text keeps being rewritten
            // while the box is hidden.
            if (on)
            {
                textBoxStatus.Visible = true;
            }
            else
            {
                textBoxStatus.Visible = false;
            }
        }

        /// <summary>
        /// Always returns true. Records are read from the clone kept in cf, not from cnf.
        /// </summary>
        public bool LoadConfig(ConfigFile cnf, MapFile map)
        {
            // Every later ReadConfig goes through this copy. Picking up another configuration
            // takes a new LoadConfig call, which also throws away unsaved edits held in
            // eventGDPlist.
            cf = (ConfigFile)cnf.Clone();         
            InitControl(map);            
            return true;
        }

        private byte[] getGUIconfigBytes()
        {
            byte[] buf;
            // Bytes 5 to 13 always come back as 0xFF, so any edit replaces what ReadConfig gave
            // for them. With no sequence selected, the whole record becomes 0xFF.
            buf = Enumerable.Repeat((byte)0xFF, memByteSize).ToArray();

            // SelectedItem is null when the loaded byte 0 matched no sequence item, or when the
            // map gave none.
            Item pItem = (Item)comboBoxSequence.SelectedItem;
            if (pItem == null)
            {
                return buf;
            }
            // Byte 0 takes the same Value that loadEGDP2GUI compares with byte 0, so a saved
            // sequence is selected again when the group is reloaded.
            buf[0] = (byte)(pItem.Value);
            // The numeric box holds whole numbers from 0 to 255, so the cast keeps the shown
            // value; for example 17 is stored as 0x11.
            buf[1] = (byte)numericUpDownPriority.Value;
            // Bytes 2, 3 and 4 come from the three group boxes in order. loadEGDP2GUI hands the
            // same byte positions to Ux.setChkBoxGroup on the same boxes, so the option bytes pass
            // between the record and the controls through matching group boxes.
            buf[2] = Ux.getChkBoxGroup(groupBoxOpt1);
            buf[3] = Ux.getChkBoxGroup(groupBoxOpt2);
            buf[4] = Ux.getChkBoxGroup(groupBoxOpt3);


            return buf;
        }

        /// <summary>
        /// An address not in eventGDPlist shows 14 zero bytes: priority 0, all flags clear, and a
        /// sequence only if some item has value 0.
        /// </summary>
        private void loadEGDP2GUI(uint baseaddress)
        {
            // A fresh zero buffer is the fallback when no record has this address; it is not
            // stored anywhere.
            byte[] buf;
            buf = new byte[memByteSize];
            foreach(EventGDP eventGdp in eventGDPlist)
            {
                if(eventGdp.eepromAdress == baseaddress)
                {
                    // buf is the stored array itself, but this method only reads it.
                    buf = eventGdp.data;
                    break;
                }
            }
            // The text is shown even when dev mode hides the box. BitConverter.ToString writes the
            // record as dash-separated hex pairs, for example 03-0A-01-00-00 followed by nine more
            // pairs.
            textBoxStatus.Text = getStats();
            textBoxStatus.Text += "Load2gui: " + BitConverter.ToString(buf);
            textBoxStatus.Text += ". Loaded from BaseAddress: " + baseaddress.ToString() + Environment.NewLine;
            // Handlers stay detached while the record is pushed into the controls. Otherwise each
            // assignment below would run egdpChanged, rebuild the record from half-loaded controls
            // (a new sequence with the previous group's priority and flags) and raise ValueChanged
            // for a load that changed nothing.
            turnOffChangeDetection();

            // Eventpointer
            comboBoxSequence.SelectedIndex = -1;
            // The first item whose Value equals byte 0 wins, so duplicate sequence values always
            // resolve to the earlier item.
            foreach(Item comboItem in comboBoxSequence.Items)
            {
                // If no item matches byte 0, the sequence box is left with nothing selected.
                if (comboItem.Value == buf[0])
                {
                    // IndexOf finds the same first match, so this selects exactly the item just
                    // found.
                    comboBoxSequence.SelectedIndex = comboBoxSequence.Items.IndexOf(comboItem);
                    break;
                }
            }

            // numericUpDownPriority spans 0 to 255, so any byte value is accepted here without an
            // out-of-range exception.
            numericUpDownPriority.Value = buf[1];
            // Each group byte is applied to its own group box; which boxes get checked depends on
            // Ux.setChkBoxGroup and the Tags set in InitializeComponent.
            Ux.setChkBoxGroup(buf[2], groupBoxOpt1);
            Ux.setChkBoxGroup(buf[3], groupBoxOpt2);
            Ux.setChkBoxGroup(buf[4], groupBoxOpt3);
            // Enable state follows the Use defaults boxes just loaded. It runs while detection is
            // off, so it changes no data.
            toggleChkBoxG1();
            toggleChkBoxG2();
            toggleChkBoxG3();
            // Handlers are attached once here for the one detach at the top of this method, so
            // each control keeps a single subscription after every load.
            turnOnChangeDetection();

        }

        /// <summary>
        /// Every edit handler ends up here, and none of them passes the sender, so the whole record
        /// is rebuilt from all controls whichever one changed.
        /// </summary>
        private void egdpChanged(EventArgs e)
        {
            // With no group selected there is no record to write.
            if (comboBoxEventGroup.SelectedIndex < 0)
            {
                return;
            }
            // Enable state is refreshed before the bytes are gathered, so toggling Use defaults
            // greys out its group at once. Disabled boxes keep their Checked state.
            toggleChkBoxG1();
            toggleChkBoxG2();
            toggleChkBoxG3();
            // This picks the record by position, while loadEGDP2GUI looks it up by address. That
            // holds only because InitControl fills eventGDPlist and comboBoxEventGroup from the
            // same set in the same order.
            eventGDPlist[comboBoxEventGroup.SelectedIndex].data = getGUIconfigBytes();
            // Unlike loadEGDP2GUI, this writes only the summary, without the hex line for the
            // current record.
            textBoxStatus.Text = getStats();
            // Raised only after the selected group's record has been replaced, so a listener
            // calling GetEGDPConfig sees the new bytes.
            if (this.ValueChanged != null)
            {
                // The EventArgs is the one the control raised, passed on unchanged, and the sender
                // is this control rather than the check box or combo box that changed.
                ValueChanged(this, e);
            }
        }

        /// <summary>
        /// Reads at most eventGDPlist entries 0 to 6 and comboBoxEventGroup items 0 to 4, as far
        /// as they exist.
        /// </summary>
        private string getStats()
        {
            string msg = "";
            // Caps the dump at seven records; with ten groups, records 0 to 6 are listed and 7 to
            // 9 are not. With fewer, the Count check stops early.
            for (int i = 0; i < 7 && i < eventGDPlist.Count; i++)
            {
                msg += "EGDPlist[" + i + "]: " + BitConverter.ToString(eventGDPlist[i].data) + System.Environment.NewLine;
            }

            // Lists at most the first five group items, independent of the seven records listed
            // above.
            for (int i = 0; i < 5 && i < comboBoxEventGroup.Items.Count; i++)
            {
                // Every item was added by InitControl from the map's Item set, so the cast holds.
                Item selected = (Item)comboBoxEventGroup.Items[i];
                msg += "combo[" + i + "]: " + selected.Name + " " + selected.Value + Environment.NewLine;
            }

            return msg;
        }



        /// <summary>
        /// This must name exactly the handlers wired in InitializeComponent, except
        /// comboBoxEventGroup's, and stay paired with turnOnChangeDetection. A control left out
        /// here fires egdpChanged during loads. A control left out of the other method stops
        /// reporting edits after the first load.
        /// </summary>
        private void turnOffChangeDetection()
        {
            // Removing a delegate compares its target and method, so this new instance removes the
            // one added earlier. Removing a handler that is not attached does nothing, so an extra
            // call here is harmless.
            numericUpDownPriority.ValueChanged -= new System.EventHandler(this.numericUpDownPriority_ValueChanged);
            comboBoxSequence.SelectedIndexChanged -= new System.EventHandler(this.comboBoxSequence_SelectedIndexChanged);
            this.checkBoxG1UseDefaults.CheckedChanged -= new System.EventHandler(this.checkBoxG1UseDefaults_CheckedChanged);
            this.checkBoxG1AllowMic.CheckedChanged -= new System.EventHandler(this.checkBoxG1AllowMic_CheckedChanged);
            this.checkBoxG1AllowSpeaker.CheckedChanged -= new System.EventHandler(this.checkBoxG1Allowspeaker_CheckedChanged);
            this.checkBoxG1AllowReset.CheckedChanged -= new System.EventHandler(this.checkBoxG1AllowReset_CheckedChanged);
            this.checkBoxG1AudiableReassurance.CheckedChanged -= new System.EventHandler(this.checkBoxG1AudiableReassurance_CheckedChanged);
            this.checkBoxG1VisualReassurence.CheckedChanged -= new System.EventHandler(this.checkBoxG1VisualReassurence_CheckedChanged);
            this.checkBoxG1AllowInHomephone.CheckedChanged -= new System.EventHandler(this.checkBoxG1AllowInHomephone_CheckedChanged);
            this.checkBoxG1InactivityInput.CheckedChanged -= new System.EventHandler(this.checkBoxG1InactivityInput_CheckedChanged);
            this.checkBoxG2UseDefaults.CheckedChanged -= new System.EventHandler(this.checkBoxG2UseDefaults_CheckedChanged);
            this.checkBoxG2AllowPreCallSignal.CheckedChanged -= new System.EventHandler(this.checkBoxG2AllowPreCallSignal_CheckedChanged);
            this.checkBoxG2AnswerCall.CheckedChanged -= new System.EventHandler(this.checkBoxG2AnswerCall_CheckedChanged);
            this.checkBoxG2AllowWhenHome.CheckedChanged -= new System.EventHandler(this.checkBoxG2AllowWhenHome_CheckedChanged);
            this.checkBoxG2AllowWhenAway.CheckedChanged -= new System.EventHandler(this.checkBoxG2AllowWhenAway_CheckedChanged);
            this.checkBoxG2AllowInPresence.CheckedChanged -= new System.EventHandler(this.checkBoxG2AllowInPresence_CheckedChanged);
            this.checkBoxG2AllowInReady.CheckedChanged -= new System.EventHandler(this.checkBoxG2AllowInReady_CheckedChanged);
            this.checkBoxG2ActuatorOutput.CheckedChanged -= new System.EventHandler(this.checkBoxG2ActuatorOutput_CheckedChanged);
            this.checkBoxG3UseDefaults.CheckedChanged -= new System.EventHandler(this.checkBoxG3UseDefaults_CheckedChanged);
            this.checkBoxG3PostponeInCallback.CheckedChanged -= new System.EventHandler(this.checkBoxG3PostponeInCallback_CheckedChanged);
            this.checkBoxG3KeepAndPostpone.CheckedChanged -= new System.EventHandler(this.checkBoxG3KeepAndPostpone_CheckedChanged);
            this.checkBox18.CheckedChanged -= new System.EventHandler(this.checkBox18_CheckedChanged);
            this.checkBox19.CheckedChanged -= new System.EventHandler(this.checkBox19_CheckedChanged);
            this.checkBox20.CheckedChanged -= new System.EventHandler(this.checkBox20_CheckedChanged);
            this.checkBox21.CheckedChanged -= new System.EventHandler(this.checkBox21_CheckedChanged);
            this.checkBoxG3CancelSource.CheckedChanged -= new System.EventHandler(this.checkBoxG3CancelSource_CheckedChanged);
        }

        private void turnOnChangeDetection()
        {
            // Each += adds another subscription. Calling this twice without the off call between
            // would make every edit run egdpChanged twice and raise ValueChanged twice.
            numericUpDownPriority.ValueChanged += new System.EventHandler(this.numericUpDownPriority_ValueChanged);
            comboBoxSequence.SelectedIndexChanged += new System.EventHandler(this.comboBoxSequence_SelectedIndexChanged);
            this.checkBoxG1UseDefaults.CheckedChanged += new System.EventHandler(this.checkBoxG1UseDefaults_CheckedChanged);
            this.checkBoxG1AllowMic.CheckedChanged += new System.EventHandler(this.checkBoxG1AllowMic_CheckedChanged);
            this.checkBoxG1AllowSpeaker.CheckedChanged += new System.EventHandler(this.checkBoxG1Allowspeaker_CheckedChanged);
            this.checkBoxG1AllowReset.CheckedChanged += new System.EventHandler(this.checkBoxG1AllowReset_CheckedChanged);
            this.checkBoxG1AudiableReassurance.CheckedChanged += new System.EventHandler(this.checkBoxG1AudiableReassurance_CheckedChanged);
            this.checkBoxG1VisualReassurence.CheckedChanged += new System.EventHandler(this.checkBoxG1VisualReassurence_CheckedChanged);
            this.checkBoxG1AllowInHomephone.CheckedChanged += new System.EventHandler(this.checkBoxG1AllowInHomephone_CheckedChanged);
            this.checkBoxG1InactivityInput.CheckedChanged += new System.EventHandler(this.checkBoxG1InactivityInput_CheckedChanged);
            this.checkBoxG2UseDefaults.CheckedChanged += new System.EventHandler(this.checkBoxG2UseDefaults_CheckedChanged);
            this.checkBoxG2AllowPreCallSignal.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowPreCallSignal_CheckedChanged);
            this.checkBoxG2AnswerCall.CheckedChanged += new System.EventHandler(this.checkBoxG2AnswerCall_CheckedChanged);
            this.checkBoxG2AllowWhenHome.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowWhenHome_CheckedChanged);
            this.checkBoxG2AllowWhenAway.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowWhenAway_CheckedChanged);
            this.checkBoxG2AllowInPresence.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowInPresence_CheckedChanged);
            this.checkBoxG2AllowInReady.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowInReady_CheckedChanged);
            this.checkBoxG2ActuatorOutput.CheckedChanged += new System.EventHandler(this.checkBoxG2ActuatorOutput_CheckedChanged);
            this.checkBoxG3UseDefaults.CheckedChanged += new System.EventHandler(this.checkBoxG3UseDefaults_CheckedChanged);
            this.checkBoxG3PostponeInCallback.CheckedChanged += new System.EventHandler(this.checkBoxG3PostponeInCallback_CheckedChanged);
            this.checkBoxG3KeepAndPostpone.CheckedChanged += new System.EventHandler(this.checkBoxG3KeepAndPostpone_CheckedChanged);
            this.checkBox18.CheckedChanged += new System.EventHandler(this.checkBox18_CheckedChanged);
            this.checkBox19.CheckedChanged += new System.EventHandler(this.checkBox19_CheckedChanged);
            this.checkBox20.CheckedChanged += new System.EventHandler(this.checkBox20_CheckedChanged);
            this.checkBox21.CheckedChanged += new System.EventHandler(this.checkBox21_CheckedChanged);
            this.checkBoxG3CancelSource.CheckedChanged += new System.EventHandler(this.checkBoxG3CancelSource_CheckedChanged);
        }

        /// <summary>
        /// Only Enabled changes; Checked values stay as they are, so bits for disabled boxes still
        /// go into the record. The Use defaults box itself always stays enabled.
        /// </summary>
        void toggleChkBoxG1()
        {
            if (this.checkBoxG1UseDefaults.Checked == true)
            {
                this.checkBoxG1AllowMic.Enabled = false;
                this.checkBoxG1AllowSpeaker.Enabled = false;
                this.checkBoxG1AllowReset.Enabled = false;
                this.checkBoxG1AudiableReassurance.Enabled = false;
                this.checkBoxG1VisualReassurence.Enabled = false;
                this.checkBoxG1AllowInHomephone.Enabled = false;
                this.checkBoxG1InactivityInput.Enabled = false;
            }
            else
            {
                this.checkBoxG1AllowMic.Enabled = true;
                this.checkBoxG1AllowSpeaker.Enabled = true;
                this.checkBoxG1AllowReset.Enabled = true;
                this.checkBoxG1AudiableReassurance.Enabled = true;
                this.checkBoxG1VisualReassurence.Enabled = true;
                this.checkBoxG1AllowInHomephone.Enabled = true;
                this.checkBoxG1InactivityInput.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule as toggleChkBoxG1, applied to the second option group.
        /// </summary>
        void toggleChkBoxG2()
        {
            if (this.checkBoxG2UseDefaults.Checked == true)
            {
                this.checkBoxG2AllowPreCallSignal.Enabled = false;
                this.checkBoxG2AnswerCall.Enabled = false;
                this.checkBoxG2AllowWhenHome.Enabled = false;
                this.checkBoxG2AllowWhenAway.Enabled = false;
                this.checkBoxG2AllowInPresence.Enabled = false;
                this.checkBoxG2AllowInReady.Enabled = false;
                this.checkBoxG2ActuatorOutput.Enabled = false;
            }
            else
            {
                this.checkBoxG2AllowPreCallSignal.Enabled = true;
                this.checkBoxG2AnswerCall.Enabled = true;
                this.checkBoxG2AllowWhenHome.Enabled = true;
                this.checkBoxG2AllowWhenAway.Enabled = true;
                this.checkBoxG2AllowInPresence.Enabled = true;
                this.checkBoxG2AllowInReady.Enabled = true;
                this.checkBoxG2ActuatorOutput.Enabled = true;
            }
        }

        /// <summary>
        /// Same rule again for the third group, covering the four numbered boxes as well as the
        /// named ones.
        /// </summary>
        void toggleChkBoxG3()
        {
            if (this.checkBoxG3UseDefaults.Checked == true)
            {
                
                this.checkBoxG3PostponeInCallback.Enabled = false;
                this.checkBoxG3KeepAndPostpone.Enabled = false;
                this.checkBoxG3CancelSource.Enabled = false;
                this.checkBox21.Enabled = false;
                this.checkBox20.Enabled = false;
                this.checkBox19.Enabled = false;
                this.checkBox18.Enabled = false;
            }
            else
            {
                
                this.checkBoxG3PostponeInCallback.Enabled = true;
                this.checkBoxG3KeepAndPostpone.Enabled = true;
                this.checkBoxG3CancelSource.Enabled = true;
                this.checkBox21.Enabled = true;
                this.checkBox20.Enabled = true;
                this.checkBox19.Enabled = true;
                this.checkBox18.Enabled = true;
            }
        }

        /// <summary>
        /// Runs for both user and programmatic selection, including the one at the end of
        /// InitControl. It is never detached, since it is what triggers loading.
        /// </summary>
        private void comboBoxEventGroup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Uses the combo index as a list index, which relies on the two being filled in the
            // same order. An index of -1 here would throw ArgumentOutOfRangeException, so this
            // handler needs a group to be selected.
            loadEGDP2GUI(eventGDPlist[comboBoxEventGroup.SelectedIndex].eepromAdress);
        }

        /// <summary>
        /// This handler and every one after it only forward the EventArgs to egdpChanged. Any
        /// control that gets a new handler has to be added both to turnOffChangeDetection and to
        /// turnOnChangeDetection.
        /// </summary>
        private void numericUpDownPriority_ValueChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void comboBoxSequence_SelectedIndexChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1UseDefaults_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1AllowMic_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1Allowspeaker_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1AllowReset_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1AudiableReassurance_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1VisualReassurence_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1AllowInHomephone_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG1InactivityInput_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2UseDefaults_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2AllowPreCallSignal_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2AnswerCall_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2AllowWhenHome_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2AllowWhenAway_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2AllowInPresence_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2AllowInReady_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG2ActuatorOutput_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG3UseDefaults_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG3PostponeInCallback_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG3KeepAndPostpone_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBoxG3CancelSource_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBox21_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBox20_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBox19_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }
        private void checkBox18_CheckedChanged(object sender, EventArgs e)
        {
            egdpChanged(e);
        }

        /// <summary>
        /// Child controls are in the Controls collections, so base.Dispose disposes them;
        /// components is disposed only when disposing is true and it was created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Option check box Tags hold single-bit values from 1 to 128, with Use defaults at 1 in
        /// each group. The handlers wired here are the ones turnOffChangeDetection and
        /// turnOnChangeDetection must mirror. Priority's Maximum of 255 keeps the byte cast in
        /// getGUIconfigBytes lossless.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelPriority = new System.Windows.Forms.Label();
            this.numericUpDownPriority = new System.Windows.Forms.NumericUpDown();
            this.groupBoxOpt3 = new System.Windows.Forms.GroupBox();
            this.checkBoxG3PostponeInCallback = new System.Windows.Forms.CheckBox();
            this.checkBoxG3KeepAndPostpone = new System.Windows.Forms.CheckBox();
            this.checkBoxG3CancelSource = new System.Windows.Forms.CheckBox();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.checkBoxG3UseDefaults = new System.Windows.Forms.CheckBox();
            this.groupBoxOpt2 = new System.Windows.Forms.GroupBox();
            this.checkBoxG2AllowPreCallSignal = new System.Windows.Forms.CheckBox();
            this.checkBoxG2AnswerCall = new System.Windows.Forms.CheckBox();
            this.checkBoxG2AllowWhenHome = new System.Windows.Forms.CheckBox();
            this.checkBoxG2AllowWhenAway = new System.Windows.Forms.CheckBox();
            this.checkBoxG2AllowInPresence = new System.Windows.Forms.CheckBox();
            this.checkBoxG2AllowInReady = new System.Windows.Forms.CheckBox();
            this.checkBoxG2ActuatorOutput = new System.Windows.Forms.CheckBox();
            this.checkBoxG2UseDefaults = new System.Windows.Forms.CheckBox();
            this.labelEventGroup = new System.Windows.Forms.Label();
            this.groupBoxOpt1 = new System.Windows.Forms.GroupBox();
            this.checkBoxG1AllowMic = new System.Windows.Forms.CheckBox();
            this.checkBoxG1AllowSpeaker = new System.Windows.Forms.CheckBox();
            this.checkBoxG1AllowReset = new System.Windows.Forms.CheckBox();
            this.checkBoxG1AudiableReassurance = new System.Windows.Forms.CheckBox();
            this.checkBoxG1VisualReassurence = new System.Windows.Forms.CheckBox();
            this.checkBoxG1AllowInHomephone = new System.Windows.Forms.CheckBox();
            this.checkBoxG1InactivityInput = new System.Windows.Forms.CheckBox();
            this.checkBoxG1UseDefaults = new System.Windows.Forms.CheckBox();
            this.comboBoxEventGroup = new System.Windows.Forms.ComboBox();
            this.labelSequence = new System.Windows.Forms.Label();
            this.comboBoxSequence = new System.Windows.Forms.ComboBox();
            this.textBoxStatus = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPriority)).BeginInit();
            this.groupBoxOpt3.SuspendLayout();
            this.groupBoxOpt2.SuspendLayout();
            this.groupBoxOpt1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelPriority
            // 
            this.labelPriority.AutoSize = true;
            this.labelPriority.Location = new System.Drawing.Point(3, 53);
            this.labelPriority.Name = "labelPriority";
            this.labelPriority.Size = new System.Drawing.Size(38, 13);
            this.labelPriority.TabIndex = 73;
            this.labelPriority.Text = "Priority";
            // 
            // numericUpDownPriority
            // 
            this.numericUpDownPriority.Location = new System.Drawing.Point(6, 71);
            this.numericUpDownPriority.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownPriority.Name = "numericUpDownPriority";
            this.numericUpDownPriority.Size = new System.Drawing.Size(84, 20);
            this.numericUpDownPriority.TabIndex = 72;
            this.numericUpDownPriority.ValueChanged += new System.EventHandler(this.numericUpDownPriority_ValueChanged);
            // 
            // groupBoxOpt3
            // 
            this.groupBoxOpt3.Controls.Add(this.checkBoxG3PostponeInCallback);
            this.groupBoxOpt3.Controls.Add(this.checkBoxG3KeepAndPostpone);
            this.groupBoxOpt3.Controls.Add(this.checkBoxG3CancelSource);
            this.groupBoxOpt3.Controls.Add(this.checkBox21);
            this.groupBoxOpt3.Controls.Add(this.checkBox18);
            this.groupBoxOpt3.Controls.Add(this.checkBox20);
            this.groupBoxOpt3.Controls.Add(this.checkBox19);
            this.groupBoxOpt3.Controls.Add(this.checkBoxG3UseDefaults);
            this.groupBoxOpt3.Location = new System.Drawing.Point(384, 116);
            this.groupBoxOpt3.Name = "groupBoxOpt3";
            this.groupBoxOpt3.Size = new System.Drawing.Size(167, 202);
            this.groupBoxOpt3.TabIndex = 71;
            this.groupBoxOpt3.TabStop = false;
            // 
            // checkBoxG3PostponeInCallback
            // 
            this.checkBoxG3PostponeInCallback.AutoSize = true;
            this.checkBoxG3PostponeInCallback.Location = new System.Drawing.Point(6, 39);
            this.checkBoxG3PostponeInCallback.Name = "checkBoxG3PostponeInCallback";
            this.checkBoxG3PostponeInCallback.Size = new System.Drawing.Size(125, 17);
            this.checkBoxG3PostponeInCallback.TabIndex = 18;
            this.checkBoxG3PostponeInCallback.Tag = "2";
            this.checkBoxG3PostponeInCallback.Text = "Postpone in callback";
            this.checkBoxG3PostponeInCallback.UseVisualStyleBackColor = true;
            this.checkBoxG3PostponeInCallback.CheckedChanged += new System.EventHandler(this.checkBoxG3PostponeInCallback_CheckedChanged);
            // 
            // checkBoxG3KeepAndPostpone
            // 
            this.checkBoxG3KeepAndPostpone.AutoSize = true;
            this.checkBoxG3KeepAndPostpone.Location = new System.Drawing.Point(6, 61);
            this.checkBoxG3KeepAndPostpone.Name = "checkBoxG3KeepAndPostpone";
            this.checkBoxG3KeepAndPostpone.Size = new System.Drawing.Size(119, 17);
            this.checkBoxG3KeepAndPostpone.TabIndex = 19;
            this.checkBoxG3KeepAndPostpone.Tag = "4";
            this.checkBoxG3KeepAndPostpone.Text = "Keep and postpone";
            this.checkBoxG3KeepAndPostpone.UseVisualStyleBackColor = true;
            this.checkBoxG3KeepAndPostpone.CheckedChanged += new System.EventHandler(this.checkBoxG3KeepAndPostpone_CheckedChanged);
            // 
            // checkBoxG3CancelSource
            // 
            this.checkBoxG3CancelSource.AutoSize = true;
            this.checkBoxG3CancelSource.Location = new System.Drawing.Point(6, 83);
            this.checkBoxG3CancelSource.Name = "checkBoxG3CancelSource";
            this.checkBoxG3CancelSource.Size = new System.Drawing.Size(106, 17);
            this.checkBoxG3CancelSource.TabIndex = 20;
            this.checkBoxG3CancelSource.Tag = "8";
            this.checkBoxG3CancelSource.Text = "Cancel at source";
            this.checkBoxG3CancelSource.UseVisualStyleBackColor = true;
            this.checkBoxG3CancelSource.CheckedChanged += new System.EventHandler(this.checkBoxG3CancelSource_CheckedChanged);
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new System.Drawing.Point(6, 105);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.Size = new System.Drawing.Size(156, 17);
            this.checkBox21.TabIndex = 21;
            this.checkBox21.Tag = "16";
            this.checkBox21.Text = "Allow reset at pre-call signal";
            this.checkBox21.UseVisualStyleBackColor = true;
            this.checkBox21.CheckedChanged += new System.EventHandler(this.checkBox21_CheckedChanged);
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(6, 171);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.Size = new System.Drawing.Size(66, 17);
            this.checkBox18.TabIndex = 24;
            this.checkBox18.Tag = "128";
            this.checkBox18.Text = "Option 7";
            this.checkBox18.UseVisualStyleBackColor = true;
            this.checkBox18.CheckedChanged += new System.EventHandler(this.checkBox18_CheckedChanged);
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(6, 127);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.Size = new System.Drawing.Size(66, 17);
            this.checkBox20.TabIndex = 22;
            this.checkBox20.Tag = "32";
            this.checkBox20.Text = "Option 5";
            this.checkBox20.UseVisualStyleBackColor = true;
            this.checkBox20.CheckedChanged += new System.EventHandler(this.checkBox20_CheckedChanged);
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(6, 149);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.Size = new System.Drawing.Size(66, 17);
            this.checkBox19.TabIndex = 23;
            this.checkBox19.Tag = "64";
            this.checkBox19.Text = "Option 6";
            this.checkBox19.UseVisualStyleBackColor = true;
            this.checkBox19.CheckedChanged += new System.EventHandler(this.checkBox19_CheckedChanged);
            // 
            // checkBoxG3UseDefaults
            // 
            this.checkBoxG3UseDefaults.AutoSize = true;
            this.checkBoxG3UseDefaults.Location = new System.Drawing.Point(6, 16);
            this.checkBoxG3UseDefaults.Name = "checkBoxG3UseDefaults";
            this.checkBoxG3UseDefaults.Size = new System.Drawing.Size(85, 17);
            this.checkBoxG3UseDefaults.TabIndex = 67;
            this.checkBoxG3UseDefaults.Tag = "1";
            this.checkBoxG3UseDefaults.Text = "Use defaults";
            this.checkBoxG3UseDefaults.UseVisualStyleBackColor = true;
            this.checkBoxG3UseDefaults.CheckedChanged += new System.EventHandler(this.checkBoxG3UseDefaults_CheckedChanged);
            // 
            // groupBoxOpt2
            // 
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2AllowPreCallSignal);
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2AnswerCall);
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2AllowWhenHome);
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2AllowWhenAway);
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2AllowInPresence);
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2AllowInReady);
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2ActuatorOutput);
            this.groupBoxOpt2.Controls.Add(this.checkBoxG2UseDefaults);
            this.groupBoxOpt2.Location = new System.Drawing.Point(195, 116);
            this.groupBoxOpt2.Name = "groupBoxOpt2";
            this.groupBoxOpt2.Size = new System.Drawing.Size(167, 202);
            this.groupBoxOpt2.TabIndex = 70;
            this.groupBoxOpt2.TabStop = false;
            // 
            // checkBoxG2AllowPreCallSignal
            // 
            this.checkBoxG2AllowPreCallSignal.AutoSize = true;
            this.checkBoxG2AllowPreCallSignal.Location = new System.Drawing.Point(6, 39);
            this.checkBoxG2AllowPreCallSignal.Name = "checkBoxG2AllowPreCallSignal";
            this.checkBoxG2AllowPreCallSignal.Size = new System.Drawing.Size(118, 17);
            this.checkBoxG2AllowPreCallSignal.TabIndex = 10;
            this.checkBoxG2AllowPreCallSignal.Tag = "2";
            this.checkBoxG2AllowPreCallSignal.Text = "Allow pre-call signal";
            this.checkBoxG2AllowPreCallSignal.UseVisualStyleBackColor = true;
            this.checkBoxG2AllowPreCallSignal.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowPreCallSignal_CheckedChanged);
            // 
            // checkBoxG2AnswerCall
            // 
            this.checkBoxG2AnswerCall.AutoSize = true;
            this.checkBoxG2AnswerCall.Location = new System.Drawing.Point(6, 61);
            this.checkBoxG2AnswerCall.Name = "checkBoxG2AnswerCall";
            this.checkBoxG2AnswerCall.Size = new System.Drawing.Size(80, 17);
            this.checkBoxG2AnswerCall.TabIndex = 11;
            this.checkBoxG2AnswerCall.Tag = "4";
            this.checkBoxG2AnswerCall.Text = "Answer call";
            this.checkBoxG2AnswerCall.UseVisualStyleBackColor = true;
            this.checkBoxG2AnswerCall.CheckedChanged += new System.EventHandler(this.checkBoxG2AnswerCall_CheckedChanged);
            // 
            // checkBoxG2AllowWhenHome
            // 
            this.checkBoxG2AllowWhenHome.AutoSize = true;
            this.checkBoxG2AllowWhenHome.Location = new System.Drawing.Point(6, 83);
            this.checkBoxG2AllowWhenHome.Name = "checkBoxG2AllowWhenHome";
            this.checkBoxG2AllowWhenHome.Size = new System.Drawing.Size(109, 17);
            this.checkBoxG2AllowWhenHome.TabIndex = 12;
            this.checkBoxG2AllowWhenHome.Tag = "8";
            this.checkBoxG2AllowWhenHome.Text = "Allow when home";
            this.checkBoxG2AllowWhenHome.UseVisualStyleBackColor = true;
            this.checkBoxG2AllowWhenHome.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowWhenHome_CheckedChanged);
            // 
            // checkBoxG2AllowWhenAway
            // 
            this.checkBoxG2AllowWhenAway.AutoSize = true;
            this.checkBoxG2AllowWhenAway.Location = new System.Drawing.Point(6, 105);
            this.checkBoxG2AllowWhenAway.Name = "checkBoxG2AllowWhenAway";
            this.checkBoxG2AllowWhenAway.Size = new System.Drawing.Size(108, 17);
            this.checkBoxG2AllowWhenAway.TabIndex = 13;
            this.checkBoxG2AllowWhenAway.Tag = "16";
            this.checkBoxG2AllowWhenAway.Text = "Allow when away";
            this.checkBoxG2AllowWhenAway.UseVisualStyleBackColor = true;
            this.checkBoxG2AllowWhenAway.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowWhenAway_CheckedChanged);
            // 
            // checkBoxG2AllowInPresence
            // 
            this.checkBoxG2AllowInPresence.AutoSize = true;
            this.checkBoxG2AllowInPresence.Location = new System.Drawing.Point(6, 127);
            this.checkBoxG2AllowInPresence.Name = "checkBoxG2AllowInPresence";
            this.checkBoxG2AllowInPresence.Size = new System.Drawing.Size(109, 17);
            this.checkBoxG2AllowInPresence.TabIndex = 14;
            this.checkBoxG2AllowInPresence.Tag = "32";
            this.checkBoxG2AllowInPresence.Text = "Allow in presence";
            this.checkBoxG2AllowInPresence.UseVisualStyleBackColor = true;
            this.checkBoxG2AllowInPresence.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowInPresence_CheckedChanged);
            // 
            // checkBoxG2AllowInReady
            // 
            this.checkBoxG2AllowInReady.AutoSize = true;
            this.checkBoxG2AllowInReady.Location = new System.Drawing.Point(6, 149);
            this.checkBoxG2AllowInReady.Name = "checkBoxG2AllowInReady";
            this.checkBoxG2AllowInReady.Size = new System.Drawing.Size(91, 17);
            this.checkBoxG2AllowInReady.TabIndex = 15;
            this.checkBoxG2AllowInReady.Tag = "64";
            this.checkBoxG2AllowInReady.Text = "Allow in ready";
            this.checkBoxG2AllowInReady.UseVisualStyleBackColor = true;
            this.checkBoxG2AllowInReady.CheckedChanged += new System.EventHandler(this.checkBoxG2AllowInReady_CheckedChanged);
            // 
            // checkBoxG2ActuatorOutput
            // 
            this.checkBoxG2ActuatorOutput.AutoSize = true;
            this.checkBoxG2ActuatorOutput.Location = new System.Drawing.Point(6, 171);
            this.checkBoxG2ActuatorOutput.Name = "checkBoxG2ActuatorOutput";
            this.checkBoxG2ActuatorOutput.Size = new System.Drawing.Size(99, 17);
            this.checkBoxG2ActuatorOutput.TabIndex = 16;
            this.checkBoxG2ActuatorOutput.Tag = "128";
            this.checkBoxG2ActuatorOutput.Text = "Actuator output";
            this.checkBoxG2ActuatorOutput.UseVisualStyleBackColor = true;
            this.checkBoxG2ActuatorOutput.CheckedChanged += new System.EventHandler(this.checkBoxG2ActuatorOutput_CheckedChanged);
            // 
            // checkBoxG2UseDefaults
            // 
            this.checkBoxG2UseDefaults.AutoSize = true;
            this.checkBoxG2UseDefaults.Location = new System.Drawing.Point(6, 16);
            this.checkBoxG2UseDefaults.Name = "checkBoxG2UseDefaults";
            this.checkBoxG2UseDefaults.Size = new System.Drawing.Size(85, 17);
            this.checkBoxG2UseDefaults.TabIndex = 66;
            this.checkBoxG2UseDefaults.Tag = "1";
            this.checkBoxG2UseDefaults.Text = "Use defaults";
            this.checkBoxG2UseDefaults.UseVisualStyleBackColor = true;
            this.checkBoxG2UseDefaults.CheckedChanged += new System.EventHandler(this.checkBoxG2UseDefaults_CheckedChanged);
            // 
            // labelEventGroup
            // 
            this.labelEventGroup.AutoSize = true;
            this.labelEventGroup.Location = new System.Drawing.Point(3, 0);
            this.labelEventGroup.Name = "labelEventGroup";
            this.labelEventGroup.Size = new System.Drawing.Size(65, 13);
            this.labelEventGroup.TabIndex = 68;
            this.labelEventGroup.Text = "Event group";
            // 
            // groupBoxOpt1
            // 
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1AllowMic);
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1AllowSpeaker);
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1AllowReset);
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1AudiableReassurance);
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1VisualReassurence);
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1AllowInHomephone);
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1InactivityInput);
            this.groupBoxOpt1.Controls.Add(this.checkBoxG1UseDefaults);
            this.groupBoxOpt1.Location = new System.Drawing.Point(6, 116);
            this.groupBoxOpt1.Name = "groupBoxOpt1";
            this.groupBoxOpt1.Size = new System.Drawing.Size(167, 202);
            this.groupBoxOpt1.TabIndex = 69;
            this.groupBoxOpt1.TabStop = false;
            // 
            // checkBoxG1AllowMic
            // 
            this.checkBoxG1AllowMic.AutoSize = true;
            this.checkBoxG1AllowMic.Location = new System.Drawing.Point(6, 39);
            this.checkBoxG1AllowMic.Name = "checkBoxG1AllowMic";
            this.checkBoxG1AllowMic.Size = new System.Drawing.Size(70, 17);
            this.checkBoxG1AllowMic.TabIndex = 1;
            this.checkBoxG1AllowMic.Tag = "2";
            this.checkBoxG1AllowMic.Text = "Allow mic";
            this.checkBoxG1AllowMic.UseVisualStyleBackColor = true;
            this.checkBoxG1AllowMic.CheckedChanged += new System.EventHandler(this.checkBoxG1AllowMic_CheckedChanged);
            // 
            // checkBoxG1AllowSpeaker
            // 
            this.checkBoxG1AllowSpeaker.AutoSize = true;
            this.checkBoxG1AllowSpeaker.Location = new System.Drawing.Point(6, 61);
            this.checkBoxG1AllowSpeaker.Name = "checkBoxG1AllowSpeaker";
            this.checkBoxG1AllowSpeaker.Size = new System.Drawing.Size(92, 17);
            this.checkBoxG1AllowSpeaker.TabIndex = 2;
            this.checkBoxG1AllowSpeaker.Tag = "4";
            this.checkBoxG1AllowSpeaker.Text = "Allow speaker";
            this.checkBoxG1AllowSpeaker.UseVisualStyleBackColor = true;
            this.checkBoxG1AllowSpeaker.CheckedChanged += new System.EventHandler(this.checkBoxG1Allowspeaker_CheckedChanged);
            // 
            // checkBoxG1AllowReset
            // 
            this.checkBoxG1AllowReset.AutoSize = true;
            this.checkBoxG1AllowReset.Location = new System.Drawing.Point(6, 83);
            this.checkBoxG1AllowReset.Name = "checkBoxG1AllowReset";
            this.checkBoxG1AllowReset.Size = new System.Drawing.Size(77, 17);
            this.checkBoxG1AllowReset.TabIndex = 3;
            this.checkBoxG1AllowReset.Tag = "8";
            this.checkBoxG1AllowReset.Text = "Allow reset";
            this.checkBoxG1AllowReset.UseVisualStyleBackColor = true;
            this.checkBoxG1AllowReset.CheckedChanged += new System.EventHandler(this.checkBoxG1AllowReset_CheckedChanged);
            // 
            // checkBoxG1AudiableReassurance
            // 
            this.checkBoxG1AudiableReassurance.AutoSize = true;
            this.checkBoxG1AudiableReassurance.Location = new System.Drawing.Point(6, 105);
            this.checkBoxG1AudiableReassurance.Name = "checkBoxG1AudiableReassurance";
            this.checkBoxG1AudiableReassurance.Size = new System.Drawing.Size(128, 17);
            this.checkBoxG1AudiableReassurance.TabIndex = 4;
            this.checkBoxG1AudiableReassurance.Tag = "16";
            this.checkBoxG1AudiableReassurance.Text = "Audiable reassurance";
            this.checkBoxG1AudiableReassurance.UseVisualStyleBackColor = true;
            this.checkBoxG1AudiableReassurance.CheckedChanged += new System.EventHandler(this.checkBoxG1AudiableReassurance_CheckedChanged);
            // 
            // checkBoxG1VisualReassurence
            // 
            this.checkBoxG1VisualReassurence.AutoSize = true;
            this.checkBoxG1VisualReassurence.Location = new System.Drawing.Point(6, 127);
            this.checkBoxG1VisualReassurence.Name = "checkBoxG1VisualReassurence";
            this.checkBoxG1VisualReassurence.Size = new System.Drawing.Size(115, 17);
            this.checkBoxG1VisualReassurence.TabIndex = 5;
            this.checkBoxG1VisualReassurence.Tag = "32";
            this.checkBoxG1VisualReassurence.Text = "Visual reassurance";
            this.checkBoxG1VisualReassurence.UseVisualStyleBackColor = true;
            this.checkBoxG1VisualReassurence.CheckedChanged += new System.EventHandler(this.checkBoxG1VisualReassurence_CheckedChanged);
            // 
            // checkBoxG1AllowInHomephone
            // 
            this.checkBoxG1AllowInHomephone.AutoSize = true;
            this.checkBoxG1AllowInHomephone.Location = new System.Drawing.Point(6, 149);
            this.checkBoxG1AllowInHomephone.Name = "checkBoxG1AllowInHomephone";
            this.checkBoxG1AllowInHomephone.Size = new System.Drawing.Size(123, 17);
            this.checkBoxG1AllowInHomephone.TabIndex = 6;
            this.checkBoxG1AllowInHomephone.Tag = "64";
            this.checkBoxG1AllowInHomephone.Text = "Allow in Homephone";
            this.checkBoxG1AllowInHomephone.UseVisualStyleBackColor = true;
            this.checkBoxG1AllowInHomephone.CheckedChanged += new System.EventHandler(this.checkBoxG1AllowInHomephone_CheckedChanged);
            // 
            // checkBoxG1InactivityInput
            // 
            this.checkBoxG1InactivityInput.AutoSize = true;
            this.checkBoxG1InactivityInput.Location = new System.Drawing.Point(6, 171);
            this.checkBoxG1InactivityInput.Name = "checkBoxG1InactivityInput";
            this.checkBoxG1InactivityInput.Size = new System.Drawing.Size(94, 17);
            this.checkBoxG1InactivityInput.TabIndex = 7;
            this.checkBoxG1InactivityInput.Tag = "128";
            this.checkBoxG1InactivityInput.Text = "Inactivity input";
            this.checkBoxG1InactivityInput.UseVisualStyleBackColor = true;
            this.checkBoxG1InactivityInput.CheckedChanged += new System.EventHandler(this.checkBoxG1InactivityInput_CheckedChanged);
            // 
            // checkBoxG1UseDefaults
            // 
            this.checkBoxG1UseDefaults.AutoSize = true;
            this.checkBoxG1UseDefaults.Location = new System.Drawing.Point(6, 16);
            this.checkBoxG1UseDefaults.Name = "checkBoxG1UseDefaults";
            this.checkBoxG1UseDefaults.Size = new System.Drawing.Size(85, 17);
            this.checkBoxG1UseDefaults.TabIndex = 64;
            this.checkBoxG1UseDefaults.Tag = "1";
            this.checkBoxG1UseDefaults.Text = "Use defaults";
            this.checkBoxG1UseDefaults.UseVisualStyleBackColor = true;
            this.checkBoxG1UseDefaults.CheckedChanged += new System.EventHandler(this.checkBoxG1UseDefaults_CheckedChanged);
            // 
            // comboBoxEventGroup
            // 
            this.comboBoxEventGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventGroup.FormattingEnabled = true;
            this.comboBoxEventGroup.Location = new System.Drawing.Point(6, 17);
            this.comboBoxEventGroup.Name = "comboBoxEventGroup";
            this.comboBoxEventGroup.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEventGroup.TabIndex = 65;
            this.comboBoxEventGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxEventGroup_SelectedIndexChanged);
            // 
            // labelSequence
            // 
            this.labelSequence.AutoSize = true;
            this.labelSequence.Location = new System.Drawing.Point(97, 53);
            this.labelSequence.Name = "labelSequence";
            this.labelSequence.Size = new System.Drawing.Size(56, 13);
            this.labelSequence.TabIndex = 75;
            this.labelSequence.Text = "Sequence";
            // 
            // comboBoxSequence
            // 
            this.comboBoxSequence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSequence.FormattingEnabled = true;
            this.comboBoxSequence.Location = new System.Drawing.Point(100, 68);
            this.comboBoxSequence.Name = "comboBoxSequence";
            this.comboBoxSequence.Size = new System.Drawing.Size(165, 21);
            this.comboBoxSequence.TabIndex = 76;
            this.comboBoxSequence.SelectedIndexChanged += new System.EventHandler(this.comboBoxSequence_SelectedIndexChanged);
            // 
            // textBoxStatus
            // 
            this.textBoxStatus.Location = new System.Drawing.Point(6, 324);
            this.textBoxStatus.Multiline = true;
            this.textBoxStatus.Name = "textBoxStatus";
            this.textBoxStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxStatus.Size = new System.Drawing.Size(545, 138);
            this.textBoxStatus.TabIndex = 77;
            // 
            // EventGDPControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBoxStatus);
            this.Controls.Add(this.comboBoxSequence);
            this.Controls.Add(this.labelSequence);
            this.Controls.Add(this.labelPriority);
            this.Controls.Add(this.numericUpDownPriority);
            this.Controls.Add(this.groupBoxOpt3);
            this.Controls.Add(this.groupBoxOpt2);
            this.Controls.Add(this.labelEventGroup);
            this.Controls.Add(this.groupBoxOpt1);
            this.Controls.Add(this.comboBoxEventGroup);
            this.Name = "EventGDPControl";
            this.Size = new System.Drawing.Size(555, 465);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownPriority)).EndInit();
            this.groupBoxOpt3.ResumeLayout(false);
            this.groupBoxOpt3.PerformLayout();
            this.groupBoxOpt2.ResumeLayout(false);
            this.groupBoxOpt2.PerformLayout();
            this.groupBoxOpt1.ResumeLayout(false);
            this.groupBoxOpt1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
