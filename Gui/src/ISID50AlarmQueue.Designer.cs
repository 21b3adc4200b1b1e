namespace Gui
{
    partial class ISID50AlarmQueue
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.labelISIDAlarmType = new System.Windows.Forms.Label();
            this.cbxAlarmType = new System.Windows.Forms.ComboBox();
            this.checkBoxAnyAlarmType = new System.Windows.Forms.CheckBox();
            this.checkBoxAnyPosition = new System.Windows.Forms.CheckBox();
            this.numudRadioPosition = new System.Windows.Forms.NumericUpDown();
            this.labelRadioposition = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).BeginInit();
            this.SuspendLayout();
            // 
            // labelISIDAlarmType
            // 
            this.labelISIDAlarmType.AutoSize = true;
            this.labelISIDAlarmType.Location = new System.Drawing.Point(222, 8);
            this.labelISIDAlarmType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelISIDAlarmType.Name = "labelISIDAlarmType";
            this.labelISIDAlarmType.Size = new System.Drawing.Size(84, 20);
            this.labelISIDAlarmType.TabIndex = 2;
            this.labelISIDAlarmType.Text = "Alarm type";
            // 
            // cbxAlarmType
            // 
            this.cbxAlarmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmType.FormattingEnabled = true;
            this.cbxAlarmType.Location = new System.Drawing.Point(224, 32);
            this.cbxAlarmType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbxAlarmType.Name = "cbxAlarmType";
            this.cbxAlarmType.Size = new System.Drawing.Size(218, 28);
            this.cbxAlarmType.TabIndex = 28;
            this.cbxAlarmType.SelectedIndexChanged += new System.EventHandler(this.cbxAlarmType_SelectedIndexChanged);
            // 
            // checkBoxAnyAlarmType
            // 
            this.checkBoxAnyAlarmType.AutoSize = true;
            this.checkBoxAnyAlarmType.Location = new System.Drawing.Point(224, 69);
            this.checkBoxAnyAlarmType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyAlarmType.Name = "checkBoxAnyAlarmType";
            this.checkBoxAnyAlarmType.Size = new System.Drawing.Size(96, 24);
            this.checkBoxAnyAlarmType.TabIndex = 27;
            this.checkBoxAnyAlarmType.Text = "Any type";
            this.checkBoxAnyAlarmType.UseVisualStyleBackColor = true;
            this.checkBoxAnyAlarmType.CheckedChanged += new System.EventHandler(this.checkBoxAnyAlarmType_CheckedChanged);
            // 
            // checkBoxAnyPosition
            // 
            this.checkBoxAnyPosition.AutoSize = true;
            this.checkBoxAnyPosition.Location = new System.Drawing.Point(9, 69);
            this.checkBoxAnyPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyPosition.Name = "checkBoxAnyPosition";
            this.checkBoxAnyPosition.Size = new System.Drawing.Size(121, 24);
            this.checkBoxAnyPosition.TabIndex = 25;
            this.checkBoxAnyPosition.Text = "Any position";
            this.checkBoxAnyPosition.UseVisualStyleBackColor = true;
            this.checkBoxAnyPosition.CheckedChanged += new System.EventHandler(this.checkBoxAnyPosition_CheckedChanged);
            // 
            // numudRadioPosition
            // 
            this.numudRadioPosition.Location = new System.Drawing.Point(9, 32);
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
            this.numudRadioPosition.TabIndex = 24;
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
            this.labelRadioposition.Location = new System.Drawing.Point(4, 8);
            this.labelRadioposition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRadioposition.Name = "labelRadioposition";
            this.labelRadioposition.Size = new System.Drawing.Size(160, 20);
            this.labelRadioposition.TabIndex = 23;
            this.labelRadioposition.Text = "Radio position  (1-64)";
            // 
            // ISID50AlarmQueue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbxAlarmType);
            this.Controls.Add(this.checkBoxAnyAlarmType);
            this.Controls.Add(this.checkBoxAnyPosition);
            this.Controls.Add(this.numudRadioPosition);
            this.Controls.Add(this.labelRadioposition);
            this.Controls.Add(this.labelISIDAlarmType);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ISID50AlarmQueue";
            this.Size = new System.Drawing.Size(729, 108);
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelISIDAlarmType;
        private System.Windows.Forms.ComboBox cbxAlarmType;
        private System.Windows.Forms.CheckBox checkBoxAnyAlarmType;
        private System.Windows.Forms.CheckBox checkBoxAnyPosition;
        private System.Windows.Forms.NumericUpDown numudRadioPosition;
        private System.Windows.Forms.Label labelRadioposition;
    }
}
