namespace Gui
{
    partial class TasspTccControl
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
            this.labelWeekday = new System.Windows.Forms.Label();
            this.comboBoxIntStartWkday = new System.Windows.Forms.ComboBox();
            this.labelHours = new System.Windows.Forms.Label();
            this.numericUpDownTccIntStartSS = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownTccIntStartHH = new System.Windows.Forms.NumericUpDown();
            this.labelSeconds = new System.Windows.Forms.Label();
            this.labelMinutes = new System.Windows.Forms.Label();
            this.numericUpDownTccIntStartMM = new System.Windows.Forms.NumericUpDown();
            this.comboBoxIntStopWkday = new System.Windows.Forms.ComboBox();
            this.numericUpDownTccIntStopSS = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownTccIntStopHH = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownTccIntStopMM = new System.Windows.Forms.NumericUpDown();
            this.labelIntervalStart = new System.Windows.Forms.Label();
            this.labelIntervalStop = new System.Windows.Forms.Label();
            this.checkBoxTCCEnabled = new System.Windows.Forms.CheckBox();
            this.listBoxInfo = new System.Windows.Forms.ListBox();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStartSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStartHH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStartMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStopSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStopHH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStopMM)).BeginInit();
            this.SuspendLayout();
            // 
            // labelWeekday
            // 
            this.labelWeekday.AutoSize = true;
            this.labelWeekday.Location = new System.Drawing.Point(156, 194);
            this.labelWeekday.Name = "labelWeekday";
            this.labelWeekday.Size = new System.Drawing.Size(53, 13);
            this.labelWeekday.TabIndex = 15;
            this.labelWeekday.Text = "Weekday";
            // 
            // comboBoxIntStartWkday
            // 
            this.comboBoxIntStartWkday.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIntStartWkday.FormattingEnabled = true;
            this.comboBoxIntStartWkday.Location = new System.Drawing.Point(156, 209);
            this.comboBoxIntStartWkday.Name = "comboBoxIntStartWkday";
            this.comboBoxIntStartWkday.Size = new System.Drawing.Size(107, 21);
            this.comboBoxIntStartWkday.TabIndex = 14;
            this.comboBoxIntStartWkday.SelectedIndexChanged += new System.EventHandler(this.comboBoxIntStartWkday_SelectedIndexChanged);
            // 
            // labelHours
            // 
            this.labelHours.AutoSize = true;
            this.labelHours.Location = new System.Drawing.Point(270, 194);
            this.labelHours.Name = "labelHours";
            this.labelHours.Size = new System.Drawing.Size(65, 13);
            this.labelHours.TabIndex = 7;
            this.labelHours.Text = "Hours (0-23)";
            // 
            // numericUpDownTccIntStartSS
            // 
            this.numericUpDownTccIntStartSS.Location = new System.Drawing.Point(429, 211);
            this.numericUpDownTccIntStartSS.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownTccIntStartSS.Name = "numericUpDownTccIntStartSS";
            this.numericUpDownTccIntStartSS.Size = new System.Drawing.Size(58, 20);
            this.numericUpDownTccIntStartSS.TabIndex = 13;
            this.numericUpDownTccIntStartSS.ValueChanged += new System.EventHandler(this.numericUpDownTccIntStartSS_ValueChanged);
            // 
            // numericUpDownTccIntStartHH
            // 
            this.numericUpDownTccIntStartHH.Location = new System.Drawing.Point(273, 211);
            this.numericUpDownTccIntStartHH.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownTccIntStartHH.Name = "numericUpDownTccIntStartHH";
            this.numericUpDownTccIntStartHH.Size = new System.Drawing.Size(58, 20);
            this.numericUpDownTccIntStartHH.TabIndex = 8;
            this.numericUpDownTccIntStartHH.ValueChanged += new System.EventHandler(this.numericUpDownTccIntStartHH_ValueChanged);
            // 
            // labelSeconds
            // 
            this.labelSeconds.AutoSize = true;
            this.labelSeconds.Location = new System.Drawing.Point(425, 194);
            this.labelSeconds.Name = "labelSeconds";
            this.labelSeconds.Size = new System.Drawing.Size(79, 13);
            this.labelSeconds.TabIndex = 12;
            this.labelSeconds.Text = "Seconds (0-59)";
            // 
            // labelMinutes
            // 
            this.labelMinutes.AutoSize = true;
            this.labelMinutes.Location = new System.Drawing.Point(346, 194);
            this.labelMinutes.Name = "labelMinutes";
            this.labelMinutes.Size = new System.Drawing.Size(74, 13);
            this.labelMinutes.TabIndex = 9;
            this.labelMinutes.Text = "Minutes (0-59)";
            // 
            // numericUpDownTccIntStartMM
            // 
            this.numericUpDownTccIntStartMM.Location = new System.Drawing.Point(349, 211);
            this.numericUpDownTccIntStartMM.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownTccIntStartMM.Name = "numericUpDownTccIntStartMM";
            this.numericUpDownTccIntStartMM.Size = new System.Drawing.Size(58, 20);
            this.numericUpDownTccIntStartMM.TabIndex = 10;
            this.numericUpDownTccIntStartMM.ValueChanged += new System.EventHandler(this.numericUpDownTccIntStartMM_ValueChanged);
            // 
            // comboBoxIntStopWkday
            // 
            this.comboBoxIntStopWkday.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxIntStopWkday.FormattingEnabled = true;
            this.comboBoxIntStopWkday.Location = new System.Drawing.Point(156, 244);
            this.comboBoxIntStopWkday.Name = "comboBoxIntStopWkday";
            this.comboBoxIntStopWkday.Size = new System.Drawing.Size(107, 21);
            this.comboBoxIntStopWkday.TabIndex = 14;
            this.comboBoxIntStopWkday.SelectedIndexChanged += new System.EventHandler(this.comboBoxIntStopWkday_SelectedIndexChanged);
            // 
            // numericUpDownTccIntStopSS
            // 
            this.numericUpDownTccIntStopSS.Location = new System.Drawing.Point(429, 246);
            this.numericUpDownTccIntStopSS.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownTccIntStopSS.Name = "numericUpDownTccIntStopSS";
            this.numericUpDownTccIntStopSS.Size = new System.Drawing.Size(58, 20);
            this.numericUpDownTccIntStopSS.TabIndex = 13;
            this.numericUpDownTccIntStopSS.ValueChanged += new System.EventHandler(this.numericUpDownTccIntStopSS_ValueChanged);
            // 
            // numericUpDownTccIntStopHH
            // 
            this.numericUpDownTccIntStopHH.Location = new System.Drawing.Point(273, 246);
            this.numericUpDownTccIntStopHH.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownTccIntStopHH.Name = "numericUpDownTccIntStopHH";
            this.numericUpDownTccIntStopHH.Size = new System.Drawing.Size(58, 20);
            this.numericUpDownTccIntStopHH.TabIndex = 8;
            this.numericUpDownTccIntStopHH.ValueChanged += new System.EventHandler(this.numericUpDownTccIntStopHH_ValueChanged);
            // 
            // numericUpDownTccIntStopMM
            // 
            this.numericUpDownTccIntStopMM.Location = new System.Drawing.Point(349, 246);
            this.numericUpDownTccIntStopMM.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownTccIntStopMM.Name = "numericUpDownTccIntStopMM";
            this.numericUpDownTccIntStopMM.Size = new System.Drawing.Size(58, 20);
            this.numericUpDownTccIntStopMM.TabIndex = 10;
            this.numericUpDownTccIntStopMM.ValueChanged += new System.EventHandler(this.numericUpDownTccIntStopMM_ValueChanged);
            // 
            // labelIntervalStart
            // 
            this.labelIntervalStart.AutoSize = true;
            this.labelIntervalStart.Location = new System.Drawing.Point(81, 213);
            this.labelIntervalStart.Name = "labelIntervalStart";
            this.labelIntervalStart.Size = new System.Drawing.Size(65, 13);
            this.labelIntervalStart.TabIndex = 22;
            this.labelIntervalStart.Text = "Interval start";
            // 
            // labelIntervalStop
            // 
            this.labelIntervalStop.AutoSize = true;
            this.labelIntervalStop.Location = new System.Drawing.Point(81, 248);
            this.labelIntervalStop.Name = "labelIntervalStop";
            this.labelIntervalStop.Size = new System.Drawing.Size(65, 13);
            this.labelIntervalStop.TabIndex = 23;
            this.labelIntervalStop.Text = "Interval stop";
            // 
            // checkBoxTCCEnabled
            // 
            this.checkBoxTCCEnabled.AutoSize = true;
            this.checkBoxTCCEnabled.Location = new System.Drawing.Point(79, 172);
            this.checkBoxTCCEnabled.Name = "checkBoxTCCEnabled";
            this.checkBoxTCCEnabled.Size = new System.Drawing.Size(65, 17);
            this.checkBoxTCCEnabled.TabIndex = 26;
            this.checkBoxTCCEnabled.Text = "Enabled";
            this.checkBoxTCCEnabled.UseVisualStyleBackColor = true;
            this.checkBoxTCCEnabled.CheckedChanged += new System.EventHandler(this.checkBoxTCCEnabled_CheckedChanged);
            // 
            // listBoxInfo
            // 
            this.listBoxInfo.FormattingEnabled = true;
            this.listBoxInfo.Location = new System.Drawing.Point(3, 16);
            this.listBoxInfo.Name = "listBoxInfo";
            this.listBoxInfo.Size = new System.Drawing.Size(591, 134);
            this.listBoxInfo.TabIndex = 27;
            this.listBoxInfo.SelectedIndexChanged += new System.EventHandler(this.listBoxInfo_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-1, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 28;
            this.label1.Text = "All TCCs";
            // 
            // TasspTccControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.listBoxInfo);
            this.Controls.Add(this.checkBoxTCCEnabled);
            this.Controls.Add(this.labelIntervalStop);
            this.Controls.Add(this.labelIntervalStart);
            this.Controls.Add(this.labelWeekday);
            this.Controls.Add(this.comboBoxIntStartWkday);
            this.Controls.Add(this.labelHours);
            this.Controls.Add(this.comboBoxIntStopWkday);
            this.Controls.Add(this.numericUpDownTccIntStartSS);
            this.Controls.Add(this.numericUpDownTccIntStartHH);
            this.Controls.Add(this.labelSeconds);
            this.Controls.Add(this.numericUpDownTccIntStopSS);
            this.Controls.Add(this.labelMinutes);
            this.Controls.Add(this.numericUpDownTccIntStartMM);
            this.Controls.Add(this.numericUpDownTccIntStopHH);
            this.Controls.Add(this.numericUpDownTccIntStopMM);
            this.Name = "TasspTccControl";
            this.Size = new System.Drawing.Size(711, 651);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStartSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStartHH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStartMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStopSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStopHH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownTccIntStopMM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelWeekday;
        private System.Windows.Forms.ComboBox comboBoxIntStartWkday;
        private System.Windows.Forms.Label labelHours;
        private System.Windows.Forms.NumericUpDown numericUpDownTccIntStartSS;
        private System.Windows.Forms.NumericUpDown numericUpDownTccIntStartHH;
        private System.Windows.Forms.Label labelSeconds;
        private System.Windows.Forms.Label labelMinutes;
        private System.Windows.Forms.NumericUpDown numericUpDownTccIntStartMM;
        private System.Windows.Forms.ComboBox comboBoxIntStopWkday;
        private System.Windows.Forms.NumericUpDown numericUpDownTccIntStopSS;
        private System.Windows.Forms.NumericUpDown numericUpDownTccIntStopHH;
        private System.Windows.Forms.NumericUpDown numericUpDownTccIntStopMM;
        private System.Windows.Forms.Label labelIntervalStart;
        private System.Windows.Forms.Label labelIntervalStop;
        private System.Windows.Forms.CheckBox checkBoxTCCEnabled;
        private System.Windows.Forms.ListBox listBoxInfo;
        private System.Windows.Forms.Label label1;
    }
}
