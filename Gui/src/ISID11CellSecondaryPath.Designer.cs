namespace Gui
{
    partial class ISID11CellSecondaryPath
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
            this.labelRunOnAC = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelRunOnAC
            // 
            this.labelRunOnAC.Location = new System.Drawing.Point(6, 5);
            this.labelRunOnAC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRunOnAC.Name = "labelRunOnAC";
            this.labelRunOnAC.Size = new System.Drawing.Size(395, 46);
            this.labelRunOnAC.TabIndex = 4;
            this.labelRunOnAC.Text = "Input from cellular path selection - secondary path";
            // 
            // ISID11CellSecondaryPath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelRunOnAC);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ISID11CellSecondaryPath";
            this.Size = new System.Drawing.Size(467, 73);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labelRunOnAC;
    }
}
