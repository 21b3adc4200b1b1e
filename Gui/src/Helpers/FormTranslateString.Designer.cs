namespace Gui.Helpers
{
    partial class FormTranslateString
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelEnglish = new System.Windows.Forms.Label();
            this.textBoxEnglish = new System.Windows.Forms.TextBox();
            this.labelTranslated = new System.Windows.Forms.Label();
            this.textBoxTranslated = new System.Windows.Forms.TextBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelEnglish
            // 
            this.labelEnglish.AutoSize = true;
            this.labelEnglish.Location = new System.Drawing.Point(12, 9);
            this.labelEnglish.Name = "labelEnglish";
            this.labelEnglish.Size = new System.Drawing.Size(44, 13);
            this.labelEnglish.TabIndex = 0;
            this.labelEnglish.Text = "English";
            // 
            // textBoxEnglish
            // 
            this.textBoxEnglish.Location = new System.Drawing.Point(12, 25);
            this.textBoxEnglish.Multiline = true;
            this.textBoxEnglish.Name = "textBoxEnglish";
            this.textBoxEnglish.ReadOnly = true;
            this.textBoxEnglish.Size = new System.Drawing.Size(360, 50);
            this.textBoxEnglish.TabIndex = 1;
            this.textBoxEnglish.TabStop = false;
            // 
            // labelTranslated
            // 
            this.labelTranslated.AutoSize = true;
            this.labelTranslated.Location = new System.Drawing.Point(12, 84);
            this.labelTranslated.Name = "labelTranslated";
            this.labelTranslated.Size = new System.Drawing.Size(59, 13);
            this.labelTranslated.TabIndex = 2;
            this.labelTranslated.Text = "Translation";
            // 
            // textBoxTranslated
            // 
            this.textBoxTranslated.AcceptsReturn = true;
            this.textBoxTranslated.Location = new System.Drawing.Point(12, 100);
            this.textBoxTranslated.Multiline = true;
            this.textBoxTranslated.Name = "textBoxTranslated";
            this.textBoxTranslated.Size = new System.Drawing.Size(360, 50);
            this.textBoxTranslated.TabIndex = 3;
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(216, 160);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 4;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(297, 160);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // FormTranslateString
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(384, 195);
            this.Controls.Add(this.labelEnglish);
            this.Controls.Add(this.textBoxEnglish);
            this.Controls.Add(this.labelTranslated);
            this.Controls.Add(this.textBoxTranslated);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTranslateString";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Translate";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelEnglish;
        private System.Windows.Forms.TextBox textBoxEnglish;
        private System.Windows.Forms.Label labelTranslated;
        private System.Windows.Forms.TextBox textBoxTranslated;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
