namespace Gui
{
    partial class ISID21TMC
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
            this.numudTMC = new System.Windows.Forms.NumericUpDown();
            this.labelTMC = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numudTMC)).BeginInit();
            this.SuspendLayout();
            // 
            // numudTMC
            // 
            this.numudTMC.Location = new System.Drawing.Point(200, 3);
            this.numudTMC.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numudTMC.Name = "numudTMC";
            this.numudTMC.Size = new System.Drawing.Size(82, 20);
            this.numudTMC.TabIndex = 14;
            this.numudTMC.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numudTMC.ValueChanged += new System.EventHandler(this.numudTMC_ValueChanged);
            // 
            // labelTMC
            // 
            this.labelTMC.AutoSize = true;
            this.labelTMC.Location = new System.Drawing.Point(3, 5);
            this.labelTMC.Name = "labelTMC";
            this.labelTMC.Size = new System.Drawing.Size(163, 13);
            this.labelTMC.TabIndex = 13;
            this.labelTMC.Text = "TASSP Macro Cell (TMC) (1-255)";
            // 
            // ISID21TMC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.numudTMC);
            this.Controls.Add(this.labelTMC);
            this.Name = "ISID21TMC";
            this.Size = new System.Drawing.Size(300, 30);
            ((System.ComponentModel.ISupportInitialize)(this.numudTMC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.NumericUpDown numudTMC;
        private System.Windows.Forms.Label labelTMC;
    }
}
