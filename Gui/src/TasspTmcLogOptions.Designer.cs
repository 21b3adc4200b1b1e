namespace Gui
{
    partial class TasspTmcLogOptions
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
            this.groupBoxTMCLogOpt = new System.Windows.Forms.GroupBox();
            this.checkBoxTMCLogOpt_0 = new System.Windows.Forms.CheckBox();
            this.checkBoxTMCLogOpt_1 = new System.Windows.Forms.CheckBox();
            this.checkBoxTMCLogOpt_2 = new System.Windows.Forms.CheckBox();
            this.checkBoxTMCLogOpt_3 = new System.Windows.Forms.CheckBox();
            this.checkBoxTMCLogOpt_4 = new System.Windows.Forms.CheckBox();
            this.checkBoxTMCLogOpt_5 = new System.Windows.Forms.CheckBox();
            this.checkBoxTMCLogOpt_6 = new System.Windows.Forms.CheckBox();
            this.checkBoxTMCLogOpt_7 = new System.Windows.Forms.CheckBox();
            this.groupBoxTMCLogOpt.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxTMCLogOpt
            // 
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_0);
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_1);
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_2);
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_3);
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_4);
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_5);
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_6);
            this.groupBoxTMCLogOpt.Controls.Add(this.checkBoxTMCLogOpt_7);
            this.groupBoxTMCLogOpt.Location = new System.Drawing.Point(3, 3);
            this.groupBoxTMCLogOpt.Name = "groupBoxTMCLogOpt";
            this.groupBoxTMCLogOpt.Size = new System.Drawing.Size(680, 130);
            this.groupBoxTMCLogOpt.TabIndex = 0;
            this.groupBoxTMCLogOpt.TabStop = false;
            this.groupBoxTMCLogOpt.Text = "TMC Log options";
            // 
            // checkBoxTMCLogOpt_0
            // 
            this.checkBoxTMCLogOpt_0.AutoSize = true;
            this.checkBoxTMCLogOpt_0.Location = new System.Drawing.Point(15, 25);
            this.checkBoxTMCLogOpt_0.Name = "checkBoxTMCLogOpt_0";
            this.checkBoxTMCLogOpt_0.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_0.TabIndex = 0;
            this.checkBoxTMCLogOpt_0.Tag = "1";
            this.checkBoxTMCLogOpt_0.Text = "Option 0";
            this.checkBoxTMCLogOpt_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxTMCLogOpt_1
            // 
            this.checkBoxTMCLogOpt_1.AutoSize = true;
            this.checkBoxTMCLogOpt_1.Location = new System.Drawing.Point(15, 50);
            this.checkBoxTMCLogOpt_1.Name = "checkBoxTMCLogOpt_1";
            this.checkBoxTMCLogOpt_1.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_1.TabIndex = 1;
            this.checkBoxTMCLogOpt_1.Tag = "2";
            this.checkBoxTMCLogOpt_1.Text = "Option 1";
            this.checkBoxTMCLogOpt_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxTMCLogOpt_2
            // 
            this.checkBoxTMCLogOpt_2.AutoSize = true;
            this.checkBoxTMCLogOpt_2.Location = new System.Drawing.Point(15, 75);
            this.checkBoxTMCLogOpt_2.Name = "checkBoxTMCLogOpt_2";
            this.checkBoxTMCLogOpt_2.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_2.TabIndex = 2;
            this.checkBoxTMCLogOpt_2.Tag = "4";
            this.checkBoxTMCLogOpt_2.Text = "Option 2";
            this.checkBoxTMCLogOpt_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxTMCLogOpt_3
            // 
            this.checkBoxTMCLogOpt_3.AutoSize = true;
            this.checkBoxTMCLogOpt_3.Location = new System.Drawing.Point(15, 100);
            this.checkBoxTMCLogOpt_3.Name = "checkBoxTMCLogOpt_3";
            this.checkBoxTMCLogOpt_3.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_3.TabIndex = 3;
            this.checkBoxTMCLogOpt_3.Tag = "8";
            this.checkBoxTMCLogOpt_3.Text = "Option 3";
            this.checkBoxTMCLogOpt_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxTMCLogOpt_4
            // 
            this.checkBoxTMCLogOpt_4.AutoSize = true;
            this.checkBoxTMCLogOpt_4.Location = new System.Drawing.Point(345, 25);
            this.checkBoxTMCLogOpt_4.Name = "checkBoxTMCLogOpt_4";
            this.checkBoxTMCLogOpt_4.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_4.TabIndex = 4;
            this.checkBoxTMCLogOpt_4.Tag = "16";
            this.checkBoxTMCLogOpt_4.Text = "Option 4";
            this.checkBoxTMCLogOpt_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxTMCLogOpt_5
            // 
            this.checkBoxTMCLogOpt_5.AutoSize = true;
            this.checkBoxTMCLogOpt_5.Location = new System.Drawing.Point(345, 50);
            this.checkBoxTMCLogOpt_5.Name = "checkBoxTMCLogOpt_5";
            this.checkBoxTMCLogOpt_5.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_5.TabIndex = 5;
            this.checkBoxTMCLogOpt_5.Tag = "32";
            this.checkBoxTMCLogOpt_5.Text = "Option 5";
            this.checkBoxTMCLogOpt_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxTMCLogOpt_6
            // 
            this.checkBoxTMCLogOpt_6.AutoSize = true;
            this.checkBoxTMCLogOpt_6.Location = new System.Drawing.Point(345, 75);
            this.checkBoxTMCLogOpt_6.Name = "checkBoxTMCLogOpt_6";
            this.checkBoxTMCLogOpt_6.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_6.TabIndex = 6;
            this.checkBoxTMCLogOpt_6.Tag = "64";
            this.checkBoxTMCLogOpt_6.Text = "Option 6";
            this.checkBoxTMCLogOpt_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxTMCLogOpt_7
            // 
            this.checkBoxTMCLogOpt_7.AutoSize = true;
            this.checkBoxTMCLogOpt_7.Location = new System.Drawing.Point(345, 100);
            this.checkBoxTMCLogOpt_7.Name = "checkBoxTMCLogOpt_7";
            this.checkBoxTMCLogOpt_7.Size = new System.Drawing.Size(66, 17);
            this.checkBoxTMCLogOpt_7.TabIndex = 7;
            this.checkBoxTMCLogOpt_7.Tag = "128";
            this.checkBoxTMCLogOpt_7.Text = "Option 7";
            this.checkBoxTMCLogOpt_7.UseVisualStyleBackColor = true;
            // 
            // TasspTmcLogOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxTMCLogOpt);
            this.Name = "TasspTmcLogOptions";
            this.Size = new System.Drawing.Size(686, 232);
            this.groupBoxTMCLogOpt.ResumeLayout(false);
            this.groupBoxTMCLogOpt.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxTMCLogOpt;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_0;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_1;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_2;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_3;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_4;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_5;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_6;
        private System.Windows.Forms.CheckBox checkBoxTMCLogOpt_7;
    }
}
