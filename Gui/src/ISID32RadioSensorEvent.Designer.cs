namespace Gui
{
    partial class ISID32RadioSensorEvent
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
            this.labelEvent = new System.Windows.Forms.Label();
            this.checkBoxAnyTriggerType = new System.Windows.Forms.CheckBox();
            this.labelRadioTriggerType = new System.Windows.Forms.Label();
            this.checkBoxAnyPosition = new System.Windows.Forms.CheckBox();
            this.numudRadioPosition = new System.Windows.Forms.NumericUpDown();
            this.labelISIDRadioPosition = new System.Windows.Forms.Label();
            this.checkBoxAnySensorEventNumber = new System.Windows.Forms.CheckBox();
            this.cbxLocation = new System.Windows.Forms.ComboBox();
            this.label306 = new System.Windows.Forms.Label();
            this.cbxTriggerType = new System.Windows.Forms.ComboBox();
            this.numudSensorEventNumber = new System.Windows.Forms.NumericUpDown();
            this.checkBoxAnyLoco = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudSensorEventNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // labelEvent
            // 
            this.labelEvent.AutoSize = true;
            this.labelEvent.Location = new System.Drawing.Point(420, 8);
            this.labelEvent.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEvent.Name = "labelEvent";
            this.labelEvent.Size = new System.Drawing.Size(250, 20);
            this.labelEvent.TabIndex = 30;
            this.labelEvent.Text = "Radio sensor event number (1-15)";
            // 
            // checkBoxAnyTriggerType
            // 
            this.checkBoxAnyTriggerType.AutoSize = true;
            this.checkBoxAnyTriggerType.Location = new System.Drawing.Point(185, 69);
            this.checkBoxAnyTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyTriggerType.Name = "checkBoxAnyTriggerType";
            this.checkBoxAnyTriggerType.Size = new System.Drawing.Size(96, 24);
            this.checkBoxAnyTriggerType.TabIndex = 38;
            this.checkBoxAnyTriggerType.Text = "Any type";
            this.checkBoxAnyTriggerType.UseVisualStyleBackColor = true;
            this.checkBoxAnyTriggerType.CheckedChanged += new System.EventHandler(this.checkBoxAnyTriggerType_CheckedChanged);
            // 
            // labelRadioTriggerType
            // 
            this.labelRadioTriggerType.AutoSize = true;
            this.labelRadioTriggerType.Location = new System.Drawing.Point(180, 8);
            this.labelRadioTriggerType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRadioTriggerType.Name = "labelRadioTriggerType";
            this.labelRadioTriggerType.Size = new System.Drawing.Size(92, 20);
            this.labelRadioTriggerType.TabIndex = 37;
            this.labelRadioTriggerType.Text = "Trigger type";
            // 
            // checkBoxAnyPosition
            // 
            this.checkBoxAnyPosition.AutoSize = true;
            this.checkBoxAnyPosition.Location = new System.Drawing.Point(9, 69);
            this.checkBoxAnyPosition.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyPosition.Name = "checkBoxAnyPosition";
            this.checkBoxAnyPosition.Size = new System.Drawing.Size(121, 24);
            this.checkBoxAnyPosition.TabIndex = 36;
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
            this.numudRadioPosition.Name = "numudRadioPosition";
            this.numudRadioPosition.Size = new System.Drawing.Size(123, 26);
            this.numudRadioPosition.TabIndex = 35;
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
            this.labelISIDRadioPosition.Location = new System.Drawing.Point(4, 8);
            this.labelISIDRadioPosition.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelISIDRadioPosition.Name = "labelISIDRadioPosition";
            this.labelISIDRadioPosition.Size = new System.Drawing.Size(156, 20);
            this.labelISIDRadioPosition.TabIndex = 34;
            this.labelISIDRadioPosition.Text = "Radio position (1-64)";
            // 
            // checkBoxAnySensorEventNumber
            // 
            this.checkBoxAnySensorEventNumber.AutoSize = true;
            this.checkBoxAnySensorEventNumber.Location = new System.Drawing.Point(465, 69);
            this.checkBoxAnySensorEventNumber.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnySensorEventNumber.Name = "checkBoxAnySensorEventNumber";
            this.checkBoxAnySensorEventNumber.Size = new System.Drawing.Size(215, 24);
            this.checkBoxAnySensorEventNumber.TabIndex = 44;
            this.checkBoxAnySensorEventNumber.Text = "Any sensor event number";
            this.checkBoxAnySensorEventNumber.UseVisualStyleBackColor = true;
            this.checkBoxAnySensorEventNumber.CheckedChanged += new System.EventHandler(this.checkBoxAnySensorEventNumber_CheckedChanged);
            // 
            // cbxLocation
            // 
            this.cbxLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLocation.FormattingEnabled = true;
            this.cbxLocation.Location = new System.Drawing.Point(695, 32);
            this.cbxLocation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbxLocation.Name = "cbxLocation";
            this.cbxLocation.Size = new System.Drawing.Size(259, 28);
            this.cbxLocation.TabIndex = 49;
            this.cbxLocation.SelectedIndexChanged += new System.EventHandler(this.cbxLocation_SelectedIndexChanged);
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(691, 8);
            this.label306.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(70, 20);
            this.label306.TabIndex = 48;
            this.label306.Text = "Location";
            // 
            // cbxTriggerType
            // 
            this.cbxTriggerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTriggerType.FormattingEnabled = true;
            this.cbxTriggerType.Location = new System.Drawing.Point(184, 32);
            this.cbxTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.cbxTriggerType.Name = "cbxTriggerType";
            this.cbxTriggerType.Size = new System.Drawing.Size(254, 28);
            this.cbxTriggerType.TabIndex = 43;
            this.cbxTriggerType.SelectedIndexChanged += new System.EventHandler(this.cbxTriggerType_SelectedIndexChanged);
            // 
            // numudSensorEventNumber
            // 
            this.numudSensorEventNumber.Location = new System.Drawing.Point(465, 34);
            this.numudSensorEventNumber.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudSensorEventNumber.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudSensorEventNumber.Name = "numudSensorEventNumber";
            this.numudSensorEventNumber.Size = new System.Drawing.Size(123, 26);
            this.numudSensorEventNumber.TabIndex = 50;
            this.numudSensorEventNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // checkBoxAnyLoco
            // 
            this.checkBoxAnyLoco.AutoSize = true;
            this.checkBoxAnyLoco.Location = new System.Drawing.Point(695, 69);
            this.checkBoxAnyLoco.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAnyLoco.Name = "checkBoxAnyLoco";
            this.checkBoxAnyLoco.Size = new System.Drawing.Size(121, 24);
            this.checkBoxAnyLoco.TabIndex = 51;
            this.checkBoxAnyLoco.Text = "Any location";
            this.checkBoxAnyLoco.UseVisualStyleBackColor = true;
            this.checkBoxAnyLoco.CheckedChanged += new System.EventHandler(this.checkBoxAnyLoco_CheckedChanged);
            // 
            // ISID32RadioSensorEvent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.checkBoxAnyLoco);
            this.Controls.Add(this.numudSensorEventNumber);
            this.Controls.Add(this.cbxLocation);
            this.Controls.Add(this.label306);
            this.Controls.Add(this.checkBoxAnySensorEventNumber);
            this.Controls.Add(this.cbxTriggerType);
            this.Controls.Add(this.checkBoxAnyTriggerType);
            this.Controls.Add(this.labelRadioTriggerType);
            this.Controls.Add(this.checkBoxAnyPosition);
            this.Controls.Add(this.numudRadioPosition);
            this.Controls.Add(this.labelISIDRadioPosition);
            this.Controls.Add(this.labelEvent);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ISID32RadioSensorEvent";
            this.Size = new System.Drawing.Size(1124, 108);
            ((System.ComponentModel.ISupportInitialize)(this.numudRadioPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numudSensorEventNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label labelEvent;
        private System.Windows.Forms.CheckBox checkBoxAnyTriggerType;
        private System.Windows.Forms.Label labelRadioTriggerType;
        private System.Windows.Forms.CheckBox checkBoxAnyPosition;
        private System.Windows.Forms.NumericUpDown numudRadioPosition;
        private System.Windows.Forms.Label labelISIDRadioPosition;
        private System.Windows.Forms.CheckBox checkBoxAnySensorEventNumber;
        private System.Windows.Forms.ComboBox cbxLocation;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.ComboBox cbxTriggerType;
        private System.Windows.Forms.NumericUpDown numudSensorEventNumber;
        private System.Windows.Forms.CheckBox checkBoxAnyLoco;
    }
}
