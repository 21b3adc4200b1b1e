namespace Gui
{
    partial class ISID30RadioSensorBitmask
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
            this.checkBoxAnyPosition = new System.Windows.Forms.CheckBox();
            this.numudRadioPosition = new System.Windows.Forms.NumericUpDown();
            this.labelISIDRadioPosition = new System.Windows.Forms.Label();
            this.labelBitmask = new System.Windows.Forms.Label();
            this.numudBitmask = new System.Windows.Forms.NumericUpDown();
            this.label306 = new System.Windows.Forms.Label();
            this.cbxLocation = new System.Windows.Forms.ComboBox();
            this.labelRadioTriggerType = new System.Windows.Forms.Label();
            this.checkBoxAnyTriggerType = new System.Windows.Forms.CheckBox();
            this.cbxTriggerType = new System.Windows.Forms.ComboBox();
            this.checkBoxAnyLoco = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudBitmask)).BeginInit();
            this.SuspendLayout();
            // 
            // checkBoxAnyPosition
            // 
            this.checkBoxAnyPosition.AutoSize = true;
            this.checkBoxAnyPosition.Location = new System.Drawing.Point(10, 69);
            this.checkBoxAnyPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyPosition.Name = "checkBoxAnyPosition";
            this.checkBoxAnyPosition.Size = new System.Drawing.Size(121, 24);
            this.checkBoxAnyPosition.TabIndex = 7;
            this.checkBoxAnyPosition.Text = "Any position";
            this.checkBoxAnyPosition.UseVisualStyleBackColor = true;
            this.checkBoxAnyPosition.CheckedChanged += new System.EventHandler(this.checkBoxAnyPosition_CheckedChanged);
            // 
            // numudRadioPosition
            // 
            this.numudRadioPosition.Location = new System.Drawing.Point(10, 34);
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
            this.numudRadioPosition.TabIndex = 6;
            this.numudRadioPosition.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudRadioPosition.ValueChanged += new System.EventHandler(this.numudRadioPosition_ValueChanged);
            // 
            // labelISIDRadioPosition
            // 
            this.labelISIDRadioPosition.AutoSize = true;
            this.labelISIDRadioPosition.Location = new System.Drawing.Point(6, 9);
            this.labelISIDRadioPosition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelISIDRadioPosition.Name = "labelISIDRadioPosition";
            this.labelISIDRadioPosition.Size = new System.Drawing.Size(156, 20);
            this.labelISIDRadioPosition.TabIndex = 5;
            this.labelISIDRadioPosition.Text = "Radio position (1-64)";
            // 
            // labelBitmask
            // 
            this.labelBitmask.AutoSize = true;
            this.labelBitmask.Location = new System.Drawing.Point(471, 10);
            this.labelBitmask.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBitmask.Name = "labelBitmask";
            this.labelBitmask.Size = new System.Drawing.Size(66, 20);
            this.labelBitmask.TabIndex = 20;
            this.labelBitmask.Text = "Bitmask";
            // 
            // numudBitmask
            // 
            this.numudBitmask.Location = new System.Drawing.Point(475, 35);
            this.numudBitmask.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudBitmask.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudBitmask.Name = "numudBitmask";
            this.numudBitmask.Size = new System.Drawing.Size(123, 26);
            this.numudBitmask.TabIndex = 23;
            this.numudBitmask.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudBitmask.ValueChanged += new System.EventHandler(this.numudBitmask_ValueChanged);
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(629, 9);
            this.label306.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(70, 20);
            this.label306.TabIndex = 46;
            this.label306.Text = "Location";
            // 
            // cbxLocation
            // 
            this.cbxLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLocation.FormattingEnabled = true;
            this.cbxLocation.Location = new System.Drawing.Point(633, 34);
            this.cbxLocation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbxLocation.Name = "cbxLocation";
            this.cbxLocation.Size = new System.Drawing.Size(331, 28);
            this.cbxLocation.TabIndex = 47;
            this.cbxLocation.SelectedIndexChanged += new System.EventHandler(this.cbxLocation_SelectedIndexChanged);
            // 
            // labelRadioTriggerType
            // 
            this.labelRadioTriggerType.AutoSize = true;
            this.labelRadioTriggerType.Location = new System.Drawing.Point(186, 9);
            this.labelRadioTriggerType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRadioTriggerType.Name = "labelRadioTriggerType";
            this.labelRadioTriggerType.Size = new System.Drawing.Size(92, 20);
            this.labelRadioTriggerType.TabIndex = 48;
            this.labelRadioTriggerType.Text = "Trigger type";
            // 
            // checkBoxAnyTriggerType
            // 
            this.checkBoxAnyTriggerType.AutoSize = true;
            this.checkBoxAnyTriggerType.Location = new System.Drawing.Point(190, 69);
            this.checkBoxAnyTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyTriggerType.Name = "checkBoxAnyTriggerType";
            this.checkBoxAnyTriggerType.Size = new System.Drawing.Size(96, 24);
            this.checkBoxAnyTriggerType.TabIndex = 49;
            this.checkBoxAnyTriggerType.Text = "Any type";
            this.checkBoxAnyTriggerType.UseVisualStyleBackColor = true;
            this.checkBoxAnyTriggerType.CheckedChanged += new System.EventHandler(this.checkBoxAnyTriggerType_CheckedChanged);
            // 
            // cbxTriggerType
            // 
            this.cbxTriggerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTriggerType.FormattingEnabled = true;
            this.cbxTriggerType.Location = new System.Drawing.Point(190, 34);
            this.cbxTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbxTriggerType.Name = "cbxTriggerType";
            this.cbxTriggerType.Size = new System.Drawing.Size(254, 28);
            this.cbxTriggerType.TabIndex = 50;
            this.cbxTriggerType.SelectedIndexChanged += new System.EventHandler(this.cbxTriggerType_SelectedIndexChanged);
            // 
            // checkBoxAnyLoco
            // 
            this.checkBoxAnyLoco.AutoSize = true;
            this.checkBoxAnyLoco.Location = new System.Drawing.Point(633, 71);
            this.checkBoxAnyLoco.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyLoco.Name = "checkBoxAnyLoco";
            this.checkBoxAnyLoco.Size = new System.Drawing.Size(121, 24);
            this.checkBoxAnyLoco.TabIndex = 52;
            this.checkBoxAnyLoco.Text = "Any location";
            this.checkBoxAnyLoco.UseVisualStyleBackColor = true;
            this.checkBoxAnyLoco.CheckedChanged += new System.EventHandler(this.checkBoxAnyLoco_CheckedChanged);
            // 
            // ISID30RadioSensorBitmask
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxAnyLoco);
            this.Controls.Add(this.cbxTriggerType);
            this.Controls.Add(this.checkBoxAnyTriggerType);
            this.Controls.Add(this.labelRadioTriggerType);
            this.Controls.Add(this.cbxLocation);
            this.Controls.Add(this.label306);
            this.Controls.Add(this.numudBitmask);
            this.Controls.Add(this.labelBitmask);
            this.Controls.Add(this.checkBoxAnyPosition);
            this.Controls.Add(this.numudRadioPosition);
            this.Controls.Add(this.labelISIDRadioPosition);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ISID30RadioSensorBitmask";
            this.Size = new System.Drawing.Size(1148, 108);
            this.Load += new System.EventHandler(this.ISID30RadioSensorBitmask_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudBitmask)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.CheckBox checkBoxAnyPosition;
        private System.Windows.Forms.NumericUpDown numudRadioPosition;
        private System.Windows.Forms.Label labelISIDRadioPosition;
        private System.Windows.Forms.Label labelBitmask;
        private System.Windows.Forms.NumericUpDown numudBitmask;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.ComboBox cbxLocation;
        private System.Windows.Forms.Label labelRadioTriggerType;
        private System.Windows.Forms.CheckBox checkBoxAnyTriggerType;
        private System.Windows.Forms.ComboBox cbxTriggerType;
        private System.Windows.Forms.CheckBox checkBoxAnyLoco;
    }
}
