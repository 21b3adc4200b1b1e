/*
 * A Windows Forms control that edits a four-byte alarm distribution filter: type group,
 * distribution sequence, alarm type and radio position, each with its own "Any" check box.
 * setInputDataFilter pushes a byte array into the controls, and getInputDataFilter reads them back
 * into a new array. Edits raise InputDetected so a host can react to them. Most handlers also pass
 * an "Any" box and its input to Parsing helpers.
 */
using System;
using Gui.Helpers;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Gui {
    public class ISID51AlarmDistribution : UserControl {
        private System.ComponentModel.IContainer components;
        private CheckBox checkBoxAnyDistSequence;
        private CheckBox checkBoxAnyTypeGroup;
        private NumericUpDown numudAlarmDistSequence;
        private Label labelAlarmDistSequence;
        private NumericUpDown numudAlarmTypeGroup;
        private Label labelAlarmTypeGroup;
        private ComboBox cbxAlarmType;
        private CheckBox checkBoxAnyAlarmType;
        private Label labelISIDAlarmType;
        private CheckBox checkBoxAnyPosition;
        private NumericUpDown numudRadioPosition;
        private Label labelRadioposition;
        /// <summary>
        /// Raised by every change handler except the one for the Any position box; it carries the
        /// sender's EventArgs.
        /// </summary>
        public event EventHandler InputDetected;

        public ISID51AlarmDistribution() {
            InitializeComponent();
        }
        /// <summary>
        /// Expects at least four bytes, in the order group, sequence, type, position. Bytes 0, 1
        /// and 3 go into NumericUpDowns limited to 1-255, so a 0 there makes the Value setter throw
        /// ArgumentOutOfRangeException. Any value that actually changes triggers its ValueChanged
        /// handler, so this call can itself fire InputDetected.
        /// </summary>
        internal void setInputDataFilter(byte[] byteInputDataFilter) {
            numudAlarmTypeGroup.Value = byteInputDataFilter[0];
            Parsing.checkIfChecked(checkBoxAnyTypeGroup, byteInputDataFilter[0]);

            numudAlarmDistSequence.Value = byteInputDataFilter[1];
            Parsing.checkIfChecked(checkBoxAnyDistSequence, byteInputDataFilter[1]);

            // The loop does not stop at a match, so the last item whose Value equals byte 2 wins.
            // If no item matches, the previous selection stays.
            foreach (Item i in cbxAlarmType.Items){
                if (i.Value == byteInputDataFilter[2]) {
                    cbxAlarmType.SelectedItem = i;
                }
            }
            Parsing.checkIfChecked(checkBoxAnyAlarmType, byteInputDataFilter[2]);

            numudRadioPosition.Value = byteInputDataFilter[3];
            Parsing.checkIfChecked(checkBoxAnyPosition, byteInputDataFilter[3]);
        }

        internal byte[] getInputDataFilter() {
            // Prefilling with 0xFF leaves byte 2 at 0xFF when no alarm type is selected. Bytes 0,
            // 1 and 3 are always overwritten from the numeric inputs, whatever their Any boxes
            // show. Example: group 3, sequence 2, Any type checked and position 10 give {3, 2,
            // 0xFF, 10}.
            byte[] byteInputFilter = Enumerable.Repeat((byte)0xFF, 4).ToArray();

            byteInputFilter[0] = (byte)numudAlarmTypeGroup.Value;
            byteInputFilter[1] = (byte)numudAlarmDistSequence.Value;

            if (checkBoxAnyAlarmType.Checked) {
                byteInputFilter[2] = 0xFF;
            } else {
                Item selectedItem = (Item)cbxAlarmType.SelectedItem;
                if (selectedItem != null) {
                    byteInputFilter[2] = (byte)selectedItem.Value;
                }
            }
            byteInputFilter[3] = (byte)numudRadioPosition.Value;

            return byteInputFilter;
        }

        private void numudAlarmTypeGroup_ValueChanged(object sender, EventArgs e) {
            // The decimal fits in a byte because the control's range is 1-255.
            Parsing.checkIfChecked(checkBoxAnyTypeGroup, (byte)numudAlarmTypeGroup.Value);

            // The null check skips the raise when no handler is subscribed.
            if (InputDetected != null) {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyTypeGroup_CheckedChanged(object sender, EventArgs e) {
            Parsing.CheckChanged(checkBoxAnyTypeGroup, numudAlarmTypeGroup);

            if (InputDetected != null) {
                InputDetected(this, e);
            }
        }

        private void numudAlarmDistSequence_ValueChanged(object sender, EventArgs e) {
            Parsing.checkIfChecked(checkBoxAnyDistSequence, (byte)numudAlarmDistSequence.Value);

            if (InputDetected != null) {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyDistSequence_CheckedChanged(object sender, EventArgs e) {
            Parsing.CheckChanged(checkBoxAnyDistSequence, numudAlarmDistSequence);

            if (InputDetected != null) {
                InputDetected(this, e);
            }
        }

        private void cbxAlarmType_SelectedIndexChanged(object sender, EventArgs e) {

            if (InputDetected != null) {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyAlarmType_CheckedChanged(object sender, EventArgs e) {
            Parsing.CheckChangedCBX(checkBoxAnyAlarmType, cbxAlarmType);

            if (InputDetected != null) {
                InputDetected(this, e);
            }
        }

        /// <summary>
        /// Unlike the other numeric handlers, this one only raises InputDetected and makes no
        /// Parsing call.
        /// </summary>
        private void numudRadioPosition_ValueChanged(object sender, EventArgs e) {

            if (InputDetected != null) {
                InputDetected(this, e);
            }
        }

        private void checkBoxAnyPosition_CheckedChanged(object sender, EventArgs e) {
            Parsing.CheckChanged(checkBoxAnyPosition, numudRadioPosition);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit/EndInit wrap the three NumericUpDowns so that Minimum 1, Maximum 255 and
        /// starting Value 1 are applied together. Each input's change event is wired to the
        /// handlers above.
        /// </summary>
        private void InitializeComponent() {
            this.checkBoxAnyDistSequence = new System.Windows.Forms.CheckBox();
            this.checkBoxAnyTypeGroup = new System.Windows.Forms.CheckBox();
            this.numudAlarmDistSequence = new System.Windows.Forms.NumericUpDown();
            this.labelAlarmDistSequence = new System.Windows.Forms.Label();
            this.numudAlarmTypeGroup = new System.Windows.Forms.NumericUpDown();
            this.labelAlarmTypeGroup = new System.Windows.Forms.Label();
            this.cbxAlarmType = new System.Windows.Forms.ComboBox();
            this.checkBoxAnyAlarmType = new System.Windows.Forms.CheckBox();
            this.labelISIDAlarmType = new System.Windows.Forms.Label();
            this.checkBoxAnyPosition = new System.Windows.Forms.CheckBox();
            this.numudRadioPosition = new System.Windows.Forms.NumericUpDown();
            this.labelRadioposition = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numudAlarmDistSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudAlarmTypeGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxAnyDistSequence
            // 
            this.checkBoxAnyDistSequence.AutoSize = true;
            this.checkBoxAnyDistSequence.Location = new System.Drawing.Point(242, 72);
            this.checkBoxAnyDistSequence.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyDistSequence.Name = "checkBoxAnyDistSequence";
            this.checkBoxAnyDistSequence.Size = new System.Drawing.Size(136, 24);
            this.checkBoxAnyDistSequence.TabIndex = 11;
            this.checkBoxAnyDistSequence.Text = "Any sequence";
            this.checkBoxAnyDistSequence.UseVisualStyleBackColor = true;
            this.checkBoxAnyDistSequence.CheckedChanged += new System.EventHandler(this.checkBoxAnyDistSequence_CheckedChanged);
            // 
            // checkBoxAnyTypeGroup
            // 
            this.checkBoxAnyTypeGroup.AutoSize = true;
            this.checkBoxAnyTypeGroup.Location = new System.Drawing.Point(12, 72);
            this.checkBoxAnyTypeGroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyTypeGroup.Name = "checkBoxAnyTypeGroup";
            this.checkBoxAnyTypeGroup.Size = new System.Drawing.Size(141, 24);
            this.checkBoxAnyTypeGroup.TabIndex = 10;
            this.checkBoxAnyTypeGroup.Text = "Any type group";
            this.checkBoxAnyTypeGroup.UseVisualStyleBackColor = true;
            this.checkBoxAnyTypeGroup.CheckedChanged += new System.EventHandler(this.checkBoxAnyTypeGroup_CheckedChanged);
            // 
            // numudAlarmDistSequence
            // 
            this.numudAlarmDistSequence.Location = new System.Drawing.Point(242, 34);
            this.numudAlarmDistSequence.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudAlarmDistSequence.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudAlarmDistSequence.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudAlarmDistSequence.Name = "numudAlarmDistSequence";
            this.numudAlarmDistSequence.Size = new System.Drawing.Size(123, 26);
            this.numudAlarmDistSequence.TabIndex = 9;
            this.numudAlarmDistSequence.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudAlarmDistSequence.ValueChanged += new System.EventHandler(this.numudAlarmDistSequence_ValueChanged);
            // 
            // labelAlarmDistSequence
            // 
            this.labelAlarmDistSequence.AutoSize = true;
            this.labelAlarmDistSequence.Location = new System.Drawing.Point(237, 8);
            this.labelAlarmDistSequence.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmDistSequence.Name = "labelAlarmDistSequence";
            this.labelAlarmDistSequence.Size = new System.Drawing.Size(242, 20);
            this.labelAlarmDistSequence.TabIndex = 8;
            this.labelAlarmDistSequence.Text = "Alarm distribution sequence (1-8)";
            // 
            // numudAlarmTypeGroup
            // 
            this.numudAlarmTypeGroup.Location = new System.Drawing.Point(12, 34);
            this.numudAlarmTypeGroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudAlarmTypeGroup.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudAlarmTypeGroup.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudAlarmTypeGroup.Name = "numudAlarmTypeGroup";
            this.numudAlarmTypeGroup.Size = new System.Drawing.Size(123, 26);
            this.numudAlarmTypeGroup.TabIndex = 7;
            this.numudAlarmTypeGroup.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudAlarmTypeGroup.ValueChanged += new System.EventHandler(this.numudAlarmTypeGroup_ValueChanged);
            // 
            // labelAlarmTypeGroup
            // 
            this.labelAlarmTypeGroup.AutoSize = true;
            this.labelAlarmTypeGroup.Location = new System.Drawing.Point(8, 8);
            this.labelAlarmTypeGroup.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmTypeGroup.Name = "labelAlarmTypeGroup";
            this.labelAlarmTypeGroup.Size = new System.Drawing.Size(175, 20);
            this.labelAlarmTypeGroup.TabIndex = 6;
            this.labelAlarmTypeGroup.Text = "Alarm type group (1-14)";
            // 
            // cbxAlarmType
            // 
            this.cbxAlarmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmType.FormattingEnabled = true;
            this.cbxAlarmType.Location = new System.Drawing.Point(530, 34);
            this.cbxAlarmType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbxAlarmType.Name = "cbxAlarmType";
            this.cbxAlarmType.Size = new System.Drawing.Size(218, 28);
            this.cbxAlarmType.TabIndex = 31;
            this.cbxAlarmType.SelectedIndexChanged += new System.EventHandler(this.cbxAlarmType_SelectedIndexChanged);
            // 
            // checkBoxAnyAlarmType
            // 
            this.checkBoxAnyAlarmType.AutoSize = true;
            this.checkBoxAnyAlarmType.Location = new System.Drawing.Point(530, 72);
            this.checkBoxAnyAlarmType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyAlarmType.Name = "checkBoxAnyAlarmType";
            this.checkBoxAnyAlarmType.Size = new System.Drawing.Size(96, 24);
            this.checkBoxAnyAlarmType.TabIndex = 30;
            this.checkBoxAnyAlarmType.Text = "Any type";
            this.checkBoxAnyAlarmType.UseVisualStyleBackColor = true;
            this.checkBoxAnyAlarmType.CheckedChanged += new System.EventHandler(this.checkBoxAnyAlarmType_CheckedChanged);
            // 
            // labelISIDAlarmType
            // 
            this.labelISIDAlarmType.AutoSize = true;
            this.labelISIDAlarmType.Location = new System.Drawing.Point(528, 8);
            this.labelISIDAlarmType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelISIDAlarmType.Name = "labelISIDAlarmType";
            this.labelISIDAlarmType.Size = new System.Drawing.Size(84, 20);
            this.labelISIDAlarmType.TabIndex = 29;
            this.labelISIDAlarmType.Text = "Alarm type";
            // 
            // checkBoxAnyPosition
            // 
            this.checkBoxAnyPosition.AutoSize = true;
            this.checkBoxAnyPosition.Location = new System.Drawing.Point(795, 72);
            this.checkBoxAnyPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyPosition.Name = "checkBoxAnyPosition";
            this.checkBoxAnyPosition.Size = new System.Drawing.Size(121, 24);
            this.checkBoxAnyPosition.TabIndex = 34;
            this.checkBoxAnyPosition.Text = "Any position";
            this.checkBoxAnyPosition.UseVisualStyleBackColor = true;
            this.checkBoxAnyPosition.CheckedChanged += new System.EventHandler(this.checkBoxAnyPosition_CheckedChanged);
            // 
            // numudRadioPosition
            // 
            this.numudRadioPosition.Location = new System.Drawing.Point(795, 36);
            this.numudRadioPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudRadioPosition.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudRadioPosition.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudRadioPosition.Name = "numudRadioPosition";
            this.numudRadioPosition.Size = new System.Drawing.Size(123, 26);
            this.numudRadioPosition.TabIndex = 33;
            this.numudRadioPosition.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudRadioPosition.ValueChanged += new System.EventHandler(this.numudRadioPosition_ValueChanged);
            // 
            // labelRadioposition
            // 
            this.labelRadioposition.AutoSize = true;
            this.labelRadioposition.Location = new System.Drawing.Point(790, 8);
            this.labelRadioposition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRadioposition.Name = "labelRadioposition";
            this.labelRadioposition.Size = new System.Drawing.Size(160, 20);
            this.labelRadioposition.TabIndex = 32;
            this.labelRadioposition.Text = "Radio position  (1-64)";
            // 
            // ISID51AlarmDistribution
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxAnyPosition);
            this.Controls.Add(this.numudRadioPosition);
            this.Controls.Add(this.labelRadioposition);
            this.Controls.Add(this.cbxAlarmType);
            this.Controls.Add(this.checkBoxAnyAlarmType);
            this.Controls.Add(this.labelISIDAlarmType);
            this.Controls.Add(this.checkBoxAnyDistSequence);
            this.Controls.Add(this.checkBoxAnyTypeGroup);
            this.Controls.Add(this.numudAlarmDistSequence);
            this.Controls.Add(this.labelAlarmDistSequence);
            this.Controls.Add(this.numudAlarmTypeGroup);
            this.Controls.Add(this.labelAlarmTypeGroup);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ISID51AlarmDistribution";
            this.Size = new System.Drawing.Size(1071, 108);
            ((System.ComponentModel.ISupportInitialize)(this.numudAlarmDistSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudAlarmTypeGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
