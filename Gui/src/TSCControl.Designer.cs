namespace Gui
{
	partial class TSCControl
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
			this.numericUpDownTscIntStartSS = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownTscIntStartHH = new System.Windows.Forms.NumericUpDown();
			this.labelSeconds = new System.Windows.Forms.Label();
			this.labelMinutes = new System.Windows.Forms.Label();
			this.numericUpDownTscIntStartMM = new System.Windows.Forms.NumericUpDown();
			this.comboBoxIntStopWkday = new System.Windows.Forms.ComboBox();
			this.numericUpDownTscIntStopSS = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownTscIntStopHH = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownTscIntStopMM = new System.Windows.Forms.NumericUpDown();
			this.checkBoxTSCEnabled = new System.Windows.Forms.CheckBox();
			this.listBoxInfo = new System.Windows.Forms.ListBox();
			this.label1 = new System.Windows.Forms.Label();
			this.groupIStart = new System.Windows.Forms.GroupBox();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.groupIStop = new System.Windows.Forms.GroupBox();
			this.groupTSCEnable = new System.Windows.Forms.GroupBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStartSS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStartHH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStartMM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStopSS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStopHH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStopMM)).BeginInit();
			this.groupIStart.SuspendLayout();
			this.groupIStop.SuspendLayout();
			this.groupTSCEnable.SuspendLayout();
			this.SuspendLayout();
			// 
			// labelWeekday
			// 
			this.labelWeekday.AutoSize = true;
			this.labelWeekday.Location = new System.Drawing.Point(19, 27);
			this.labelWeekday.Name = "labelWeekday";
			this.labelWeekday.Size = new System.Drawing.Size(53, 13);
			this.labelWeekday.TabIndex = 15;
			this.labelWeekday.Text = "Weekday";
			// 
			// comboBoxIntStartWkday
			// 
			this.comboBoxIntStartWkday.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxIntStartWkday.FormattingEnabled = true;
			this.comboBoxIntStartWkday.Location = new System.Drawing.Point(19, 43);
			this.comboBoxIntStartWkday.Name = "comboBoxIntStartWkday";
			this.comboBoxIntStartWkday.Size = new System.Drawing.Size(107, 21);
			this.comboBoxIntStartWkday.TabIndex = 14;
			this.comboBoxIntStartWkday.SelectedIndexChanged += new System.EventHandler(this.comboBoxIntStartWkday_SelectedIndexChanged);
			// 
			// labelHours
			// 
			this.labelHours.AutoSize = true;
			this.labelHours.Location = new System.Drawing.Point(138, 27);
			this.labelHours.Name = "labelHours";
			this.labelHours.Size = new System.Drawing.Size(65, 13);
			this.labelHours.TabIndex = 7;
			this.labelHours.Text = "Hours (0-23)";
			// 
			// numericUpDownTscIntStartSS
			// 
			this.numericUpDownTscIntStartSS.Location = new System.Drawing.Point(288, 43);
			this.numericUpDownTscIntStartSS.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
			this.numericUpDownTscIntStartSS.Name = "numericUpDownTscIntStartSS";
			this.numericUpDownTscIntStartSS.Size = new System.Drawing.Size(58, 20);
			this.numericUpDownTscIntStartSS.TabIndex = 13;
			this.numericUpDownTscIntStartSS.ValueChanged += new System.EventHandler(this.numericUpDownTscIntStartSS_ValueChanged);
			// 
			// numericUpDownTscIntStartHH
			// 
			this.numericUpDownTscIntStartHH.Location = new System.Drawing.Point(138, 43);
			this.numericUpDownTscIntStartHH.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
			this.numericUpDownTscIntStartHH.Name = "numericUpDownTscIntStartHH";
			this.numericUpDownTscIntStartHH.Size = new System.Drawing.Size(58, 20);
			this.numericUpDownTscIntStartHH.TabIndex = 8;
			this.numericUpDownTscIntStartHH.ValueChanged += new System.EventHandler(this.numericUpDownTscIntStartHH_ValueChanged);
			// 
			// labelSeconds
			// 
			this.labelSeconds.AutoSize = true;
			this.labelSeconds.Location = new System.Drawing.Point(288, 27);
			this.labelSeconds.Name = "labelSeconds";
			this.labelSeconds.Size = new System.Drawing.Size(79, 13);
			this.labelSeconds.TabIndex = 12;
			this.labelSeconds.Text = "Seconds (0-59)";
			// 
			// labelMinutes
			// 
			this.labelMinutes.AutoSize = true;
			this.labelMinutes.Location = new System.Drawing.Point(211, 27);
			this.labelMinutes.Name = "labelMinutes";
			this.labelMinutes.Size = new System.Drawing.Size(74, 13);
			this.labelMinutes.TabIndex = 9;
			this.labelMinutes.Text = "Minutes (0-59)";
			// 
			// numericUpDownTscIntStartMM
			// 
			this.numericUpDownTscIntStartMM.Location = new System.Drawing.Point(211, 43);
			this.numericUpDownTscIntStartMM.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
			this.numericUpDownTscIntStartMM.Name = "numericUpDownTscIntStartMM";
			this.numericUpDownTscIntStartMM.Size = new System.Drawing.Size(58, 20);
			this.numericUpDownTscIntStartMM.TabIndex = 10;
			this.numericUpDownTscIntStartMM.ValueChanged += new System.EventHandler(this.numericUpDownTscIntStartMM_ValueChanged);
			// 
			// comboBoxIntStopWkday
			// 
			this.comboBoxIntStopWkday.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxIntStopWkday.FormattingEnabled = true;
			this.comboBoxIntStopWkday.Location = new System.Drawing.Point(19, 43);
			this.comboBoxIntStopWkday.Name = "comboBoxIntStopWkday";
			this.comboBoxIntStopWkday.Size = new System.Drawing.Size(107, 21);
			this.comboBoxIntStopWkday.TabIndex = 14;
			this.comboBoxIntStopWkday.SelectedIndexChanged += new System.EventHandler(this.comboBoxIntStopWkday_SelectedIndexChanged);
			// 
			// numericUpDownTscIntStopSS
			// 
			this.numericUpDownTscIntStopSS.Location = new System.Drawing.Point(288, 43);
			this.numericUpDownTscIntStopSS.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
			this.numericUpDownTscIntStopSS.Name = "numericUpDownTscIntStopSS";
			this.numericUpDownTscIntStopSS.Size = new System.Drawing.Size(58, 20);
			this.numericUpDownTscIntStopSS.TabIndex = 13;
			this.numericUpDownTscIntStopSS.ValueChanged += new System.EventHandler(this.numericUpDownTscIntStopSS_ValueChanged);
			// 
			// numericUpDownTscIntStopHH
			// 
			this.numericUpDownTscIntStopHH.Location = new System.Drawing.Point(138, 43);
			this.numericUpDownTscIntStopHH.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
			this.numericUpDownTscIntStopHH.Name = "numericUpDownTscIntStopHH";
			this.numericUpDownTscIntStopHH.Size = new System.Drawing.Size(58, 20);
			this.numericUpDownTscIntStopHH.TabIndex = 8;
			this.numericUpDownTscIntStopHH.ValueChanged += new System.EventHandler(this.numericUpDownTscIntStopHH_ValueChanged);
			// 
			// numericUpDownTscIntStopMM
			// 
			this.numericUpDownTscIntStopMM.Location = new System.Drawing.Point(211, 43);
			this.numericUpDownTscIntStopMM.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
			this.numericUpDownTscIntStopMM.Name = "numericUpDownTscIntStopMM";
			this.numericUpDownTscIntStopMM.Size = new System.Drawing.Size(58, 20);
			this.numericUpDownTscIntStopMM.TabIndex = 10;
			this.numericUpDownTscIntStopMM.ValueChanged += new System.EventHandler(this.numericUpDownTscIntStopMM_ValueChanged);
			// 
			// checkBoxTSCEnabled
			// 
			this.checkBoxTSCEnabled.AutoSize = true;
			this.checkBoxTSCEnabled.Location = new System.Drawing.Point(22, 29);
			this.checkBoxTSCEnabled.Name = "checkBoxTSCEnabled";
			this.checkBoxTSCEnabled.Size = new System.Drawing.Size(204, 17);
			this.checkBoxTSCEnabled.TabIndex = 26;
			this.checkBoxTSCEnabled.Text = "Enable this Time Schedule Control (#)";
			this.checkBoxTSCEnabled.UseVisualStyleBackColor = true;
			this.checkBoxTSCEnabled.CheckedChanged += new System.EventHandler(this.checkBoxTSCEnabled_CheckedChanged);
			// 
			// listBoxInfo
			// 
			this.listBoxInfo.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.listBoxInfo.FormattingEnabled = true;
			this.listBoxInfo.ItemHeight = 14;
			this.listBoxInfo.Location = new System.Drawing.Point(3, 16);
			this.listBoxInfo.Name = "listBoxInfo";
			this.listBoxInfo.Size = new System.Drawing.Size(709, 242);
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
			this.label1.Text = "All TSCs";
			// 
			// groupIStart
			// 
			this.groupIStart.Controls.Add(this.label2);
			this.groupIStart.Controls.Add(this.label3);
			this.groupIStart.Controls.Add(this.label4);
			this.groupIStart.Controls.Add(this.label5);
			this.groupIStart.Controls.Add(this.comboBoxIntStartWkday);
			this.groupIStart.Controls.Add(this.numericUpDownTscIntStartMM);
			this.groupIStart.Controls.Add(this.numericUpDownTscIntStartHH);
			this.groupIStart.Controls.Add(this.numericUpDownTscIntStartSS);
			this.groupIStart.Location = new System.Drawing.Point(3, 338);
			this.groupIStart.Name = "groupIStart";
			this.groupIStart.Size = new System.Drawing.Size(393, 87);
			this.groupIStart.TabIndex = 29;
			this.groupIStart.TabStop = false;
			this.groupIStart.Text = "Interval Start";
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(19, 27);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 13);
			this.label2.TabIndex = 19;
			this.label2.Text = "Weekday";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(138, 27);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 13);
			this.label3.TabIndex = 16;
			this.label3.Text = "Hours (0-23)";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(288, 27);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(79, 13);
			this.label4.TabIndex = 18;
			this.label4.Text = "Seconds (0-59)";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(211, 27);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(74, 13);
			this.label5.TabIndex = 17;
			this.label5.Text = "Minutes (0-59)";
			// 
			// groupIStop
			// 
			this.groupIStop.Controls.Add(this.labelWeekday);
			this.groupIStop.Controls.Add(this.numericUpDownTscIntStopMM);
			this.groupIStop.Controls.Add(this.numericUpDownTscIntStopHH);
			this.groupIStop.Controls.Add(this.labelMinutes);
			this.groupIStop.Controls.Add(this.numericUpDownTscIntStopSS);
			this.groupIStop.Controls.Add(this.labelSeconds);
			this.groupIStop.Controls.Add(this.comboBoxIntStopWkday);
			this.groupIStop.Controls.Add(this.labelHours);
			this.groupIStop.Location = new System.Drawing.Point(3, 431);
			this.groupIStop.Name = "groupIStop";
			this.groupIStop.Size = new System.Drawing.Size(393, 87);
			this.groupIStop.TabIndex = 30;
			this.groupIStop.TabStop = false;
			this.groupIStop.Text = "Interval Stop";
			// 
			// groupTSCEnable
			// 
			this.groupTSCEnable.Controls.Add(this.checkBoxTSCEnabled);
			this.groupTSCEnable.Location = new System.Drawing.Point(3, 260);
			this.groupTSCEnable.Name = "groupTSCEnable";
			this.groupTSCEnable.Size = new System.Drawing.Size(393, 72);
			this.groupTSCEnable.TabIndex = 31;
			this.groupTSCEnable.TabStop = false;
			this.groupTSCEnable.Text = "Enable";
			// 
			// TSCControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.groupTSCEnable);
			this.Controls.Add(this.groupIStop);
			this.Controls.Add(this.groupIStart);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.listBoxInfo);
			this.Name = "TSCControl";
			this.Size = new System.Drawing.Size(716, 530);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStartSS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStartHH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStartMM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStopSS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStopHH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTscIntStopMM)).EndInit();
			this.groupIStart.ResumeLayout(false);
			this.groupIStart.PerformLayout();
			this.groupIStop.ResumeLayout(false);
			this.groupIStop.PerformLayout();
			this.groupTSCEnable.ResumeLayout(false);
			this.groupTSCEnable.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label labelWeekday;
		private System.Windows.Forms.ComboBox comboBoxIntStartWkday;
		private System.Windows.Forms.Label labelHours;
		private System.Windows.Forms.NumericUpDown numericUpDownTscIntStartSS;
		private System.Windows.Forms.NumericUpDown numericUpDownTscIntStartHH;
		private System.Windows.Forms.Label labelSeconds;
		private System.Windows.Forms.Label labelMinutes;
		private System.Windows.Forms.NumericUpDown numericUpDownTscIntStartMM;
		private System.Windows.Forms.ComboBox comboBoxIntStopWkday;
		private System.Windows.Forms.NumericUpDown numericUpDownTscIntStopSS;
		private System.Windows.Forms.NumericUpDown numericUpDownTscIntStopHH;
		private System.Windows.Forms.NumericUpDown numericUpDownTscIntStopMM;
		private System.Windows.Forms.CheckBox checkBoxTSCEnabled;
		private System.Windows.Forms.ListBox listBoxInfo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupIStart;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupIStop;
		private System.Windows.Forms.GroupBox groupTSCEnable;
	}
}
