namespace Gui
{
    partial class TasspTmcAlarmRedirection
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numudSequence;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbxAlarmType;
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
            this.label1 = new System.Windows.Forms.Label();
            this.numudSequence = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxAlarmType = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numudSequence)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(218, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Sequence to be used for the redirection (1-8)";
            // 
            // numudSequence
            // 
            this.numudSequence.Location = new System.Drawing.Point(6, 21);
            this.numudSequence.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numudSequence.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudSequence.Name = "numudSequence";
            this.numudSequence.Size = new System.Drawing.Size(120, 20);
            this.numudSequence.TabIndex = 1;
            this.numudSequence.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numudSequence.ValueChanged += new System.EventHandler(this.numudSequence_ValueChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(260, 5);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(376, 129);
            this.label2.TabIndex = 2;
            this.label2.Text = "To delay the alarm redirection, the alarm is reported with the alarm state \"booke" +
    "d\". When the timeout of the TMC register 250 expires, the timer is stopped and t" +
    "he current state is reported.";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(194, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "Alarm type to be used for the redirection";
            // 
            // cbxAlarmType
            // 
            this.cbxAlarmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAlarmType.FormattingEnabled = true;
            this.cbxAlarmType.Location = new System.Drawing.Point(6, 68);
            this.cbxAlarmType.Name = "cbxAlarmType";
            this.cbxAlarmType.Size = new System.Drawing.Size(215, 21);
            this.cbxAlarmType.TabIndex = 8;
            this.cbxAlarmType.SelectedIndexChanged += new System.EventHandler(this.cbxAlarmType_SelectedIndexChanged);
            // 
            // TasspTmcAlarmRedirection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbxAlarmType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numudSequence);
            this.Controls.Add(this.label1);
            this.Name = "TasspTmcAlarmRedirection";
            this.Size = new System.Drawing.Size(641, 134);
            ((System.ComponentModel.ISupportInitialize)(this.numudSequence)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
