namespace Gui
{
    partial class EventRemapControl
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
            this.labelRemapEventNumber = new System.Windows.Forms.Label();
            this.comboBoxEventRemapNumber = new System.Windows.Forms.ComboBox();
            this.comboBoxEvent = new System.Windows.Forms.ComboBox();
            this.labelEvent = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.labelEventGrouo = new System.Windows.Forms.Label();
            this.comboBoxEventGroup = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonNext = new System.Windows.Forms.Button();
            this.buttonPrevious = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelRemapEventNumber
            // 
            this.labelRemapEventNumber.AutoSize = true;
            this.labelRemapEventNumber.Location = new System.Drawing.Point(3, 3);
            this.labelRemapEventNumber.Name = "labelRemapEventNumber";
            this.labelRemapEventNumber.Size = new System.Drawing.Size(105, 13);
            this.labelRemapEventNumber.TabIndex = 70;
            this.labelRemapEventNumber.Text = "Event remap number";
            // 
            // comboBoxEventRemapNumber
            // 
            this.comboBoxEventRemapNumber.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventRemapNumber.FormattingEnabled = true;
            this.comboBoxEventRemapNumber.Location = new System.Drawing.Point(6, 20);
            this.comboBoxEventRemapNumber.Name = "comboBoxEventRemapNumber";
            this.comboBoxEventRemapNumber.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEventRemapNumber.TabIndex = 69;
            this.comboBoxEventRemapNumber.SelectedIndexChanged += new System.EventHandler(this.comboBoxEventRemapNumber_SelectedIndexChanged);
            // 
            // comboBoxEvent
            // 
            this.comboBoxEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEvent.FormattingEnabled = true;
            this.comboBoxEvent.Location = new System.Drawing.Point(84, 32);
            this.comboBoxEvent.Name = "comboBoxEvent";
            this.comboBoxEvent.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEvent.TabIndex = 71;
            this.comboBoxEvent.SelectedIndexChanged += new System.EventHandler(this.comboBoxEvent_SelectedIndexChanged);
            // 
            // labelEvent
            // 
            this.labelEvent.AutoSize = true;
            this.labelEvent.Location = new System.Drawing.Point(81, 16);
            this.labelEvent.Name = "labelEvent";
            this.labelEvent.Size = new System.Drawing.Size(35, 13);
            this.labelEvent.TabIndex = 72;
            this.labelEvent.Text = "Event";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(276, 37);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 13);
            this.label2.TabIndex = 73;
            this.label2.Text = "->>";
            // 
            // labelEventGrouo
            // 
            this.labelEventGrouo.AutoSize = true;
            this.labelEventGrouo.Location = new System.Drawing.Point(320, 16);
            this.labelEventGrouo.Name = "labelEventGrouo";
            this.labelEventGrouo.Size = new System.Drawing.Size(65, 13);
            this.labelEventGrouo.TabIndex = 75;
            this.labelEventGrouo.Text = "Event group";
            // 
            // comboBoxEventGroup
            // 
            this.comboBoxEventGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventGroup.FormattingEnabled = true;
            this.comboBoxEventGroup.Location = new System.Drawing.Point(323, 32);
            this.comboBoxEventGroup.Name = "comboBoxEventGroup";
            this.comboBoxEventGroup.Size = new System.Drawing.Size(166, 21);
            this.comboBoxEventGroup.TabIndex = 74;
            this.comboBoxEventGroup.SelectedIndexChanged += new System.EventHandler(this.comboBoxEventGroup_SelectedIndexChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.comboBoxEvent);
            this.groupBox1.Controls.Add(this.labelEventGrouo);
            this.groupBox1.Controls.Add(this.labelEvent);
            this.groupBox1.Controls.Add(this.comboBoxEventGroup);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Location = new System.Drawing.Point(203, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(590, 77);
            this.groupBox1.TabIndex = 76;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Remapping";
            // 
            // buttonNext
            // 
            this.buttonNext.Location = new System.Drawing.Point(97, 49);
            this.buttonNext.Name = "buttonNext";
            this.buttonNext.Size = new System.Drawing.Size(75, 23);
            this.buttonNext.TabIndex = 81;
            this.buttonNext.Text = "Next";
            this.buttonNext.UseVisualStyleBackColor = true;
            this.buttonNext.Click += new System.EventHandler(this.buttonNext_Click);
            // 
            // buttonPrevious
            // 
            this.buttonPrevious.Location = new System.Drawing.Point(6, 49);
            this.buttonPrevious.Name = "buttonPrevious";
            this.buttonPrevious.Size = new System.Drawing.Size(75, 23);
            this.buttonPrevious.TabIndex = 80;
            this.buttonPrevious.Text = "Previous";
            this.buttonPrevious.UseVisualStyleBackColor = true;
            this.buttonPrevious.Click += new System.EventHandler(this.buttonPrevious_Click);
            // 
            // EventRemapControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.buttonNext);
            this.Controls.Add(this.buttonPrevious);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.labelRemapEventNumber);
            this.Controls.Add(this.comboBoxEventRemapNumber);
            this.Name = "EventRemapControl";
            this.Size = new System.Drawing.Size(804, 84);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelRemapEventNumber;
        private System.Windows.Forms.ComboBox comboBoxEventRemapNumber;
        private System.Windows.Forms.ComboBox comboBoxEvent;
        private System.Windows.Forms.Label labelEvent;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labelEventGrouo;
        private System.Windows.Forms.ComboBox comboBoxEventGroup;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button buttonNext;
        private System.Windows.Forms.Button buttonPrevious;
    }
}
