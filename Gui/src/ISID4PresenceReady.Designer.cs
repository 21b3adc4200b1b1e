namespace Gui
{
    partial class ISID4PresenceReady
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
            this.labelPresenceReady = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labelPresenceReady
            // 
            this.labelPresenceReady.Location = new System.Drawing.Point(3, 0);
            this.labelPresenceReady.Name = "labelPresenceReady";
            this.labelPresenceReady.Size = new System.Drawing.Size(249, 64);
            this.labelPresenceReady.TabIndex = 4;
            this.labelPresenceReady.Text = "Input signal from Presence / Ready\r\n\r\nPresence state -> Input is activated\r\nReady state -> input is deactivated";
            // 
            // ISID4PresenceReady
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.labelPresenceReady);
            this.Name = "ISID4PresenceReady";
            this.Size = new System.Drawing.Size(359, 70);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labelPresenceReady;
    }
}
