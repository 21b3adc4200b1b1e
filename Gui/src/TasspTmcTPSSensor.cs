/*
 * WinForms user control that edits a block of settings held as bytes: a mode byte, two 24-bit
 * timers, an alarm type, an actuator output channel and a dim value. setGenData spreads an
 * incoming byte array across these controls, and getGenData rebuilds a 15-byte array from them.
 * Every control's change handler raises InputDetected, so loading data through setGenData also
 * fires the event for each value that differs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gui.Helpers;
using Communication;

namespace Gui
{
    public class TasspTmcTPSSensor : UserControl
    {
        private System.ComponentModel.IContainer components;

        #region TPS controls

        // Common TPS
        private System.Windows.Forms.GroupBox groupBoxAlarmTypes;

        private System.Windows.Forms.ComboBox cbxAlarmTypeActivationTimer;

        private System.Windows.Forms.Label labelAlarmTypeActivation;

        private System.Windows.Forms.GroupBox groupBoxTimers;

        private System.Windows.Forms.Label labelActivationTimer;

        private System.Windows.Forms.NumericUpDown numudActivationTimer;

        private System.Windows.Forms.Label labelDeactivationTimer;

        private System.Windows.Forms.NumericUpDown numudDeactivationTimer;

        // Actuator control
        private System.Windows.Forms.GroupBox groupBoxActuator;

        private System.Windows.Forms.NumericUpDown numudDimValue;

        private System.Windows.Forms.NumericUpDown numudActuatorOutChannel;

        private System.Windows.Forms.Label labelActuatorOutputChannel;

        private System.Windows.Forms.Label labelActuatorDimValue;

        private System.Windows.Forms.NumericUpDown numudMode;

        private System.Windows.Forms.GroupBox groupBoxInputStateHandlingMode;


        #endregion TPS controls

        /// <summary>
        /// Raised with this control as sender after any spinner or dropdown changes, from user
        /// input or from setGenData.
        /// </summary>
        public event EventHandler InputDetected;

        public TasspTmcTPSSensor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads indices 0 through 9, so the array must hold at least 10 bytes or indexing throws.
        /// </summary>
        public void setGenData(byte[] genData)
        {
            numudMode.Value = (decimal)genData[0];

            // Three bytes are combined into one timer value. The spinner maximum of 16777215 is
            // 2^24 - 1, the largest value three bytes can carry.
            numudActivationTimer.Value = (decimal)Parsing.SetTriBytes(genData[1], genData[2], genData[3]);
            numudDeactivationTimer.Value = (decimal)Parsing.SetTriBytes(genData[4], genData[5], genData[6]);

            // Alarmtype
            foreach (Item i in cbxAlarmTypeActivationTimer.Items)
            {
                // With no matching item, the selection is left as it was. With duplicates, the
                // last match is selected because the loop keeps going.
                if (i.Value == genData[7])
                {
                    cbxAlarmTypeActivationTimer.SelectedItem = i;
                }
            }

            // Actuator 
            numudActuatorOutChannel.Value = (decimal)genData[8];
            // Both actuator spinners allow 0-255, so any byte value is accepted without a range
            // exception.
            numudDimValue.Value = (decimal)genData[9];
        }

        public byte[] getGenData()
        {
            // Prefilled with 0xFF. Indices 10-14 are never set and stay 0xFF, as does byte 7 when
            // no alarm type is selected.
            byte[] data = System.Linq.Enumerable.Repeat((byte)0xFF, 15).ToArray();

            data[0] = (byte)numudMode.Value;

            // The index argument picks one of the three bytes of the timer value. setGenData reads
            // bytes 1-3 back in this order, so the two must stay paired. The spinner maximum of
            // 16777215 fits easily in an int.
            data[1] = Parsing.GetTriBytes((int)numudActivationTimer.Value, 0);
            data[2] = Parsing.GetTriBytes((int)numudActivationTimer.Value, 1);
            data[3] = Parsing.GetTriBytes((int)numudActivationTimer.Value, 2);

            data[4] = Parsing.GetTriBytes((int)numudDeactivationTimer.Value, 0);
            data[5] = Parsing.GetTriBytes((int)numudDeactivationTimer.Value, 1);
            data[6] = Parsing.GetTriBytes((int)numudDeactivationTimer.Value, 2);

            // A null SelectedItem means no alarm type is chosen, so byte 7 keeps its 0xFF fill.
            Item cbxItem = (Item)cbxAlarmTypeActivationTimer.SelectedItem;
            if (cbxItem != null)
                data[7] = (byte)cbxItem.Value;
            else
                data[3] = (byte)data[3];

            // Both spinners cap at 255, so the byte casts cannot overflow.
            data[8] = (byte)numudActuatorOutChannel.Value;
            data[9] = (byte)numudDimValue.Value;

            return data;
        }

        /// <summary>
        /// Every handler in this group forwards the event unchanged except for the sender, so hosts
        /// can treat all inputs as one change signal.
        /// </summary>
        private void numudActivationTimer_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void numudDeactivationTimer_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void cbxAlarmTypeActivationTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void numudActuatorOutChannel_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void numudMode_ValueChanged(object sender, EventArgs e)
        {
            if (InputDetected != null)
                InputDetected(this, e);
        }

        private void numudDimValue_ValueChanged(object sender, EventArgs e)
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
            // Releases the component container only when disposing explicitly; base.Dispose then
            // disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxAlarmTypes = new System.Windows.Forms.GroupBox();
            this.cbxAlarmTypeActivationTimer = new System.Windows.Forms.ComboBox();
            this.labelAlarmTypeActivation = new System.Windows.Forms.Label();
            this.groupBoxTimers = new System.Windows.Forms.GroupBox();
            this.labelActivationTimer = new System.Windows.Forms.Label();
            this.numudActivationTimer = new System.Windows.Forms.NumericUpDown();
            this.labelDeactivationTimer = new System.Windows.Forms.Label();
            this.numudDeactivationTimer = new System.Windows.Forms.NumericUpDown();
            this.groupBoxActuator = new System.Windows.Forms.GroupBox();
            this.numudDimValue = new System.Windows.Forms.NumericUpDown();
            this.numudActuatorOutChannel = new System.Windows.Forms.NumericUpDown();
            this.labelActuatorOutputChannel = new System.Windows.Forms.Label();
            this.labelActuatorDimValue = new System.Windows.Forms.Label();
            this.numudMode = new System.Windows.Forms.NumericUpDown();
            this.groupBoxInputStateHandlingMode = new System.Windows.Forms.GroupBox();
            this.groupBoxAlarmTypes.SuspendLayout();
            this.groupBoxTimers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudActivationTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudDeactivationTimer)).BeginInit();
            this.groupBoxActuator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudDimValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudActuatorOutChannel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudMode)).BeginInit();
            this.groupBoxInputStateHandlingMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxAlarmTypes
            // 
            this.groupBoxAlarmTypes.Controls.Add(this.cbxAlarmTypeActivationTimer);
            this.groupBoxAlarmTypes.Controls.Add(this.labelAlarmTypeActivation);
            this.groupBoxAlarmTypes.Location = new System.Drawing.Point(3, 64);
            this.groupBoxAlarmTypes.Name = "groupBoxAlarmTypes";
            this.groupBoxAlarmTypes.Size = new System.Drawing.Size(278, 88);
            this.groupBoxAlarmTypes.TabIndex = 13;
            this.groupBoxAlarmTypes.TabStop = false;
            this.groupBoxAlarmTypes.Text = "Alarmtyper";
            // 
            // cbxAlarmTypeActivationTimer
            // 
            this.cbxAlarmTypeActivationTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmTypeActivationTimer.FormattingEnabled = true;
            this.cbxAlarmTypeActivationTimer.Location = new System.Drawing.Point(11, 52);
            this.cbxAlarmTypeActivationTimer.Name = "cbxAlarmTypeActivationTimer";
            this.cbxAlarmTypeActivationTimer.Size = new System.Drawing.Size(260, 21);
            this.cbxAlarmTypeActivationTimer.TabIndex = 7;
            this.cbxAlarmTypeActivationTimer.SelectedIndexChanged += new System.EventHandler(this.cbxAlarmTypeActivationTimer_SelectedIndexChanged);
            // 
            // labelAlarmTypeActivation
            // 
            this.labelAlarmTypeActivation.Location = new System.Drawing.Point(10, 22);
            this.labelAlarmTypeActivation.Name = "labelAlarmTypeActivation";
            this.labelAlarmTypeActivation.Size = new System.Drawing.Size(261, 30);
            this.labelAlarmTypeActivation.TabIndex = 4;
            this.labelAlarmTypeActivation.Text = "Alarm type for the alarm to be generated if activation timer elapses";
            // 
            // groupBoxTimers
            // 
            this.groupBoxTimers.Controls.Add(this.labelActivationTimer);
            this.groupBoxTimers.Controls.Add(this.numudActivationTimer);
            this.groupBoxTimers.Controls.Add(this.labelDeactivationTimer);
            this.groupBoxTimers.Controls.Add(this.numudDeactivationTimer);
            this.groupBoxTimers.Location = new System.Drawing.Point(287, 3);
            this.groupBoxTimers.Name = "groupBoxTimers";
            this.groupBoxTimers.Size = new System.Drawing.Size(198, 148);
            this.groupBoxTimers.TabIndex = 14;
            this.groupBoxTimers.TabStop = false;
            this.groupBoxTimers.Text = "Timers";
            // 
            // labelActivationTimer
            // 
            this.labelActivationTimer.AutoSize = true;
            this.labelActivationTimer.Location = new System.Drawing.Point(18, 20);
            this.labelActivationTimer.Name = "labelActivationTimer";
            this.labelActivationTimer.Size = new System.Drawing.Size(128, 13);
            this.labelActivationTimer.TabIndex = 0;
            this.labelActivationTimer.Text = "Activation timer (seconds)";
            // 
            // numudActivationTimer
            // 
            this.numudActivationTimer.Location = new System.Drawing.Point(21, 36);
            this.numudActivationTimer.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.numudActivationTimer.Name = "numudActivationTimer";
            this.numudActivationTimer.Size = new System.Drawing.Size(120, 20);
            this.numudActivationTimer.TabIndex = 1;
            this.numudActivationTimer.ValueChanged += new System.EventHandler(this.numudActivationTimer_ValueChanged);
            // 
            // labelDeactivationTimer
            // 
            this.labelDeactivationTimer.AutoSize = true;
            this.labelDeactivationTimer.Location = new System.Drawing.Point(18, 63);
            this.labelDeactivationTimer.Name = "labelDeactivationTimer";
            this.labelDeactivationTimer.Size = new System.Drawing.Size(141, 13);
            this.labelDeactivationTimer.TabIndex = 2;
            this.labelDeactivationTimer.Text = "Deactivation timer (seconds)";
            // 
            // numudDeactivationTimer
            // 
            this.numudDeactivationTimer.Location = new System.Drawing.Point(21, 79);
            this.numudDeactivationTimer.Maximum = new decimal(new int[] {
            16777215,
            0,
            0,
            0});
            this.numudDeactivationTimer.Name = "numudDeactivationTimer";
            this.numudDeactivationTimer.Size = new System.Drawing.Size(120, 20);
            this.numudDeactivationTimer.TabIndex = 3;
            this.numudDeactivationTimer.ValueChanged += new System.EventHandler(this.numudDeactivationTimer_ValueChanged);
            // 
            // groupBoxActuator
            // 
            this.groupBoxActuator.Controls.Add(this.numudDimValue);
            this.groupBoxActuator.Controls.Add(this.numudActuatorOutChannel);
            this.groupBoxActuator.Controls.Add(this.labelActuatorOutputChannel);
            this.groupBoxActuator.Controls.Add(this.labelActuatorDimValue);
            this.groupBoxActuator.Location = new System.Drawing.Point(491, 3);
            this.groupBoxActuator.Name = "groupBoxActuator";
            this.groupBoxActuator.Size = new System.Drawing.Size(240, 148);
            this.groupBoxActuator.TabIndex = 15;
            this.groupBoxActuator.TabStop = false;
            this.groupBoxActuator.Text = "Actuator control";
            // 
            // numudDimValue
            // 
            this.numudDimValue.Location = new System.Drawing.Point(13, 79);
            this.numudDimValue.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudDimValue.Name = "numudDimValue";
            this.numudDimValue.Size = new System.Drawing.Size(120, 20);
            this.numudDimValue.TabIndex = 10;
            this.numudDimValue.ValueChanged += new System.EventHandler(this.numudDimValue_ValueChanged);
            // 
            // numudActuatorOutChannel
            // 
            this.numudActuatorOutChannel.Location = new System.Drawing.Point(13, 36);
            this.numudActuatorOutChannel.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudActuatorOutChannel.Name = "numudActuatorOutChannel";
            this.numudActuatorOutChannel.Size = new System.Drawing.Size(120, 20);
            this.numudActuatorOutChannel.TabIndex = 7;
            this.numudActuatorOutChannel.ValueChanged += new System.EventHandler(this.numudActuatorOutChannel_ValueChanged);
            // 
            // labelActuatorOutputChannel
            // 
            this.labelActuatorOutputChannel.AutoSize = true;
            this.labelActuatorOutputChannel.Location = new System.Drawing.Point(10, 20);
            this.labelActuatorOutputChannel.Name = "labelActuatorOutputChannel";
            this.labelActuatorOutputChannel.Size = new System.Drawing.Size(156, 13);
            this.labelActuatorOutputChannel.TabIndex = 7;
            this.labelActuatorOutputChannel.Text = "Actuator control output channel";
            // 
            // labelActuatorDimValue
            // 
            this.labelActuatorDimValue.AutoSize = true;
            this.labelActuatorDimValue.Location = new System.Drawing.Point(10, 63);
            this.labelActuatorDimValue.Name = "labelActuatorDimValue";
            this.labelActuatorDimValue.Size = new System.Drawing.Size(166, 13);
            this.labelActuatorDimValue.TabIndex = 8;
            this.labelActuatorDimValue.Text = "Actuator control dim value (0-255)";
            // 
            // numudMode
            // 
            this.numudMode.Location = new System.Drawing.Point(64, 19);
            this.numudMode.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudMode.Name = "numudMode";
            this.numudMode.Size = new System.Drawing.Size(120, 20);
            this.numudMode.TabIndex = 16;
            this.numudMode.ValueChanged += new System.EventHandler(this.numudMode_ValueChanged);
            // 
            // groupBoxInputStateHandlingMode
            // 
            this.groupBoxInputStateHandlingMode.Controls.Add(this.numudMode);
            this.groupBoxInputStateHandlingMode.Location = new System.Drawing.Point(3, 3);
            this.groupBoxInputStateHandlingMode.Name = "groupBoxInputStateHandlingMode";
            this.groupBoxInputStateHandlingMode.Size = new System.Drawing.Size(278, 55);
            this.groupBoxInputStateHandlingMode.TabIndex = 17;
            this.groupBoxInputStateHandlingMode.TabStop = false;
            this.groupBoxInputStateHandlingMode.Text = "Input state handling mode";
            // 
            // TasspTmcTPSSensor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxInputStateHandlingMode);
            this.Controls.Add(this.groupBoxActuator);
            this.Controls.Add(this.groupBoxTimers);
            this.Controls.Add(this.groupBoxAlarmTypes);
            this.Name = "TasspTmcTPSSensor";
            this.Size = new System.Drawing.Size(736, 154);
            this.groupBoxAlarmTypes.ResumeLayout(false);
            this.groupBoxTimers.ResumeLayout(false);
            this.groupBoxTimers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudActivationTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudDeactivationTimer)).EndInit();
            this.groupBoxActuator.ResumeLayout(false);
            this.groupBoxActuator.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudDimValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudActuatorOutChannel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudMode)).EndInit();
            this.groupBoxInputStateHandlingMode.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion Windows Form Designer generated code
    }
}
