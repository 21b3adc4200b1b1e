using System.ComponentModel;
using System.Windows.Forms;

namespace Gui
{
    partial class TasspTmcInputEventSource
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            comboBoxInputEvent = new System.Windows.Forms.ComboBox();
            labelInputEvent = new System.Windows.Forms.Label();
            labelInputSource = new System.Windows.Forms.Label();
            comboBoxISID = new System.Windows.Forms.ComboBox();
            panelISID = new System.Windows.Forms.Panel();
            groupBoxInputNr = new System.Windows.Forms.GroupBox();
            groupBoxInputNr.SuspendLayout();
            SuspendLayout();
            // 
            // comboBoxInputEvent
            // 
            comboBoxInputEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxInputEvent.FormattingEnabled = true;
            comboBoxInputEvent.Location = new System.Drawing.Point(9, 36);
            comboBoxInputEvent.Name = "comboBoxInputEvent";
            comboBoxInputEvent.Size = new System.Drawing.Size(305, 21);
            comboBoxInputEvent.TabIndex = 0;
            comboBoxInputEvent.SelectedIndexChanged += comboBoxInputEvent_SelectedIndexChanged;
            // 
            // labelInputEvent
            // 
            labelInputEvent.AutoSize = true;
            labelInputEvent.Location = new System.Drawing.Point(6, 20);
            labelInputEvent.Name = "labelInputEvent";
            labelInputEvent.Size = new System.Drawing.Size(62, 13);
            labelInputEvent.TabIndex = 1;
            labelInputEvent.Text = "Input Event";
            // 
            // labelInputSource
            // 
            labelInputSource.AutoSize = true;
            labelInputSource.Location = new System.Drawing.Point(6, 65);
            labelInputSource.Name = "labelInputSource";
            labelInputSource.Size = new System.Drawing.Size(68, 13);
            labelInputSource.TabIndex = 2;
            labelInputSource.Text = "Input Source";
            // 
            // comboBoxISID
            // 
            comboBoxISID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxISID.FormattingEnabled = true;
            comboBoxISID.Location = new System.Drawing.Point(9, 81);
            comboBoxISID.Name = "comboBoxISID";
            comboBoxISID.Size = new System.Drawing.Size(305, 21);
            comboBoxISID.TabIndex = 3;
            comboBoxISID.SelectedIndexChanged += comboBoxISID_SelectedIndexChanged;
            // 
            // panelISID
            // 
            panelISID.BackColor = System.Drawing.Color.Transparent;
            panelISID.Location = new System.Drawing.Point(346, 32);
            panelISID.Name = "panelISID";
            panelISID.Size = new System.Drawing.Size(768, 70);
            panelISID.TabIndex = 4;
            // 
            // groupBoxInputNr
            // 
            groupBoxInputNr.Controls.Add(labelInputEvent);
            groupBoxInputNr.Controls.Add(panelISID);
            groupBoxInputNr.Controls.Add(comboBoxInputEvent);
            groupBoxInputNr.Controls.Add(comboBoxISID);
            groupBoxInputNr.Controls.Add(labelInputSource);
            groupBoxInputNr.Location = new System.Drawing.Point(3, 3);
            groupBoxInputNr.Name = "groupBoxInputNr";
            groupBoxInputNr.Size = new System.Drawing.Size(1120, 111);
            groupBoxInputNr.TabIndex = 5;
            groupBoxInputNr.TabStop = false;
            groupBoxInputNr.Text = "Input  1";
            // 
            // TasspTmcInputEventSource
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.Control;
            Controls.Add(groupBoxInputNr);
            Name = "TasspTmcInputEventSource";
            Size = new System.Drawing.Size(1126, 117);
            groupBoxInputNr.ResumeLayout(false);
            groupBoxInputNr.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private ComboBox comboBoxInputEvent;
        private Label labelInputEvent;
        private Label labelInputSource;
        private ComboBox comboBoxISID;
        private Panel panelISID;
        private GroupBox groupBoxInputNr;

    }    
}
