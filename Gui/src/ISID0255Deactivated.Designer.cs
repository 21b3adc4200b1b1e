namespace Gui
{
    partial class ISID0255Deactivated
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
            this.labelDeactivated = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelDeactivated
            // 
            this.labelDeactivated.AutoSize = true;
            this.labelDeactivated.Location = new System.Drawing.Point(3, 5);
            this.labelDeactivated.Name = "labelDeactivated";
            this.labelDeactivated.Size = new System.Drawing.Size(241, 13);
            this.labelDeactivated.TabIndex = 0;
            this.labelDeactivated.Text = "The input signal is always in the deactivated state";
            // 
            // ISID0255Deactivated
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelDeactivated);
            this.Name = "ISID0255Deactivated";
            this.Size = new System.Drawing.Size(340, 35);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelDeactivated;
    }
}
