/*
 * WinForms user control that edits one block of settings held as bytes, made of two timers, two
 * alarm-type dropdowns and an on/off checkbox. setGenData unpacks an incoming byte array into the
 * controls, and getGenData packs the controls back into a 15-byte array. Byte 0 is the guard
 * timer, bytes 1-2 the activation timer, byte 3 its alarm type, byte 4 the extended flag, byte 5
 * the extended alarm type, and bytes 6-7 the extended guard timer. Every control's change handler
 * raises InputDetected. So setGenData itself raises that event for each value it actually changes.
 */
using Communication;
using Gui.Helpers;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Gui
{
    public class TasspTmcPESensor : UserControl
    {
        private System.ComponentModel.IContainer components;

        #region PES controls

        // Common PES
        private System.Windows.Forms.GroupBox groupBoxAlarmTypes;

        private System.Windows.Forms.ComboBox cbxAlarmTypeActivationTimer;

        private System.Windows.Forms.Label labelAlarmtypeActivation;

        private System.Windows.Forms.GroupBox groupBoxTimers;

        private System.Windows.Forms.Label labelGuardTimer;

        private System.Windows.Forms.NumericUpDown numudGuardTimer;

        private System.Windows.Forms.Label labelActivationTimer;

        private System.Windows.Forms.NumericUpDown numudActivationTimer;

        // Extended PES control
        private System.Windows.Forms.GroupBox groupBoxExtendedPES;

        private System.Windows.Forms.CheckBox checkBoxActivateExtPES;

        private System.Windows.Forms.ComboBox cbxAlarmTypeGuardTimerExtPES;

        private System.Windows.Forms.Label label1;

        private System.Windows.Forms.Label label2;

        private System.Windows.Forms.NumericUpDown numudGuardTimerExtPES;



        #endregion PES controls

        /// <summary>
        /// Raised with this control as sender whenever any of its inputs changes, whether the user
        /// or setGenData changed it.
        /// </summary>
        public event EventHandler InputDetected;

        public TasspTmcPESensor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads indices 0 through 7, so the array needs at least 8 bytes or indexing throws. Byte
        /// 0 always fits, because the guard timer spinner allows 0-255.
        /// </summary>
        public void setGenData(byte[] genData)
        {
            numudGuardTimer.Value = (decimal)genData[0];
            numudActivationTimer.Value = (decimal)Parsing.SetTwoBytes(genData[1], genData[2]);

            // Alarmtype
            foreach (Item i in cbxAlarmTypeActivationTimer.Items)
            {
                // If no item matches the byte, the previous selection stays. If several items
                // match, the last one checked wins, because the loop does not break.
                if (i.Value == genData[3])
                {
                    cbxAlarmTypeActivationTimer.SelectedItem = i;
                }
            }

            // Activate extended PES
            if (genData[4] == 1)
            {
                // Only the exact value 1 checks the box; 0 or any other byte clears it.
                checkBoxActivateExtPES.Checked = true;
            }
            else
            {
                checkBoxActivateExtPES.Checked = false;
            }

            // Alarmtype extended PES alarm guard timer
            foreach (Item i in cbxAlarmTypeGuardTimerExtPES.Items)
            {
                if (i.Value == genData[5])
                {
                    cbxAlarmTypeGuardTimerExtPES.SelectedItem = i;
                }
            }

            // Guard timer
            numudGuardTimerExtPES.Value = (decimal)Parsing.SetTwoBytes(genData[6], genData[7]);
        }

        public byte[] getGenData()
        {
            // Starts from 15 bytes of 0xFF. Indices 8-14 are never written and stay 0xFF. A slot
            // whose dropdown has no selection also keeps 0xFF.
            byte[] data = System.Linq.Enumerable.Repeat((byte)0xFF, 15).ToArray();

            // The spinner maximum of 255 keeps this cast within a byte.
            data[0] = (byte)numudGuardTimer.Value;

            // The true/false flag picks which half of the 16-bit value goes in each slot.
            // setGenData reads slots 1 and 2 back in the same order, so the flags here and the
            // argument order there must change together. The spinner maximum of 65535 keeps the
            // ushort cast in range.
            data[1] = Parsing.GetTwoBytes((ushort)numudActivationTimer.Value, true);
            data[2] = Parsing.GetTwoBytes((ushort)numudActivationTimer.Value, false);

            Item cbxItem = (Item)cbxAlarmTypeActivationTimer.SelectedItem;
            // SelectedItem is null when nothing is selected; in that case byte 3 keeps its 0xFF
            // fill.
            if (cbxItem != null)
                data[3] = (byte)cbxItem.Value;
            else
                data[3] = (byte)data[3];

            // Extended PES
            if (checkBoxActivateExtPES.Checked)
            {
                // Written as 1 or 0, which matches the exact-1 test in setGenData.
                data[4] = (byte)1;
            }
            else
            {
                data[4] = (byte)0;
            }

            cbxItem = (Item)cbxAlarmTypeGuardTimerExtPES.SelectedItem;
            if (cbxItem != null)
                data[5] = (byte)cbxItem.Value;
            else
                data[5] = (byte)data[5];

            // Same two-byte split as bytes 1-2, and the spinner maximum of 65535 keeps the ushort
            // cast in range.
            data[6] = Parsing.GetTwoBytes((ushort)numudGuardTimerExtPES.Value, true);
            data[7] = Parsing.GetTwoBytes((ushort)numudGuardTimerExtPES.Value, false);

            return data;
        }

        /// <summary>
        /// Each handler forwards the inner control's EventArgs but passes this user control as
        /// sender, so listeners see one source for the whole block.
        /// </summary>
        private void numudGuardTimer_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void numudActivationTimer_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void cbxAlarmTypeActivationTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void checkBoxActivateExtPES_CheckedChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void numudGuardTimerExtPES_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void cbxAlarmTypeGuardTimerExtPES_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the component container only on an explicit Dispose, not during
            // finalization. The base call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxAlarmTypes = new System.Windows.Forms.GroupBox();
            this.cbxAlarmTypeActivationTimer = new System.Windows.Forms.ComboBox();
            this.labelAlarmtypeActivation = new System.Windows.Forms.Label();
            this.groupBoxTimers = new System.Windows.Forms.GroupBox();
            this.labelGuardTimer = new System.Windows.Forms.Label();
            this.numudGuardTimer = new System.Windows.Forms.NumericUpDown();
            this.labelActivationTimer = new System.Windows.Forms.Label();
            this.numudActivationTimer = new System.Windows.Forms.NumericUpDown();
            this.groupBoxExtendedPES = new System.Windows.Forms.GroupBox();
            this.checkBoxActivateExtPES = new System.Windows.Forms.CheckBox();
            this.cbxAlarmTypeGuardTimerExtPES = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numudGuardTimerExtPES = new System.Windows.Forms.NumericUpDown();
            this.groupBoxAlarmTypes.SuspendLayout();
            this.groupBoxTimers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudGuardTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudActivationTimer)).BeginInit();
            this.groupBoxExtendedPES.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudGuardTimerExtPES)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxAlarmTypes
            // 
            this.groupBoxAlarmTypes.Controls.Add(this.cbxAlarmTypeActivationTimer);
            this.groupBoxAlarmTypes.Controls.Add(this.labelAlarmtypeActivation);
            this.groupBoxAlarmTypes.Location = new System.Drawing.Point(157, 3);
            this.groupBoxAlarmTypes.Name = "groupBoxAlarmTypes";
            this.groupBoxAlarmTypes.Size = new System.Drawing.Size(285, 99);
            this.groupBoxAlarmTypes.TabIndex = 13;
            this.groupBoxAlarmTypes.TabStop = false;
            this.groupBoxAlarmTypes.Text = "Alarm types";
            // 
            // cbxAlarmTypeActivationTimer
            // 
            this.cbxAlarmTypeActivationTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmTypeActivationTimer.FormattingEnabled = true;
            this.cbxAlarmTypeActivationTimer.Location = new System.Drawing.Point(12, 36);
            this.cbxAlarmTypeActivationTimer.Name = "cbxAlarmTypeActivationTimer";
            this.cbxAlarmTypeActivationTimer.Size = new System.Drawing.Size(260, 21);
            this.cbxAlarmTypeActivationTimer.TabIndex = 7;
            this.cbxAlarmTypeActivationTimer.SelectedIndexChanged += new System.EventHandler(this.cbxAlarmTypeActivationTimer_SelectedIndexChanged);
            // 
            // labelAlarmtypeActivation
            // 
            this.labelAlarmtypeActivation.Location = new System.Drawing.Point(9, 20);
            this.labelAlarmtypeActivation.Name = "labelAlarmtypeActivation";
            this.labelAlarmtypeActivation.Size = new System.Drawing.Size(263, 17);
            this.labelAlarmtypeActivation.TabIndex = 4;
            this.labelAlarmtypeActivation.Text = "Alarm type if activation timer elapses";
            // 
            // groupBoxTimers
            // 
            this.groupBoxTimers.Controls.Add(this.labelGuardTimer);
            this.groupBoxTimers.Controls.Add(this.numudGuardTimer);
            this.groupBoxTimers.Controls.Add(this.labelActivationTimer);
            this.groupBoxTimers.Controls.Add(this.numudActivationTimer);
            this.groupBoxTimers.Location = new System.Drawing.Point(3, 3);
            this.groupBoxTimers.Name = "groupBoxTimers";
            this.groupBoxTimers.Size = new System.Drawing.Size(148, 148);
            this.groupBoxTimers.TabIndex = 14;
            this.groupBoxTimers.TabStop = false;
            this.groupBoxTimers.Text = "Timers";
            // 
            // labelGuardTimer
            // 
            this.labelGuardTimer.AutoSize = true;
            this.labelGuardTimer.Location = new System.Drawing.Point(10, 20);
            this.labelGuardTimer.Name = "labelGuardTimer";
            this.labelGuardTimer.Size = new System.Drawing.Size(110, 13);
            this.labelGuardTimer.TabIndex = 0;
            this.labelGuardTimer.Text = "Guard timer (seconds)";
            // 
            // numudGuardTimer
            // 
            this.numudGuardTimer.Location = new System.Drawing.Point(13, 36);
            this.numudGuardTimer.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudGuardTimer.Name = "numudGuardTimer";
            this.numudGuardTimer.Size = new System.Drawing.Size(120, 20);
            this.numudGuardTimer.TabIndex = 1;
            this.numudGuardTimer.ValueChanged += new System.EventHandler(this.numudGuardTimer_ValueChanged);
            // 
            // labelActivationTimer
            // 
            this.labelActivationTimer.AutoSize = true;
            this.labelActivationTimer.Location = new System.Drawing.Point(10, 63);
            this.labelActivationTimer.Name = "labelActivationTimer";
            this.labelActivationTimer.Size = new System.Drawing.Size(128, 13);
            this.labelActivationTimer.TabIndex = 2;
            this.labelActivationTimer.Text = "Activation timer (seconds)";
            // 
            // numudActivationTimer
            // 
            this.numudActivationTimer.Location = new System.Drawing.Point(13, 79);
            this.numudActivationTimer.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numudActivationTimer.Name = "numudActivationTimer";
            this.numudActivationTimer.Size = new System.Drawing.Size(120, 20);
            this.numudActivationTimer.TabIndex = 3;
            this.numudActivationTimer.ValueChanged += new System.EventHandler(this.numudActivationTimer_ValueChanged);
            // 
            // groupBoxExtendedPES
            // 
            this.groupBoxExtendedPES.Controls.Add(this.checkBoxActivateExtPES);
            this.groupBoxExtendedPES.Controls.Add(this.cbxAlarmTypeGuardTimerExtPES);
            this.groupBoxExtendedPES.Controls.Add(this.label1);
            this.groupBoxExtendedPES.Controls.Add(this.label2);
            this.groupBoxExtendedPES.Controls.Add(this.numudGuardTimerExtPES);
            this.groupBoxExtendedPES.Location = new System.Drawing.Point(448, 3);
            this.groupBoxExtendedPES.Name = "groupBoxExtendedPES";
            this.groupBoxExtendedPES.Size = new System.Drawing.Size(299, 148);
            this.groupBoxExtendedPES.TabIndex = 15;
            this.groupBoxExtendedPES.TabStop = false;
            this.groupBoxExtendedPES.Text = "Extended PES";
            // 
            // checkBoxActivateExtPES
            // 
            this.checkBoxActivateExtPES.AutoSize = true;
            this.checkBoxActivateExtPES.Location = new System.Drawing.Point(13, 20);
            this.checkBoxActivateExtPES.Name = "checkBoxActivateExtPES";
            this.checkBoxActivateExtPES.Size = new System.Drawing.Size(136, 17);
            this.checkBoxActivateExtPES.TabIndex = 10;
            this.checkBoxActivateExtPES.Text = "Activate extended PES";
            this.checkBoxActivateExtPES.UseVisualStyleBackColor = true;
            this.checkBoxActivateExtPES.CheckedChanged += new System.EventHandler(this.checkBoxActivateExtPES_CheckedChanged);
            // 
            // cbxAlarmTypeGuardTimerExtPES
            // 
            this.cbxAlarmTypeGuardTimerExtPES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmTypeGuardTimerExtPES.FormattingEnabled = true;
            this.cbxAlarmTypeGuardTimerExtPES.Location = new System.Drawing.Point(13, 108);
            this.cbxAlarmTypeGuardTimerExtPES.Name = "cbxAlarmTypeGuardTimerExtPES";
            this.cbxAlarmTypeGuardTimerExtPES.Size = new System.Drawing.Size(260, 21);
            this.cbxAlarmTypeGuardTimerExtPES.TabIndex = 9;
            this.cbxAlarmTypeGuardTimerExtPES.SelectedIndexChanged += new System.EventHandler(this.cbxAlarmTypeGuardTimerExtPES_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 91);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(202, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "Alarm type if guard timer elapses";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Guard timer (seconds)";
            // 
            // numudGuardTimerExtPES
            // 
            this.numudGuardTimerExtPES.Location = new System.Drawing.Point(13, 62);
            this.numudGuardTimerExtPES.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numudGuardTimerExtPES.Name = "numudGuardTimerExtPES";
            this.numudGuardTimerExtPES.Size = new System.Drawing.Size(120, 20);
            this.numudGuardTimerExtPES.TabIndex = 1;
            this.numudGuardTimerExtPES.ValueChanged += new System.EventHandler(this.numudGuardTimerExtPES_ValueChanged);
            // 
            // TasspTmcPESensor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxExtendedPES);
            this.Controls.Add(this.groupBoxTimers);
            this.Controls.Add(this.groupBoxAlarmTypes);
            this.Name = "TasspTmcPESensor";
            this.Size = new System.Drawing.Size(750, 154);
            this.groupBoxAlarmTypes.ResumeLayout(false);
            this.groupBoxTimers.ResumeLayout(false);
            this.groupBoxTimers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudGuardTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudActivationTimer)).EndInit();
            this.groupBoxExtendedPES.ResumeLayout(false);
            this.groupBoxExtendedPES.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudGuardTimerExtPES)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code
    }
}
