namespace Gui
{
    partial class ISID3RunningOnAC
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
            this.labelRunOnAC = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelRunOnAC
            // 
            this.labelRunOnAC.Location = new System.Drawing.Point(3, 0);
            this.labelRunOnAC.Name = "labelRunOnAC";
            this.labelRunOnAC.Size = new System.Drawing.Size(301, 59);
            this.labelRunOnAC.TabIndex = 3;
            this.labelRunOnAC.Text = "Input signal from RunningOnAc\r\n\r\nUnit is operating on mains power/AC -> Input is activated\r\nUnit is operating on battery -> Input is deactivated\r\n\r\n";
            // 
            // ISID3RunningOnAC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelRunOnAC);
            this.Name = "ISID3RunningOnAC";
            this.Size = new System.Drawing.Size(350, 59);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelRunOnAC;
    }
}
