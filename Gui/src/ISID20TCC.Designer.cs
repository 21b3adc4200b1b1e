namespace Gui
{
    partial class ISID20TCC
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
            this.numudTCC = new System.Windows.Forms.NumericUpDown();
            this.labelTCC = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numudTCC)).BeginInit();
            this.SuspendLayout();
            // 
            // numudTCC
            // 
            this.numudTCC.Location = new System.Drawing.Point(200, 3);
            this.numudTCC.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numudTCC.Name = "numudTCC";
            this.numudTCC.Size = new System.Drawing.Size(82, 20);
            this.numudTCC.TabIndex = 12;
            this.numudTCC.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numudTCC.ValueChanged += new System.EventHandler(this.numudTCC_ValueChanged);
            // 
            // labelTCC
            // 
            this.labelTCC.AutoSize = true;
            this.labelTCC.Location = new System.Drawing.Point(3, 5);
            this.labelTCC.Name = "labelTCC";
            this.labelTCC.Size = new System.Drawing.Size(177, 13);
            this.labelTCC.TabIndex = 11;
            this.labelTCC.Text = "Timer Control Channel (TCC) (1-255)";
            // 
            // ISID20TCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numudTCC);
            this.Controls.Add(this.labelTCC);
            this.Name = "ISID20TCC";
            this.Size = new System.Drawing.Size(300, 30);
            ((System.ComponentModel.ISupportInitialize)(this.numudTCC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NumericUpDown numudTCC;
        private System.Windows.Forms.Label labelTCC;
    }
}
