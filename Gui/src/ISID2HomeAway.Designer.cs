namespace Gui
{
    partial class ISID2HomeAway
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

        private void InitializeComponent()
        {
            this.labelActiveInactive = new System.Windows.Forms.Label();
            this.labelHomeAway = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelActiveInactive
            // 
            this.labelActiveInactive.Location = new System.Drawing.Point(3, 28);
            this.labelActiveInactive.Name = "labelActiveInactive";
            this.labelActiveInactive.Size = new System.Drawing.Size(301, 38);
            this.labelActiveInactive.TabIndex = 2;
            this.labelActiveInactive.Text = "Home -> Input is activated\r\nAway -> Input is deactivated\r\n";
            // 
            // labelHomeAway
            // 
            this.labelHomeAway.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.labelHomeAway.Location = new System.Drawing.Point(3, 5);
            this.labelHomeAway.Name = "labelHomeAway";
            this.labelHomeAway.Size = new System.Drawing.Size(301, 23);
            this.labelHomeAway.TabIndex = 3;
            this.labelHomeAway.Text = "Input signal from Home/Away";
            // 
            // ISID2HomeAway
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelHomeAway);
            this.Controls.Add(this.labelActiveInactive);
            this.Name = "ISID2HomeAway";
            this.Size = new System.Drawing.Size(413, 70);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelActiveInactive;
        private System.Windows.Forms.Label labelHomeAway;
    }
}
