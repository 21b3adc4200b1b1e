namespace Gui.Helpers
{
    partial class FormTranslateStrings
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
            this.listViewStrings = new System.Windows.Forms.ListView();
            this.columnHeaderKey = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEnglish = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderTranslated = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // listViewStrings
            // 
            this.listViewStrings.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderKey,
            this.columnHeaderEnglish,
            this.columnHeaderTranslated});
            this.listViewStrings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewStrings.FullRowSelect = true;
            this.listViewStrings.HideSelection = false;
            this.listViewStrings.MultiSelect = false;
            this.listViewStrings.Name = "listViewStrings";
            this.listViewStrings.TabIndex = 0;
            this.listViewStrings.UseCompatibleStateImageBehavior = false;
            this.listViewStrings.View = System.Windows.Forms.View.Details;
            this.listViewStrings.ItemActivate += new System.EventHandler(this.listViewStrings_ItemActivate);
            // 
            // columnHeaderKey
            // 
            this.columnHeaderKey.Text = "Key";
            this.columnHeaderKey.Width = 160;
            // 
            // columnHeaderEnglish
            // 
            this.columnHeaderEnglish.Text = "English";
            this.columnHeaderEnglish.Width = 160;
            // 
            // columnHeaderTranslated
            // 
            this.columnHeaderTranslated.Text = "Translation";
            this.columnHeaderTranslated.Width = 160;
            // 
            // FormTranslateStrings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(504, 200);
            this.Controls.Add(this.listViewStrings);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "FormTranslateStrings";
            this.ShowInTaskbar = false;
            this.Text = "Strings (double-click to translate)";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListView listViewStrings;
        private System.Windows.Forms.ColumnHeader columnHeaderKey;
        private System.Windows.Forms.ColumnHeader columnHeaderEnglish;
        private System.Windows.Forms.ColumnHeader columnHeaderTranslated;
    }
}
