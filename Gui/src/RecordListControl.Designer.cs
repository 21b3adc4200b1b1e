namespace Gui
{
    partial class RecordListControl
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
            this.label1 = new System.Windows.Forms.Label();
            this.listBoxInfo = new System.Windows.Forms.ListBox();
            this.groupBoxRawBytes = new System.Windows.Forms.GroupBox();
            this.textBoxRawBytes = new System.Windows.Forms.TextBox();
            this.labelRawStatus = new System.Windows.Forms.Label();
            this.groupBoxRawBytes.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(-1, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 0;
            // 
            // listBoxInfo
            // 
            this.listBoxInfo.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxInfo.FormattingEnabled = true;
            this.listBoxInfo.HorizontalScrollbar = true;
            this.listBoxInfo.ItemHeight = 14;
            this.listBoxInfo.Location = new System.Drawing.Point(3, 16);
            this.listBoxInfo.Name = "listBoxInfo";
            this.listBoxInfo.Size = new System.Drawing.Size(1212, 424);
            this.listBoxInfo.TabIndex = 1;
            this.listBoxInfo.SelectedIndexChanged += new System.EventHandler(this.listBoxInfo_SelectedIndexChanged);
            // 
            // groupBoxRawBytes
            // 
            this.groupBoxRawBytes.Controls.Add(this.textBoxRawBytes);
            this.groupBoxRawBytes.Controls.Add(this.labelRawStatus);
            this.groupBoxRawBytes.Location = new System.Drawing.Point(3, 446);
            this.groupBoxRawBytes.Name = "groupBoxRawBytes";
            this.groupBoxRawBytes.Size = new System.Drawing.Size(480, 150);
            this.groupBoxRawBytes.TabIndex = 2;
            this.groupBoxRawBytes.TabStop = false;
            this.groupBoxRawBytes.Text = "Raw bytes of the selected record";
            // 
            // textBoxRawBytes
            // 
            this.textBoxRawBytes.Font = new System.Drawing.Font("Consolas", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRawBytes.Location = new System.Drawing.Point(6, 19);
            this.textBoxRawBytes.Multiline = true;
            this.textBoxRawBytes.Name = "textBoxRawBytes";
            this.textBoxRawBytes.Size = new System.Drawing.Size(468, 100);
            this.textBoxRawBytes.TabIndex = 0;
            this.textBoxRawBytes.TextChanged += new System.EventHandler(this.textBoxRawBytes_TextChanged);
            // 
            // labelRawStatus
            // 
            this.labelRawStatus.AutoSize = true;
            this.labelRawStatus.Location = new System.Drawing.Point(6, 125);
            this.labelRawStatus.Name = "labelRawStatus";
            this.labelRawStatus.Size = new System.Drawing.Size(0, 13);
            this.labelRawStatus.TabIndex = 1;
            // 
            // RecordListControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxRawBytes);
            this.Controls.Add(this.listBoxInfo);
            this.Controls.Add(this.label1);
            this.Name = "RecordListControl";
            this.Size = new System.Drawing.Size(1222, 918);
            this.groupBoxRawBytes.ResumeLayout(false);
            this.groupBoxRawBytes.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListBox listBoxInfo;
        private System.Windows.Forms.GroupBox groupBoxRawBytes;
        private System.Windows.Forms.TextBox textBoxRawBytes;
        private System.Windows.Forms.Label labelRawStatus;
    }
}
