namespace Gui
{
    partial class ISID8Pushbuttons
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
            this.cbxPushbuttons = new System.Windows.Forms.ComboBox();
            this.labelPushbutton = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbxPushbuttons
            // 
            this.cbxPushbuttons.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPushbuttons.FormattingEnabled = true;
            this.cbxPushbuttons.Location = new System.Drawing.Point(6, 21);
            this.cbxPushbuttons.Name = "cbxPushbuttons";
            this.cbxPushbuttons.Size = new System.Drawing.Size(237, 21);
            this.cbxPushbuttons.TabIndex = 28;
            this.cbxPushbuttons.SelectedIndexChanged += new System.EventHandler(this.cbxPushbuttons_SelectedIndexChanged);
            // 
            // labelPushbutton
            // 
            this.labelPushbutton.AutoSize = true;
            this.labelPushbutton.Location = new System.Drawing.Point(3, 5);
            this.labelPushbutton.Name = "labelPushbutton";
            this.labelPushbutton.Size = new System.Drawing.Size(121, 13);
            this.labelPushbutton.TabIndex = 23;
            this.labelPushbutton.Text = "Pushbutton combination";
            // 
            // ISID8Pushbuttons
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbxPushbuttons);
            this.Controls.Add(this.labelPushbutton);
            this.Name = "ISID8Pushbuttons";
            this.Size = new System.Drawing.Size(486, 70);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cbxPushbuttons;
        private System.Windows.Forms.Label labelPushbutton;
    }
}
