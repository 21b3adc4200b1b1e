namespace Gui
{
    partial class TasspTmcBCCSensor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBoxTimers = new System.Windows.Forms.GroupBox();
            this.labelGuardTimer = new System.Windows.Forms.Label();
            this.numudGuardTimer = new System.Windows.Forms.NumericUpDown();
            this.labelActivationTimer = new System.Windows.Forms.Label();
            this.numudActivationTimer = new System.Windows.Forms.NumericUpDown();
            this.labelInitAbsenceTimer = new System.Windows.Forms.Label();
            this.numudInitAbsenceTimer = new System.Windows.Forms.NumericUpDown();
            this.groupBoxAlarmTypes = new System.Windows.Forms.GroupBox();
            this.labelAlarmTypeActivation = new System.Windows.Forms.Label();
            this.cbxAlarmTypeActivationTimer = new System.Windows.Forms.ComboBox();
            this.labelAlarmTypeInitAbsence = new System.Windows.Forms.Label();
            this.cbxAlarmTypeInitAbsenceTimer = new System.Windows.Forms.ComboBox();
            this.groupBoxTimers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudGuardTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudActivationTimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudInitAbsenceTimer)).BeginInit();
            this.groupBoxAlarmTypes.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTimers
            // 
            this.groupBoxTimers.Controls.Add(this.labelGuardTimer);
            this.groupBoxTimers.Controls.Add(this.numudGuardTimer);
            this.groupBoxTimers.Controls.Add(this.labelActivationTimer);
            this.groupBoxTimers.Controls.Add(this.numudActivationTimer);
            this.groupBoxTimers.Controls.Add(this.labelInitAbsenceTimer);
            this.groupBoxTimers.Controls.Add(this.numudInitAbsenceTimer);
            this.groupBoxTimers.Location = new System.Drawing.Point(3, 3);
            this.groupBoxTimers.Name = "groupBoxTimers";
            this.groupBoxTimers.Size = new System.Drawing.Size(180, 148);
            this.groupBoxTimers.TabIndex = 0;
            this.groupBoxTimers.TabStop = false;
            this.groupBoxTimers.Text = "Timers";
            // 
            // labelGuardTimer
            // 
            this.labelGuardTimer.AutoSize = true;
            this.labelGuardTimer.Location = new System.Drawing.Point(10, 17);
            this.labelGuardTimer.Name = "labelGuardTimer";
            this.labelGuardTimer.Size = new System.Drawing.Size(110, 13);
            this.labelGuardTimer.TabIndex = 0;
            this.labelGuardTimer.Text = "Guard timer (seconds)";
            // 
            // numudGuardTimer
            // 
            this.numudGuardTimer.Location = new System.Drawing.Point(13, 33);
            this.numudGuardTimer.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudGuardTimer.Name = "numudGuardTimer";
            this.numudGuardTimer.Size = new System.Drawing.Size(120, 20);
            this.numudGuardTimer.TabIndex = 1;
            // 
            // labelActivationTimer
            // 
            this.labelActivationTimer.AutoSize = true;
            this.labelActivationTimer.Location = new System.Drawing.Point(10, 58);
            this.labelActivationTimer.Name = "labelActivationTimer";
            this.labelActivationTimer.Size = new System.Drawing.Size(128, 13);
            this.labelActivationTimer.TabIndex = 2;
            this.labelActivationTimer.Text = "Activation timer (seconds)";
            // 
            // numudActivationTimer
            // 
            this.numudActivationTimer.Location = new System.Drawing.Point(13, 74);
            this.numudActivationTimer.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numudActivationTimer.Name = "numudActivationTimer";
            this.numudActivationTimer.Size = new System.Drawing.Size(120, 20);
            this.numudActivationTimer.TabIndex = 3;
            // 
            // labelInitAbsenceTimer
            // 
            this.labelInitAbsenceTimer.AutoSize = true;
            this.labelInitAbsenceTimer.Location = new System.Drawing.Point(10, 99);
            this.labelInitAbsenceTimer.Name = "labelInitAbsenceTimer";
            this.labelInitAbsenceTimer.Size = new System.Drawing.Size(150, 13);
            this.labelInitAbsenceTimer.TabIndex = 4;
            this.labelInitAbsenceTimer.Text = "Initial absence timer (seconds)";
            // 
            // numudInitAbsenceTimer
            // 
            this.numudInitAbsenceTimer.Location = new System.Drawing.Point(13, 115);
            this.numudInitAbsenceTimer.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numudInitAbsenceTimer.Name = "numudInitAbsenceTimer";
            this.numudInitAbsenceTimer.Size = new System.Drawing.Size(120, 20);
            this.numudInitAbsenceTimer.TabIndex = 5;
            // 
            // groupBoxAlarmTypes
            // 
            this.groupBoxAlarmTypes.Controls.Add(this.labelAlarmTypeActivation);
            this.groupBoxAlarmTypes.Controls.Add(this.cbxAlarmTypeActivationTimer);
            this.groupBoxAlarmTypes.Controls.Add(this.labelAlarmTypeInitAbsence);
            this.groupBoxAlarmTypes.Controls.Add(this.cbxAlarmTypeInitAbsenceTimer);
            this.groupBoxAlarmTypes.Location = new System.Drawing.Point(189, 3);
            this.groupBoxAlarmTypes.Name = "groupBoxAlarmTypes";
            this.groupBoxAlarmTypes.Size = new System.Drawing.Size(285, 148);
            this.groupBoxAlarmTypes.TabIndex = 1;
            this.groupBoxAlarmTypes.TabStop = false;
            this.groupBoxAlarmTypes.Text = "Alarm types";
            // 
            // labelAlarmTypeActivation
            // 
            this.labelAlarmTypeActivation.Location = new System.Drawing.Point(9, 17);
            this.labelAlarmTypeActivation.Name = "labelAlarmTypeActivation";
            this.labelAlarmTypeActivation.Size = new System.Drawing.Size(263, 17);
            this.labelAlarmTypeActivation.TabIndex = 0;
            this.labelAlarmTypeActivation.Text = "Alarm type if activation timer elapses";
            // 
            // cbxAlarmTypeActivationTimer
            // 
            this.cbxAlarmTypeActivationTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmTypeActivationTimer.FormattingEnabled = true;
            this.cbxAlarmTypeActivationTimer.Location = new System.Drawing.Point(12, 33);
            this.cbxAlarmTypeActivationTimer.Name = "cbxAlarmTypeActivationTimer";
            this.cbxAlarmTypeActivationTimer.Size = new System.Drawing.Size(260, 21);
            this.cbxAlarmTypeActivationTimer.TabIndex = 1;
            // 
            // labelAlarmTypeInitAbsence
            // 
            this.labelAlarmTypeInitAbsence.Location = new System.Drawing.Point(9, 99);
            this.labelAlarmTypeInitAbsence.Name = "labelAlarmTypeInitAbsence";
            this.labelAlarmTypeInitAbsence.Size = new System.Drawing.Size(263, 17);
            this.labelAlarmTypeInitAbsence.TabIndex = 2;
            this.labelAlarmTypeInitAbsence.Text = "Alarm type if initial absence timer elapses";
            // 
            // cbxAlarmTypeInitAbsenceTimer
            // 
            this.cbxAlarmTypeInitAbsenceTimer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmTypeInitAbsenceTimer.FormattingEnabled = true;
            this.cbxAlarmTypeInitAbsenceTimer.Location = new System.Drawing.Point(12, 115);
            this.cbxAlarmTypeInitAbsenceTimer.Name = "cbxAlarmTypeInitAbsenceTimer";
            this.cbxAlarmTypeInitAbsenceTimer.Size = new System.Drawing.Size(260, 21);
            this.cbxAlarmTypeInitAbsenceTimer.TabIndex = 3;
            // 
            // TasspTmcBCCSensor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxAlarmTypes);
            this.Controls.Add(this.groupBoxTimers);
            this.Name = "TasspTmcBCCSensor";
            this.Size = new System.Drawing.Size(750, 154);
            this.groupBoxTimers.ResumeLayout(false);
            this.groupBoxTimers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numudGuardTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudActivationTimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudInitAbsenceTimer)).EndInit();
            this.groupBoxAlarmTypes.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxTimers;
        private System.Windows.Forms.Label labelGuardTimer;
        private System.Windows.Forms.NumericUpDown numudGuardTimer;
        private System.Windows.Forms.Label labelActivationTimer;
        private System.Windows.Forms.NumericUpDown numudActivationTimer;
        private System.Windows.Forms.Label labelInitAbsenceTimer;
        private System.Windows.Forms.NumericUpDown numudInitAbsenceTimer;
        private System.Windows.Forms.GroupBox groupBoxAlarmTypes;
        private System.Windows.Forms.Label labelAlarmTypeActivation;
        private System.Windows.Forms.ComboBox cbxAlarmTypeActivationTimer;
        private System.Windows.Forms.Label labelAlarmTypeInitAbsence;
        private System.Windows.Forms.ComboBox cbxAlarmTypeInitAbsenceTimer;
    }
}
