/*
 * Edits event group remap slots read from a config file: each base address in the map file names
 * one 8-byte slot, read into a list when LoadConfig clones the config and calls InitControl.
 * Choosing a slot in the number box, directly or with Previous and Next, puts its bytes into the
 * From, To, activation and TSC/TMC boxes. A later edit in those boxes rebuilds the whole slot
 * through getGUIconfigBytes, stores it in the list and raises ValueChanged. GetRemapConfig returns
 * a slot's bytes by its address.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gui.Helpers;

namespace Gui
{
    /// <summary>
    /// Holds an address with a 14-byte buffer.
    /// </summary>
    public class EventGDP
    {
        public UInt32 eepromAdress { get; set; }
        public Byte[] data = new Byte[14];

    }
    /// <summary>
    /// One remap slot: its address and the 8 bytes read from or written to that address.
    /// </summary>
    class EventGroupRemap
    {
        public UInt32 eepromAdress { get; set; }
        public Byte[] data = new Byte[8];

    }
    /// <summary>
    /// Holds an address with a 2-byte buffer.
    /// </summary>
    class EventRemap
    {
        public UInt32 eepromAdress { get; set; }
        public Byte[] data = new Byte[2];

    }
    public class EventGroupRemapControl : UserControl
    {
        /// <summary>
        /// Config clone set by LoadConfig; InitControl reads every slot from it, so it must be set
        /// before InitControl runs.
        /// </summary>
        Gui.FileHandling.ConfigFile cf;

        /// <summary>
        /// One entry per base address, added in the same loop and order as the number box items, so
        /// a box index is also a list index.
        /// </summary>
        List<EventGroupRemap> egremaplist = new List<EventGroupRemap>();
        /// <summary>
        /// Bytes per slot: 0 From, 1 To, 2 activation, 3 TSC/TMC, 4 to 7 unused by the boxes.
        /// </summary>
        const byte memByteSize = 8;
        /// <summary>True while a slot's bytes are put into the boxes; no change is stored then.</summary>
        bool loadingSlot;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelRemapEventGroupNumber;
        private System.Windows.Forms.ComboBox comboBoxEventGroupRemapNumber;
        private System.Windows.Forms.ComboBox comboBoxEventGroupFrom;
        private System.Windows.Forms.Label labelEventGroupFrom;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelEventGrouo;
        private System.Windows.Forms.ComboBox comboBoxEventGroupTo;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ComboBox comboBoxTMC;
        private System.Windows.Forms.ComboBox comboBoxTSC;
        private System.Windows.Forms.Label labelTSCTMCNumber;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.ComboBox comboBoxEGRemapisid;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonPrevious;
        private System.Windows.Forms.Button buttonNext;

        /// <summary>
        /// Raised after an edit has replaced the selected slot's bytes, never while a slot is being
        /// loaded.
        /// </summary>
        public event EventHandler ValueChanged;
        public EventGroupRemapControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Returns the stored array itself for the first slot with this address, so changes the
        /// caller makes to it change the slot; an unknown address gives a fresh array of eight 0xff
        /// bytes.
        /// </summary>
        public byte[] GetRemapConfig(UInt32 baseaddress)
        {
            Byte[] buffer = Enumerable.Repeat((byte)0xff, memByteSize).ToArray();
            foreach (EventGroupRemap er in egremaplist)
            {
                if (er.eepromAdress == baseaddress)
                {
                    buffer = er.data;
                    break;
                }
            }
            return buffer;
        }
        /// <summary>
        /// Clears and refills the slot list and all boxes, so calling it again drops any unsaved
        /// edits.
        /// </summary>
        public void InitControl(Gui.FileHandling.MapFile mapFile)
        {
            Gui.Helpers.Item[] baseaddresslist = mapFile.GetItemSet("EventGroupRemappingBaseAddress");
            Gui.Helpers.Item[] eventgrouplist = mapFile.GetItemSet("eventGroups");
            Gui.Helpers.Item[] remapisidlist = mapFile.GetItemSet("ISIDEGR");
            Gui.Helpers.Item[] tscNames = mapFile.GetItemSet("TSCNames");
            Gui.Helpers.Item[] tmcNames = mapFile.GetItemSet("TMCNames");

            egremaplist.Clear();

            comboBoxEventGroupRemapNumber.Items.Clear();
            comboBoxEventGroupFrom.Items.Clear();
            comboBoxEventGroupTo.Items.Clear();
            comboBoxEGRemapisid.Items.Clear();
            comboBoxTMC.Items.Clear();
            comboBoxTSC.Items.Clear();

            // TMC is laid over TSC; the activation handler shows at most one of them.
            comboBoxTMC.Location = comboBoxTSC.Location;
            comboBoxTMC.Visible = false;
            comboBoxTSC.Visible = false;

            // DropDownList lets the user pick only listed items, so every value written comes from
            // the map file.
            comboBoxEGRemapisid.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTMC.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBoxTSC.DropDownStyle = ComboBoxStyle.DropDownList;



            foreach (Gui.Helpers.Item baseAddressItem in baseaddresslist)
            {
                EventGroupRemap eg = new EventGroupRemap();

                eg.eepromAdress = (uint)baseAddressItem.Value;
                // Each slot starts with memByteSize bytes read from its own address.
                eg.data = cf.ReadConfig(eg.eepromAdress, memByteSize);


                egremaplist.Add(eg);
                comboBoxEventGroupRemapNumber.Items.Add(baseAddressItem);
            }
            foreach (Gui.Helpers.Item e0 in eventgrouplist)
            {
                comboBoxEventGroupTo.Items.Add(e0);
                comboBoxEventGroupFrom.Items.Add(e0);
            }
            foreach (Gui.Helpers.Item e1 in remapisidlist)
            {
                comboBoxEGRemapisid.Items.Add(e1);
            }
          
            foreach (Gui.Helpers.Item e2 in tmcNames)
            {
                comboBoxTMC.Items.Add(e2);
            }
            foreach (Gui.Helpers.Item e3 in tscNames)
            {
                comboBoxTSC.Items.Add(e3);
            }

            // Selecting index 0 raises SelectedIndexChanged and loads the first slot; with no base
            // addresses nothing is selected and eventRemappingChanged ignores edits.
            if (comboBoxEventGroupRemapNumber.Items.Count > 0)
            {
                comboBoxEventGroupRemapNumber.SelectedIndex = 0;
            }
        }
        public Boolean LoadConfig(Gui.FileHandling.ConfigFile cnf, Gui.FileHandling.MapFile map)
        {
            // Always returns true; the control keeps and reads the clone, not cnf.
            cf = (Gui.FileHandling.ConfigFile)cnf.Clone();
            InitControl(map);


            return true;
        }

        private Byte[] getGUIconfigBytes()
        {
            // Unset bytes stay 0xff: bytes 4 to 7 always, and byte 0 to 3 when its box has no
            // selection. The TSC box feeds byte 3, as the TMC box is kept on the same index by
            // the mirroring handlers, except when the TMC index lies past the end of the TSC list.
            Byte[] remapBytes = Enumerable.Repeat((byte)0xff, memByteSize).ToArray();

            Gui.Helpers.Item selectedItem = (Gui.Helpers.Item)comboBoxEventGroupFrom.SelectedItem;
            if (selectedItem != null)
            {
                remapBytes[0] = (byte)selectedItem.Value;
            }
            selectedItem = (Gui.Helpers.Item)comboBoxEventGroupTo.SelectedItem;
            if (selectedItem != null)
            {
                remapBytes[1] = (byte)selectedItem.Value;
            }
            selectedItem = (Gui.Helpers.Item)comboBoxEGRemapisid.SelectedItem;
            if (selectedItem != null)
            {
                remapBytes[2] = (byte)selectedItem.Value;
            }
            selectedItem = (Gui.Helpers.Item)comboBoxTSC.SelectedItem;
            // Example: with 3 TSC items and TMC index 4, the TSC box cannot follow TMC, so the TMC
            // item's value goes into byte 3.
            if (comboBoxTMC.SelectedIndex >= comboBoxTSC.Items.Count)
            {
                selectedItem = (Gui.Helpers.Item)comboBoxTMC.SelectedItem;
            }
            if (selectedItem != null)
            {
                remapBytes[3] = (byte)selectedItem.Value;
            }


            return remapBytes;

        }
        /// <summary>
        /// If the address matches no slot, the boxes are set from eight zero bytes; when two slots
        /// share an address, the first one wins.
        /// </summary>
        private void setGUIconfigBytes(UInt32 baseaddress)
        {
            Byte[] buffer = new Byte[memByteSize];

            foreach (EventGroupRemap er in egremaplist)
            {
                if (er.eepromAdress == baseaddress)
                {
                    buffer = er.data;
                    break;
                }
            }

            // From and To are detached, and the other boxes' handlers only show the right boxes
            // while loadingSlot is set, so that filling them from stored bytes does not write a
            // half-loaded slot back or raise ValueChanged.
            loadingSlot = true;
            turnOffChangeDetection();

            Gui.Helpers.Ux.setComboBox(buffer[0], comboBoxEventGroupFrom);
            Gui.Helpers.Ux.setComboBox(buffer[1], comboBoxEventGroupTo);
            Gui.Helpers.Ux.setComboBox(buffer[2], comboBoxEGRemapisid);
            Gui.Helpers.Ux.setComboBox(buffer[3], comboBoxTSC);

            turnOnChangeDetection();
            loadingSlot = false;
        }

        /// <summary>
        /// Must be paired with turnOnChangeDetection; the += adds a further delegate each time, so
        /// an extra turnOn would make every From or To edit run eventRemappingChanged twice.
        /// </summary>
        private void turnOffChangeDetection()
        {
            comboBoxEventGroupFrom.SelectedIndexChanged -= new EventHandler(comboBoxEventGroupFrom_SelectedIndexChanged);
            comboBoxEventGroupTo.SelectedIndexChanged -= new EventHandler(comboBoxEventGroupTo_SelectedIndexChanged);
        }
        private void turnOnChangeDetection()
        {
            comboBoxEventGroupFrom.SelectedIndexChanged += new EventHandler(comboBoxEventGroupFrom_SelectedIndexChanged);
            comboBoxEventGroupTo.SelectedIndexChanged += new EventHandler(comboBoxEventGroupTo_SelectedIndexChanged);
        }
        /// <summary>
        /// Does nothing while no slot is selected, which avoids indexing the list with -1, or
        /// while a slot is being loaded.
        /// </summary>
        private void eventRemappingChanged(EventArgs e)
        {


            if (comboBoxEventGroupRemapNumber.SelectedIndex < 0 || loadingSlot)
            { return; }

            // The whole 8-byte slot is replaced, so bytes 4 to 7 read from the file become 0xff
            // after any edit of that slot.
            egremaplist[comboBoxEventGroupRemapNumber.SelectedIndex].data = getGUIconfigBytes();

            if (ValueChanged != null)
            {
                ValueChanged(this, e);
            }
        }
        private void comboBoxEventGroupRemapNumber_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Works through the address because setGUIconfigBytes searches the list by address,
            // not by index.
            setGUIconfigBytes(egremaplist[comboBoxEventGroupRemapNumber.SelectedIndex].eepromAdress);
        }
        private void comboBoxEventGroupFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            eventRemappingChanged(e);

        }
        private void comboBoxEventGroupTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            eventRemappingChanged(e);

        }
        /// <summary>
        /// This handler stays attached while a slot loads, so setting the activation box from
        /// stored bytes also switches which TSC/TMC box is shown; loadingSlot keeps that from
        /// storing data.
        /// </summary>
        private void comboBoxEGRemapisid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEGRemapisid.SelectedIndex == -1)
            {
                return;
            }

            Gui.Helpers.Item selectedItem = (Gui.Helpers.Item)comboBoxEGRemapisid.SelectedItem;
            if (selectedItem == null)
            {
                return;
            }
            comboBoxTSC.Visible = false;
            comboBoxTMC.Visible = false;
            labelTSCTMCNumber.Visible = false;
            // The value "22" shows the TSC box and "21" the TMC box; any other value leaves both
            // and their label hidden.
            if (selectedItem.Value.ToString() == "22")
            {
                comboBoxTSC.Visible = true;
                labelTSCTMCNumber.Text = "TSC";
                labelTSCTMCNumber.Visible = true;
            }
            if (selectedItem.Value.ToString() == "21")
            {
                comboBoxTMC.Visible = true;
                labelTSCTMCNumber.Text = "TMC";
                labelTSCTMCNumber.Visible = true;
            }

            eventRemappingChanged(e);
        }
        private void comboBoxTMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index is copied across only if the TSC list is long enough; otherwise TSC keeps
            // its old index and getGUIconfigBytes reads byte 3 from TMC instead.
            if (comboBoxTSC.Items.Count > comboBoxTMC.SelectedIndex)
            {
                comboBoxTSC.SelectedIndex = comboBoxTMC.SelectedIndex;
            }
            eventRemappingChanged(e);
        }
        private void comboBoxTSC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirror of the TMC handler, keeping both boxes on one index so either can supply byte
            // 3.
            if (comboBoxTMC.Items.Count > comboBoxTSC.SelectedIndex)
            {
                comboBoxTMC.SelectedIndex = comboBoxTSC.SelectedIndex;
            }
            eventRemappingChanged(e);
        }
        private void buttonPrevious_Click(object sender, EventArgs e)
        {
            // Stops at the first slot; changing the index loads the new slot through the number
            // box's handler.
            if (comboBoxEventGroupRemapNumber.SelectedIndex > 0)
            {
                comboBoxEventGroupRemapNumber.SelectedIndex -= 1;
            }
        }

        private void buttonNext_Click(object sender, EventArgs e)
        {
            // Stops at the last slot; with no slots the index is -1 and the test fails, so nothing
            // changes.
            if (comboBoxEventGroupRemapNumber.SelectedIndex < comboBoxEventGroupRemapNumber.Items.Count - 1)
            {
                comboBoxEventGroupRemapNumber.SelectedIndex += 1;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; it attaches the From and To handlers that turnOffChangeDetection and
        /// turnOnChangeDetection later detach and reattach, and leaves TMC's style and position to
        /// InitControl.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelRemapEventGroupNumber = new System.Windows.Forms.Label();
            this.comboBoxEventGroupRemapNumber = new System.Windows.Forms.ComboBox();
            this.comboBoxEventGroupFrom = new System.Windows.Forms.ComboBox();
            this.labelEventGroupFrom = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelEventGrouo = new System.Windows.Forms.Label();
            this.comboBoxEventGroupTo = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.comboBoxTMC = new System.Windows.Forms.ComboBox();
            this.comboBoxTSC = new System.Windows.Forms.ComboBox();
            this.labelTSCTMCNumber = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.comboBoxEGRemapisid = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonPrevious = new System.Windows.Forms.Button();
            this.buttonNext = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelRemapEventGroupNumber
            // 
            this.labelRemapEventGroupNumber.AutoSize = true;
            this.labelRemapEventGroupNumber.Location = new System.Drawing.Point(3, 45);
            this.labelRemapEventGroupNumber.Name = "labelRemapEventGroupNumber";
            this.labelRemapEventGroupNumber.Size = new System.Drawing.Size(135, 13);
            this.labelRemapEventGroupNumber.TabIndex = 70;
            this.labelRemapEventGroupNumber.Text = "Event group remap number";
            // 
            // comboBoxEventGroupRemapNumber
            // 
            this.comboBoxEventGroupRemapNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventGroupRemapNumber.FormattingEnabled = true;
            this.comboBoxEventGroupRemapNumber.Location = new System.Drawing.Point(6, 62);
            this.comboBoxEventGroupRemapNumber.Name = "comboBoxEventGroupRemapNumber";
            this.comboBoxEventGroupRemapNumber.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEventGroupRemapNumber.TabIndex = 69;
            this.comboBoxEventGroupRemapNumber.SelectedIndexChanged += new System.EventHandler(this.comboBoxEventGroupRemapNumber_SelectedIndexChanged);
            // 
            // comboBoxEventGroupFrom
            // 
            this.comboBoxEventGroupFrom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventGroupFrom.FormattingEnabled = true;
            this.comboBoxEventGroupFrom.Location = new System.Drawing.Point(81, 34);
            this.comboBoxEventGroupFrom.Name = "comboBoxEventGroupFrom";
            this.comboBoxEventGroupFrom.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEventGroupFrom.TabIndex = 71;
            this.comboBoxEventGroupFrom.SelectedIndexChanged += new System.EventHandler(this.comboBoxEventGroupFrom_SelectedIndexChanged);
            // 
            // labelEventGroupFrom
            // 
            this.labelEventGroupFrom.AutoSize = true;
            this.labelEventGroupFrom.Location = new System.Drawing.Point(78, 18);
            this.labelEventGroupFrom.Name = "labelEventGroupFrom";
            this.labelEventGroupFrom.Size = new System.Drawing.Size(65, 13);
            this.labelEventGroupFrom.TabIndex = 72;
            this.labelEventGroupFrom.Text = "Event group";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(273, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 73;
            this.label2.Text = "->>";
            // 
            // labelEventGrouo
            // 
            this.labelEventGrouo.AutoSize = true;
            this.labelEventGrouo.Location = new System.Drawing.Point(317, 18);
            this.labelEventGrouo.Name = "labelEventGrouo";
            this.labelEventGrouo.Size = new System.Drawing.Size(65, 13);
            this.labelEventGrouo.TabIndex = 75;
            this.labelEventGrouo.Text = "Event group";
            // 
            // comboBoxEventGroupTo
            // 
            this.comboBoxEventGroupTo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventGroupTo.FormattingEnabled = true;
            this.comboBoxEventGroupTo.Location = new System.Drawing.Point(320, 34);
            this.comboBoxEventGroupTo.Name = "comboBoxEventGroupTo";
            this.comboBoxEventGroupTo.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEventGroupTo.TabIndex = 74;
            this.comboBoxEventGroupTo.SelectedIndexChanged += new System.EventHandler(this.comboBoxEventGroupTo_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxEventGroupFrom);
            this.groupBox1.Controls.Add(this.labelEventGrouo);
            this.groupBox1.Controls.Add(this.labelEventGroupFrom);
            this.groupBox1.Controls.Add(this.comboBoxEventGroupTo);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(203, 93);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(590, 74);
            this.groupBox1.TabIndex = 76;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Remapping";
            // 
            // comboBoxTMC
            // 
            this.comboBoxTMC.FormattingEnabled = true;
            this.comboBoxTMC.Location = new System.Drawing.Point(472, 59);
            this.comboBoxTMC.Name = "comboBoxTMC";
            this.comboBoxTMC.Size = new System.Drawing.Size(108, 21);
            this.comboBoxTMC.TabIndex = 80;
            this.comboBoxTMC.SelectedIndexChanged += new System.EventHandler(this.comboBoxTMC_SelectedIndexChanged);
            // 
            // comboBoxTSC
            // 
            this.comboBoxTSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTSC.FormattingEnabled = true;
            this.comboBoxTSC.Location = new System.Drawing.Point(472, 34);
            this.comboBoxTSC.Name = "comboBoxTSC";
            this.comboBoxTSC.Size = new System.Drawing.Size(108, 21);
            this.comboBoxTSC.TabIndex = 79;
            this.comboBoxTSC.SelectedIndexChanged += new System.EventHandler(this.comboBoxTSC_SelectedIndexChanged);
            // 
            // labelTSCTMCNumber
            // 
            this.labelTSCTMCNumber.AutoSize = true;
            this.labelTSCTMCNumber.Location = new System.Drawing.Point(470, 19);
            this.labelTSCTMCNumber.Name = "labelTSCTMCNumber";
            this.labelTSCTMCNumber.Size = new System.Drawing.Size(94, 13);
            this.labelTSCTMCNumber.TabIndex = 78;
            this.labelTSCTMCNumber.Text = "TSC/TMC number";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(78, 19);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(54, 13);
            this.label314.TabIndex = 77;
            this.label314.Text = "Activation";
            // 
            // comboBoxEGRemapisid
            // 
            this.comboBoxEGRemapisid.FormattingEnabled = true;
            this.comboBoxEGRemapisid.Location = new System.Drawing.Point(81, 34);
            this.comboBoxEGRemapisid.Name = "comboBoxEGRemapisid";
            this.comboBoxEGRemapisid.Size = new System.Drawing.Size(385, 21);
            this.comboBoxEGRemapisid.TabIndex = 76;
            this.comboBoxEGRemapisid.SelectedIndexChanged += new System.EventHandler(this.comboBoxEGRemapisid_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxTMC);
            this.groupBox2.Controls.Add(this.comboBoxEGRemapisid);
            this.groupBox2.Controls.Add(this.comboBoxTSC);
            this.groupBox2.Controls.Add(this.label314);
            this.groupBox2.Controls.Add(this.labelTSCTMCNumber);
            this.groupBox2.Location = new System.Drawing.Point(203, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(590, 84);
            this.groupBox2.TabIndex = 77;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Activation";
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.Location = new System.Drawing.Point(6, 91);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(75, 23);
            this.buttonPrevious.TabIndex = 78;
            this.buttonPrevious.Text = "Previous";
            this.buttonPrevious.UseVisualStyleBackColor = true;
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(97, 91);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(75, 23);
            this.buttonNext.TabIndex = 79;
            this.buttonNext.Text = "Next";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // EventGroupRemapControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPrevious);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelRemapEventGroupNumber);
            this.Controls.Add(this.comboBoxEventGroupRemapNumber);
            this.Name = "EventGroupRemapControl";
            this.Size = new System.Drawing.Size(797, 171);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
