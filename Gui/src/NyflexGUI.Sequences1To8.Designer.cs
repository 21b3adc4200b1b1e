namespace Gui
{
    public partial class NyflexGUI
    {
        private void InitializeComponentPart16()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(NyflexGUI));
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_6);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_5);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_4);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_3);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_2);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_1);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_1);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_10);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_2);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_9);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_3);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_8);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_4);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_7);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_5);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_6);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_6);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_5);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_7);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_4);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_8);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_3);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_9);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_2);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_1_pos_10);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_3_pos_1);
            this.groupBoxSequence14.Controls.Add(this.labelSequence4);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_10);
            this.groupBoxSequence14.Controls.Add(this.labelSequence3);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_9);
            this.groupBoxSequence14.Controls.Add(this.labelSequence2);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_8);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_7);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_6);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_1);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_5);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_2);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_4);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_2_pos_3);
            this.groupBoxSequence14.Location = new System.Drawing.Point(15, 89);
            this.groupBoxSequence14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSequence14.Name = "groupBoxSequence14";
            this.groupBoxSequence14.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSequence14.Size = new System.Drawing.Size(908, 274);
            this.groupBoxSequence14.TabIndex = 1;
            this.groupBoxSequence14.TabStop = false;
            this.groupBoxSequence14.Text = "Sequence 1 - 4";
            // 
            // labelSequence1
            // 
            this.labelSequence1.AutoSize = true;
            this.labelSequence1.Location = new System.Drawing.Point(28, 45);
            this.labelSequence1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence1.Name = "labelSequence1";
            this.labelSequence1.Size = new System.Drawing.Size(95, 20);
            this.labelSequence1.TabIndex = 0;
            this.labelSequence1.Text = "Sequence 1";
            // 
            // comboBoxSequence_4_pos_10
            // 
            this.comboBoxSequence_4_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_10.Location = new System.Drawing.Point(822, 220);
            this.comboBoxSequence_4_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_10.Name = "comboBoxSequence_4_pos_10";
            this.comboBoxSequence_4_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_10.TabIndex = 43;
            // 
            // comboBoxSequence_4_pos_9
            // 
            this.comboBoxSequence_4_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_9.Location = new System.Drawing.Point(747, 220);
            this.comboBoxSequence_4_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_9.Name = "comboBoxSequence_4_pos_9";
            this.comboBoxSequence_4_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_9.TabIndex = 42;
            // 
            // comboBoxSequence_4_pos_8
            // 
            this.comboBoxSequence_4_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_8.Location = new System.Drawing.Point(672, 220);
            this.comboBoxSequence_4_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_8.Name = "comboBoxSequence_4_pos_8";
            this.comboBoxSequence_4_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_8.TabIndex = 41;
            // 
            // comboBoxSequence_4_pos_7
            // 
            this.comboBoxSequence_4_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_7.Location = new System.Drawing.Point(597, 220);
            this.comboBoxSequence_4_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_7.Name = "comboBoxSequence_4_pos_7";
            this.comboBoxSequence_4_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_7.TabIndex = 40;
            // 
            // comboBoxSequence_4_pos_6
            // 
            this.comboBoxSequence_4_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_6.Location = new System.Drawing.Point(522, 220);
            this.comboBoxSequence_4_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_6.Name = "comboBoxSequence_4_pos_6";
            this.comboBoxSequence_4_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_6.TabIndex = 39;
            // 
            // comboBoxSequence_4_pos_5
            // 
            this.comboBoxSequence_4_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_5.Location = new System.Drawing.Point(447, 220);
            this.comboBoxSequence_4_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_5.Name = "comboBoxSequence_4_pos_5";
            this.comboBoxSequence_4_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_5.TabIndex = 38;
            // 
            // comboBoxSequence_4_pos_4
            // 
            this.comboBoxSequence_4_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_4.Location = new System.Drawing.Point(372, 220);
            this.comboBoxSequence_4_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_4.Name = "comboBoxSequence_4_pos_4";
            this.comboBoxSequence_4_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_4.TabIndex = 37;
            // 
            // comboBoxSequence_4_pos_3
            // 
            this.comboBoxSequence_4_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_3.Location = new System.Drawing.Point(297, 220);
            this.comboBoxSequence_4_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_3.Name = "comboBoxSequence_4_pos_3";
            this.comboBoxSequence_4_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_3.TabIndex = 36;
            // 
            // comboBoxSequence_4_pos_2
            // 
            this.comboBoxSequence_4_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_2.Location = new System.Drawing.Point(222, 220);
            this.comboBoxSequence_4_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_2.Name = "comboBoxSequence_4_pos_2";
            this.comboBoxSequence_4_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_2.TabIndex = 35;
            // 
            // comboBoxSequence_4_pos_1
            // 
            this.comboBoxSequence_4_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_1.Location = new System.Drawing.Point(147, 220);
            this.comboBoxSequence_4_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_1.Name = "comboBoxSequence_4_pos_1";
            this.comboBoxSequence_4_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_1.TabIndex = 34;
            // 
            // comboBoxSequence_1_pos_1
            // 
            this.comboBoxSequence_1_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_1.Location = new System.Drawing.Point(147, 40);
            this.comboBoxSequence_1_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_1.Name = "comboBoxSequence_1_pos_1";
            this.comboBoxSequence_1_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_1.TabIndex = 1;
            // 
            // comboBoxSequence_3_pos_10
            // 
            this.comboBoxSequence_3_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_10.Location = new System.Drawing.Point(822, 160);
            this.comboBoxSequence_3_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_10.Name = "comboBoxSequence_3_pos_10";
            this.comboBoxSequence_3_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_10.TabIndex = 32;
            // 
            // comboBoxSequence_1_pos_2
            // 
            this.comboBoxSequence_1_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_2.Location = new System.Drawing.Point(222, 40);
            this.comboBoxSequence_1_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_2.Name = "comboBoxSequence_1_pos_2";
            this.comboBoxSequence_1_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_2.TabIndex = 2;
            // 
            // comboBoxSequence_3_pos_9
            // 
            this.comboBoxSequence_3_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_9.Location = new System.Drawing.Point(747, 160);
            this.comboBoxSequence_3_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_9.Name = "comboBoxSequence_3_pos_9";
            this.comboBoxSequence_3_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_9.TabIndex = 31;
            // 
            // comboBoxSequence_1_pos_3
            // 
            this.comboBoxSequence_1_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_3.Location = new System.Drawing.Point(297, 40);
            this.comboBoxSequence_1_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_3.Name = "comboBoxSequence_1_pos_3";
            this.comboBoxSequence_1_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_3.TabIndex = 3;
            // 
            // comboBoxSequence_3_pos_8
            // 
            this.comboBoxSequence_3_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_8.Location = new System.Drawing.Point(672, 160);
            this.comboBoxSequence_3_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_8.Name = "comboBoxSequence_3_pos_8";
            this.comboBoxSequence_3_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_8.TabIndex = 30;
            // 
            // comboBoxSequence_1_pos_4
            // 
            this.comboBoxSequence_1_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_4.Location = new System.Drawing.Point(372, 40);
            this.comboBoxSequence_1_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_4.Name = "comboBoxSequence_1_pos_4";
            this.comboBoxSequence_1_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_4.TabIndex = 4;
            // 
            // comboBoxSequence_3_pos_7
            // 
            this.comboBoxSequence_3_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_7.Location = new System.Drawing.Point(597, 160);
            this.comboBoxSequence_3_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_7.Name = "comboBoxSequence_3_pos_7";
            this.comboBoxSequence_3_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_7.TabIndex = 29;
            // 
            // comboBoxSequence_1_pos_5
            // 
            this.comboBoxSequence_1_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_5.Location = new System.Drawing.Point(447, 40);
            this.comboBoxSequence_1_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_5.Name = "comboBoxSequence_1_pos_5";
            this.comboBoxSequence_1_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_5.TabIndex = 5;
            // 
            // comboBoxSequence_3_pos_6
            // 
            this.comboBoxSequence_3_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_6.Location = new System.Drawing.Point(522, 160);
            this.comboBoxSequence_3_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_6.Name = "comboBoxSequence_3_pos_6";
            this.comboBoxSequence_3_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_6.TabIndex = 28;
            // 
            // comboBoxSequence_1_pos_6
            // 
            this.comboBoxSequence_1_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_6.Location = new System.Drawing.Point(522, 40);
            this.comboBoxSequence_1_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_6.Name = "comboBoxSequence_1_pos_6";
            this.comboBoxSequence_1_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_6.TabIndex = 6;
            // 
            // comboBoxSequence_3_pos_5
            // 
            this.comboBoxSequence_3_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_5.Location = new System.Drawing.Point(447, 160);
            this.comboBoxSequence_3_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_5.Name = "comboBoxSequence_3_pos_5";
            this.comboBoxSequence_3_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_5.TabIndex = 27;
            // 
            // comboBoxSequence_1_pos_7
            // 
            this.comboBoxSequence_1_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_7.Location = new System.Drawing.Point(597, 40);
            this.comboBoxSequence_1_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_7.Name = "comboBoxSequence_1_pos_7";
            this.comboBoxSequence_1_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_7.TabIndex = 7;
            // 
            // comboBoxSequence_3_pos_4
            // 
            this.comboBoxSequence_3_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_4.Location = new System.Drawing.Point(372, 160);
            this.comboBoxSequence_3_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_4.Name = "comboBoxSequence_3_pos_4";
            this.comboBoxSequence_3_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_4.TabIndex = 26;
            // 
            // comboBoxSequence_1_pos_8
            // 
            this.comboBoxSequence_1_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_8.Location = new System.Drawing.Point(672, 40);
            this.comboBoxSequence_1_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_8.Name = "comboBoxSequence_1_pos_8";
            this.comboBoxSequence_1_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_8.TabIndex = 8;
            // 
            // comboBoxSequence_3_pos_3
            // 
            this.comboBoxSequence_3_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_3.Location = new System.Drawing.Point(297, 160);
            this.comboBoxSequence_3_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_3.Name = "comboBoxSequence_3_pos_3";
            this.comboBoxSequence_3_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_3.TabIndex = 25;
            // 
            // comboBoxSequence_1_pos_9
            // 
            this.comboBoxSequence_1_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_9.Location = new System.Drawing.Point(747, 40);
            this.comboBoxSequence_1_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_9.Name = "comboBoxSequence_1_pos_9";
            this.comboBoxSequence_1_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_9.TabIndex = 9;
            // 
            // comboBoxSequence_3_pos_2
            // 
            this.comboBoxSequence_3_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_2.Location = new System.Drawing.Point(222, 160);
            this.comboBoxSequence_3_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_2.Name = "comboBoxSequence_3_pos_2";
            this.comboBoxSequence_3_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_2.TabIndex = 24;
            // 
            // comboBoxSequence_1_pos_10
            // 
            this.comboBoxSequence_1_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_10.Location = new System.Drawing.Point(822, 40);
            this.comboBoxSequence_1_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_10.Name = "comboBoxSequence_1_pos_10";
            this.comboBoxSequence_1_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_10.TabIndex = 10;
            // 
            // comboBoxSequence_3_pos_1
            // 
            this.comboBoxSequence_3_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_1.Location = new System.Drawing.Point(147, 160);
            this.comboBoxSequence_3_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_1.Name = "comboBoxSequence_3_pos_1";
            this.comboBoxSequence_3_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_1.TabIndex = 23;
            // 
            // labelSequence4
            // 
            this.labelSequence4.AutoSize = true;
            this.labelSequence4.Location = new System.Drawing.Point(28, 225);
            this.labelSequence4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence4.Name = "labelSequence4";
            this.labelSequence4.Size = new System.Drawing.Size(95, 20);
            this.labelSequence4.TabIndex = 33;
            this.labelSequence4.Text = "Sequence 4";
            // 
            // comboBoxSequence_2_pos_10
            // 
            this.comboBoxSequence_2_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_10.Location = new System.Drawing.Point(822, 100);
            this.comboBoxSequence_2_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_10.Name = "comboBoxSequence_2_pos_10";
            this.comboBoxSequence_2_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_10.TabIndex = 21;
            // 
            // labelSequence3
            // 
            this.labelSequence3.AutoSize = true;
            this.labelSequence3.Location = new System.Drawing.Point(28, 165);
            this.labelSequence3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence3.Name = "labelSequence3";
            this.labelSequence3.Size = new System.Drawing.Size(95, 20);
            this.labelSequence3.TabIndex = 22;
            this.labelSequence3.Text = "Sequence 3";
            // 
            // comboBoxSequence_2_pos_9
            // 
            this.comboBoxSequence_2_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_9.Location = new System.Drawing.Point(747, 100);
            this.comboBoxSequence_2_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_9.Name = "comboBoxSequence_2_pos_9";
            this.comboBoxSequence_2_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_9.TabIndex = 20;
            // 
            // labelSequence2
            // 
            this.labelSequence2.AutoSize = true;
            this.labelSequence2.Location = new System.Drawing.Point(28, 105);
            this.labelSequence2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence2.Name = "labelSequence2";
            this.labelSequence2.Size = new System.Drawing.Size(95, 20);
            this.labelSequence2.TabIndex = 11;
            this.labelSequence2.Text = "Sequence 2";
            // 
            // comboBoxSequence_2_pos_8
            // 
            this.comboBoxSequence_2_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_8.Location = new System.Drawing.Point(672, 100);
            this.comboBoxSequence_2_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_8.Name = "comboBoxSequence_2_pos_8";
            this.comboBoxSequence_2_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_8.TabIndex = 19;
            // 
            // comboBoxSequence_2_pos_7
            // 
            this.comboBoxSequence_2_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_7.Location = new System.Drawing.Point(597, 100);
            this.comboBoxSequence_2_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_7.Name = "comboBoxSequence_2_pos_7";
            this.comboBoxSequence_2_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_7.TabIndex = 18;
            // 
            // comboBoxSequence_2_pos_6
            // 
            this.comboBoxSequence_2_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_6.Location = new System.Drawing.Point(522, 100);
            this.comboBoxSequence_2_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_6.Name = "comboBoxSequence_2_pos_6";
            this.comboBoxSequence_2_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_6.TabIndex = 17;
            // 
            // comboBoxSequence_2_pos_1
            // 
            this.comboBoxSequence_2_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_1.Location = new System.Drawing.Point(147, 100);
            this.comboBoxSequence_2_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_1.Name = "comboBoxSequence_2_pos_1";
            this.comboBoxSequence_2_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_1.TabIndex = 12;
            // 
            // comboBoxSequence_2_pos_5
            // 
            this.comboBoxSequence_2_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_5.Location = new System.Drawing.Point(447, 100);
            this.comboBoxSequence_2_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_5.Name = "comboBoxSequence_2_pos_5";
            this.comboBoxSequence_2_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_5.TabIndex = 16;
            // 
            // comboBoxSequence_2_pos_2
            // 
            this.comboBoxSequence_2_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_2.Location = new System.Drawing.Point(222, 100);
            this.comboBoxSequence_2_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_2.Name = "comboBoxSequence_2_pos_2";
            this.comboBoxSequence_2_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_2.TabIndex = 13;
            // 
            // comboBoxSequence_2_pos_4
            // 
            this.comboBoxSequence_2_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_4.Location = new System.Drawing.Point(372, 100);
            this.comboBoxSequence_2_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_4.Name = "comboBoxSequence_2_pos_4";
            this.comboBoxSequence_2_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_4.TabIndex = 15;
            // 
            // comboBoxSequence_2_pos_3
            // 
            this.comboBoxSequence_2_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_3.Location = new System.Drawing.Point(297, 100);
            this.comboBoxSequence_2_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_3.Name = "comboBoxSequence_2_pos_3";
            this.comboBoxSequence_2_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_3.TabIndex = 14;
            // 
            // groupBoxSequence58
            // 
            this.groupBoxSequence58.Controls.Add(this.labelSequence5);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_1);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_2);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_3);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_4);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_5);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_6);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_7);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_8);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_9);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_5_pos_10);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_1);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_2);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_3);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_4);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_5);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_6);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_7);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_8);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_9);
            this.groupBoxSequence58.Controls.Add(this.labelSequence8);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_6_pos_10);
            this.groupBoxSequence58.Controls.Add(this.labelSequence7);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_1);
            this.groupBoxSequence58.Controls.Add(this.labelSequence6);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_2);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_3);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_4);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_5);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_6);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_7);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_8);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_10);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_9);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_9);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_7_pos_10);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_8);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_1);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_7);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_2);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_6);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_3);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_5);
            this.groupBoxSequence58.Controls.Add(this.comboBoxSequence_8_pos_4);
            this.groupBoxSequence58.Location = new System.Drawing.Point(15, 372);
            this.groupBoxSequence58.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSequence58.Name = "groupBoxSequence58";
            this.groupBoxSequence58.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSequence58.Size = new System.Drawing.Size(908, 274);
            this.groupBoxSequence58.TabIndex = 3;
            this.groupBoxSequence58.TabStop = false;
            this.groupBoxSequence58.Text = "Sequence 5 - 8";
            // 
            // labelSequence5
            // 
            this.labelSequence5.AutoSize = true;
            this.labelSequence5.Location = new System.Drawing.Point(28, 45);
            this.labelSequence5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence5.Name = "labelSequence5";
            this.labelSequence5.Size = new System.Drawing.Size(95, 20);
            this.labelSequence5.TabIndex = 0;
            this.labelSequence5.Text = "Sequence 5";
            // 
            // comboBoxSequence_5_pos_1
            // 
            this.comboBoxSequence_5_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_1.Location = new System.Drawing.Point(147, 40);
            this.comboBoxSequence_5_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_1.Name = "comboBoxSequence_5_pos_1";
            this.comboBoxSequence_5_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_1.TabIndex = 1;
            // 
            // comboBoxSequence_5_pos_2
            // 
            this.comboBoxSequence_5_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_2.Location = new System.Drawing.Point(222, 40);
            this.comboBoxSequence_5_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_2.Name = "comboBoxSequence_5_pos_2";
            this.comboBoxSequence_5_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_2.TabIndex = 2;
            // 
            // comboBoxSequence_5_pos_3
            // 
            this.comboBoxSequence_5_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_3.Location = new System.Drawing.Point(297, 40);
            this.comboBoxSequence_5_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_3.Name = "comboBoxSequence_5_pos_3";
            this.comboBoxSequence_5_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_3.TabIndex = 3;
            // 
            // comboBoxSequence_5_pos_4
            // 
            this.comboBoxSequence_5_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_4.Location = new System.Drawing.Point(372, 40);
            this.comboBoxSequence_5_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_4.Name = "comboBoxSequence_5_pos_4";
            this.comboBoxSequence_5_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_4.TabIndex = 4;
            // 
            // comboBoxSequence_5_pos_5
            // 
            this.comboBoxSequence_5_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_5.Location = new System.Drawing.Point(447, 40);
            this.comboBoxSequence_5_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_5.Name = "comboBoxSequence_5_pos_5";
            this.comboBoxSequence_5_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_5.TabIndex = 5;
            // 
            // comboBoxSequence_5_pos_6
            // 
            this.comboBoxSequence_5_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_6.Location = new System.Drawing.Point(522, 40);
            this.comboBoxSequence_5_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_6.Name = "comboBoxSequence_5_pos_6";
            this.comboBoxSequence_5_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_6.TabIndex = 6;
            // 
            // comboBoxSequence_5_pos_7
            // 
            this.comboBoxSequence_5_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_7.Location = new System.Drawing.Point(597, 40);
            this.comboBoxSequence_5_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_7.Name = "comboBoxSequence_5_pos_7";
            this.comboBoxSequence_5_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_7.TabIndex = 7;
            // 
            // comboBoxSequence_5_pos_8
            // 
            this.comboBoxSequence_5_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_8.Location = new System.Drawing.Point(672, 40);
            this.comboBoxSequence_5_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_8.Name = "comboBoxSequence_5_pos_8";
            this.comboBoxSequence_5_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_8.TabIndex = 8;
            // 
            // comboBoxSequence_5_pos_9
            // 
            this.comboBoxSequence_5_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_9.Location = new System.Drawing.Point(747, 40);
            this.comboBoxSequence_5_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_9.Name = "comboBoxSequence_5_pos_9";
            this.comboBoxSequence_5_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_9.TabIndex = 9;
            // 
            // comboBoxSequence_5_pos_10
            // 
            this.comboBoxSequence_5_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_10.Location = new System.Drawing.Point(822, 40);
            this.comboBoxSequence_5_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_10.Name = "comboBoxSequence_5_pos_10";
            this.comboBoxSequence_5_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_10.TabIndex = 10;
            // 
            // comboBoxSequence_6_pos_1
            // 
            this.comboBoxSequence_6_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_1.Location = new System.Drawing.Point(147, 100);
            this.comboBoxSequence_6_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_1.Name = "comboBoxSequence_6_pos_1";
            this.comboBoxSequence_6_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_1.TabIndex = 12;
            // 
            // comboBoxSequence_6_pos_2
            // 
            this.comboBoxSequence_6_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_2.Location = new System.Drawing.Point(222, 100);
            this.comboBoxSequence_6_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_2.Name = "comboBoxSequence_6_pos_2";
            this.comboBoxSequence_6_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_2.TabIndex = 13;
            // 
            // comboBoxSequence_6_pos_3
            // 
            this.comboBoxSequence_6_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_3.Location = new System.Drawing.Point(297, 100);
            this.comboBoxSequence_6_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_3.Name = "comboBoxSequence_6_pos_3";
            this.comboBoxSequence_6_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_3.TabIndex = 14;
            // 
            // comboBoxSequence_6_pos_4
            // 
            this.comboBoxSequence_6_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_4.Location = new System.Drawing.Point(372, 100);
            this.comboBoxSequence_6_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_4.Name = "comboBoxSequence_6_pos_4";
            this.comboBoxSequence_6_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_4.TabIndex = 15;
            // 
            // comboBoxSequence_6_pos_5
            // 
            this.comboBoxSequence_6_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_5.Location = new System.Drawing.Point(447, 100);
            this.comboBoxSequence_6_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_5.Name = "comboBoxSequence_6_pos_5";
            this.comboBoxSequence_6_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_5.TabIndex = 16;
            // 
            // comboBoxSequence_6_pos_6
            // 
            this.comboBoxSequence_6_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_6.Location = new System.Drawing.Point(522, 100);
            this.comboBoxSequence_6_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_6.Name = "comboBoxSequence_6_pos_6";
            this.comboBoxSequence_6_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_6.TabIndex = 17;
            // 
            // comboBoxSequence_6_pos_7
            // 
            this.comboBoxSequence_6_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_7.Location = new System.Drawing.Point(597, 100);
            this.comboBoxSequence_6_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_7.Name = "comboBoxSequence_6_pos_7";
            this.comboBoxSequence_6_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_7.TabIndex = 18;
            // 
            // comboBoxSequence_6_pos_8
            // 
            this.comboBoxSequence_6_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_8.Location = new System.Drawing.Point(672, 100);
            this.comboBoxSequence_6_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_8.Name = "comboBoxSequence_6_pos_8";
            this.comboBoxSequence_6_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_8.TabIndex = 19;
            // 
            // comboBoxSequence_6_pos_9
            // 
            this.comboBoxSequence_6_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_9.Location = new System.Drawing.Point(747, 100);
            this.comboBoxSequence_6_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_9.Name = "comboBoxSequence_6_pos_9";
            this.comboBoxSequence_6_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_9.TabIndex = 20;
            // 
            // labelSequence8
            // 
            this.labelSequence8.AutoSize = true;
            this.labelSequence8.Location = new System.Drawing.Point(28, 225);
            this.labelSequence8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence8.Name = "labelSequence8";
            this.labelSequence8.Size = new System.Drawing.Size(95, 20);
            this.labelSequence8.TabIndex = 33;
            this.labelSequence8.Text = "Sequence 8";
            // 
            // comboBoxSequence_6_pos_10
            // 
            this.comboBoxSequence_6_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_10.Location = new System.Drawing.Point(822, 100);
            this.comboBoxSequence_6_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_10.Name = "comboBoxSequence_6_pos_10";
            this.comboBoxSequence_6_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_10.TabIndex = 21;
            // 
            // labelSequence7
            // 
            this.labelSequence7.AutoSize = true;
            this.labelSequence7.Location = new System.Drawing.Point(28, 165);
            this.labelSequence7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence7.Name = "labelSequence7";
            this.labelSequence7.Size = new System.Drawing.Size(95, 20);
            this.labelSequence7.TabIndex = 22;
            this.labelSequence7.Text = "Sequence 7";
            // 
            // comboBoxSequence_7_pos_1
            // 
            this.comboBoxSequence_7_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_1.Location = new System.Drawing.Point(147, 160);
            this.comboBoxSequence_7_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_1.Name = "comboBoxSequence_7_pos_1";
            this.comboBoxSequence_7_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_1.TabIndex = 23;
            // 
            // labelSequence6
            // 
            this.labelSequence6.AutoSize = true;
            this.labelSequence6.Location = new System.Drawing.Point(28, 105);
            this.labelSequence6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequence6.Name = "labelSequence6";
            this.labelSequence6.Size = new System.Drawing.Size(95, 20);
            this.labelSequence6.TabIndex = 11;
            this.labelSequence6.Text = "Sequence 6";
            // 
            // comboBoxSequence_7_pos_2
            // 
            this.comboBoxSequence_7_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_2.Location = new System.Drawing.Point(222, 160);
            this.comboBoxSequence_7_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_2.Name = "comboBoxSequence_7_pos_2";
            this.comboBoxSequence_7_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_2.TabIndex = 24;
            // 
            // comboBoxSequence_7_pos_3
            // 
            this.comboBoxSequence_7_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_3.Location = new System.Drawing.Point(297, 160);
            this.comboBoxSequence_7_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_3.Name = "comboBoxSequence_7_pos_3";
            this.comboBoxSequence_7_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_3.TabIndex = 25;
            // 
            // comboBoxSequence_7_pos_4
            // 
            this.comboBoxSequence_7_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_4.Location = new System.Drawing.Point(372, 160);
            this.comboBoxSequence_7_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_4.Name = "comboBoxSequence_7_pos_4";
            this.comboBoxSequence_7_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_4.TabIndex = 26;
            // 
            // comboBoxSequence_7_pos_5
            // 
            this.comboBoxSequence_7_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_5.Location = new System.Drawing.Point(447, 160);
            this.comboBoxSequence_7_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_5.Name = "comboBoxSequence_7_pos_5";
            this.comboBoxSequence_7_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_5.TabIndex = 27;
            // 
            // comboBoxSequence_7_pos_6
            // 
            this.comboBoxSequence_7_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_6.Location = new System.Drawing.Point(522, 160);
            this.comboBoxSequence_7_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_6.Name = "comboBoxSequence_7_pos_6";
            this.comboBoxSequence_7_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_6.TabIndex = 28;
            // 
            // comboBoxSequence_7_pos_7
            // 
            this.comboBoxSequence_7_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_7.Location = new System.Drawing.Point(597, 160);
            this.comboBoxSequence_7_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_7.Name = "comboBoxSequence_7_pos_7";
            this.comboBoxSequence_7_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_7.TabIndex = 29;
            // 
            // comboBoxSequence_7_pos_8
            // 
            this.comboBoxSequence_7_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_8.Location = new System.Drawing.Point(672, 160);
            this.comboBoxSequence_7_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_8.Name = "comboBoxSequence_7_pos_8";
            this.comboBoxSequence_7_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_8.TabIndex = 30;
            // 
            // comboBoxSequence_8_pos_10
            // 
            this.comboBoxSequence_8_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_10.Location = new System.Drawing.Point(822, 220);
            this.comboBoxSequence_8_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_10.Name = "comboBoxSequence_8_pos_10";
            this.comboBoxSequence_8_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_10.TabIndex = 43;
            // 
            // comboBoxSequence_7_pos_9
            // 
            this.comboBoxSequence_7_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_9.Location = new System.Drawing.Point(747, 160);
            this.comboBoxSequence_7_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_9.Name = "comboBoxSequence_7_pos_9";
            this.comboBoxSequence_7_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_9.TabIndex = 31;
            // 
            // comboBoxSequence_8_pos_9
            // 
            this.comboBoxSequence_8_pos_9.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_9.Location = new System.Drawing.Point(747, 220);
            this.comboBoxSequence_8_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_9.Name = "comboBoxSequence_8_pos_9";
            this.comboBoxSequence_8_pos_9.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_9.TabIndex = 42;
            // 
            // comboBoxSequence_7_pos_10
            // 
            this.comboBoxSequence_7_pos_10.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_10.Location = new System.Drawing.Point(822, 160);
            this.comboBoxSequence_7_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_10.Name = "comboBoxSequence_7_pos_10";
            this.comboBoxSequence_7_pos_10.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_10.TabIndex = 32;
            // 
            // comboBoxSequence_8_pos_8
            // 
            this.comboBoxSequence_8_pos_8.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_8.Location = new System.Drawing.Point(672, 220);
            this.comboBoxSequence_8_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_8.Name = "comboBoxSequence_8_pos_8";
            this.comboBoxSequence_8_pos_8.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_8.TabIndex = 41;
            // 
            // comboBoxSequence_8_pos_1
            // 
            this.comboBoxSequence_8_pos_1.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_1.Location = new System.Drawing.Point(147, 220);
            this.comboBoxSequence_8_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_1.Name = "comboBoxSequence_8_pos_1";
            this.comboBoxSequence_8_pos_1.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_1.TabIndex = 34;
            // 
            // comboBoxSequence_8_pos_7
            // 
            this.comboBoxSequence_8_pos_7.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_7.Location = new System.Drawing.Point(597, 220);
            this.comboBoxSequence_8_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_7.Name = "comboBoxSequence_8_pos_7";
            this.comboBoxSequence_8_pos_7.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_7.TabIndex = 40;
            // 
            // comboBoxSequence_8_pos_2
            // 
            this.comboBoxSequence_8_pos_2.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_2.Location = new System.Drawing.Point(222, 220);
            this.comboBoxSequence_8_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_2.Name = "comboBoxSequence_8_pos_2";
            this.comboBoxSequence_8_pos_2.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_2.TabIndex = 35;
            // 
            // comboBoxSequence_8_pos_6
            // 
            this.comboBoxSequence_8_pos_6.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_6.Location = new System.Drawing.Point(522, 220);
            this.comboBoxSequence_8_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_6.Name = "comboBoxSequence_8_pos_6";
            this.comboBoxSequence_8_pos_6.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_6.TabIndex = 39;
            // 
            // comboBoxSequence_8_pos_3
            // 
            this.comboBoxSequence_8_pos_3.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_3.Location = new System.Drawing.Point(297, 220);
            this.comboBoxSequence_8_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_3.Name = "comboBoxSequence_8_pos_3";
            this.comboBoxSequence_8_pos_3.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_3.TabIndex = 36;
            // 
            // comboBoxSequence_8_pos_5
            // 
            this.comboBoxSequence_8_pos_5.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_5.Location = new System.Drawing.Point(447, 220);
            this.comboBoxSequence_8_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_5.Name = "comboBoxSequence_8_pos_5";
            this.comboBoxSequence_8_pos_5.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_5.TabIndex = 38;
            // 
            // comboBoxSequence_8_pos_4
            // 
            this.comboBoxSequence_8_pos_4.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_4.Location = new System.Drawing.Point(372, 220);
            this.comboBoxSequence_8_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_4.Name = "comboBoxSequence_8_pos_4";
            this.comboBoxSequence_8_pos_4.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_4.TabIndex = 37;
            // 
            // labelSequencesSubDescription
            // 
            this.labelSequencesSubDescription.Location = new System.Drawing.Point(15, 18);
            this.labelSequencesSubDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequencesSubDescription.Name = "labelSequencesSubDescription";
            this.labelSequencesSubDescription.Size = new System.Drawing.Size(1086, 68);
            this.labelSequencesSubDescription.TabIndex = 0;
            this.labelSequencesSubDescription.Text = resources.GetString("labelSequencesSubDescription.Text");
            // 
            // tabPageSequences_Sequences2
            // 
            this.tabPageSequences_Sequences2.Controls.Add(this.groupBox2);
            this.tabPageSequences_Sequences2.Controls.Add(this.groupBox6);
            this.tabPageSequences_Sequences2.Controls.Add(this.groupBox7);
            this.tabPageSequences_Sequences2.Controls.Add(this.groupBox8);
            this.tabPageSequences_Sequences2.Location = new System.Drawing.Point(4, 29);
            this.tabPageSequences_Sequences2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageSequences_Sequences2.Name = "tabPageSequences_Sequences2";
            this.tabPageSequences_Sequences2.Size = new System.Drawing.Size(1154, 1329);
            this.tabPageSequences_Sequences2.TabIndex = 2;
            this.tabPageSequences_Sequences2.Text = "Define sequences 9-16";
            this.tabPageSequences_Sequences2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxCascade_sequence_13_EXT_CFG);
            this.groupBox2.Controls.Add(this.comboBoxCascade_sequence_14_EXT_CFG);
            this.groupBox2.Controls.Add(this.comboBoxCascade_sequence_15_EXT_CFG);
            this.groupBox2.Controls.Add(this.comboBoxCascade_sequence_16_EXT_CFG);
            this.groupBox2.Location = new System.Drawing.Point(932, 294);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox2.Size = new System.Drawing.Size(180, 274);
            this.groupBox2.TabIndex = 46;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Cascade";
            // 
            // comboBoxCascade_sequence_13_EXT_CFG
            // 
            this.comboBoxCascade_sequence_13_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_13_EXT_CFG.Location = new System.Drawing.Point(27, 40);
            this.comboBoxCascade_sequence_13_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_13_EXT_CFG.Name = "comboBoxCascade_sequence_13_EXT_CFG";
            this.comboBoxCascade_sequence_13_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_13_EXT_CFG.TabIndex = 0;
            // 
            // comboBoxCascade_sequence_14_EXT_CFG
            // 
            this.comboBoxCascade_sequence_14_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_14_EXT_CFG.Location = new System.Drawing.Point(27, 100);
            this.comboBoxCascade_sequence_14_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_14_EXT_CFG.Name = "comboBoxCascade_sequence_14_EXT_CFG";
            this.comboBoxCascade_sequence_14_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_14_EXT_CFG.TabIndex = 1;
            // 
            // comboBoxCascade_sequence_15_EXT_CFG
            // 
            this.comboBoxCascade_sequence_15_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_15_EXT_CFG.Location = new System.Drawing.Point(27, 160);
            this.comboBoxCascade_sequence_15_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_15_EXT_CFG.Name = "comboBoxCascade_sequence_15_EXT_CFG";
            this.comboBoxCascade_sequence_15_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_15_EXT_CFG.TabIndex = 2;
            // 
            // comboBoxCascade_sequence_16_EXT_CFG
            // 
            this.comboBoxCascade_sequence_16_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_16_EXT_CFG.Location = new System.Drawing.Point(27, 220);
            this.comboBoxCascade_sequence_16_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_16_EXT_CFG.Name = "comboBoxCascade_sequence_16_EXT_CFG";
            this.comboBoxCascade_sequence_16_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_16_EXT_CFG.TabIndex = 3;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.label261);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_1_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_2_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_3_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_4_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_5_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_6_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_7_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_8_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_9_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_13_pos_10_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_1_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_2_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_3_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_4_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_5_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_6_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_7_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_8_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_9_EXT_CFG);
            this.groupBox6.Controls.Add(this.label262);
            this.groupBox6.Controls.Add(this.comboBoxSequence_14_pos_10_EXT_CFG);
            this.groupBox6.Controls.Add(this.label263);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_1_EXT_CFG);
            this.groupBox6.Controls.Add(this.label264);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_2_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_3_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_4_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_5_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_6_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_7_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_8_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_10_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_9_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_9_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_15_pos_10_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_8_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_1_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_7_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_2_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_6_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_3_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_5_EXT_CFG);
            this.groupBox6.Controls.Add(this.comboBoxSequence_16_pos_4_EXT_CFG);
            this.groupBox6.Location = new System.Drawing.Point(15, 294);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox6.Size = new System.Drawing.Size(908, 274);
            this.groupBox6.TabIndex = 48;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Sequence 13-16";
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Location = new System.Drawing.Point(28, 45);
            this.label261.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(104, 20);
            this.label261.TabIndex = 0;
            this.label261.Text = "Sequence 13";
            // 
            // comboBoxSequence_13_pos_1_EXT_CFG
            // 
            this.comboBoxSequence_13_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_13_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 40);
            this.comboBoxSequence_13_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_13_pos_1_EXT_CFG.Name = "comboBoxSequence_13_pos_1_EXT_CFG";
            this.comboBoxSequence_13_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_13_pos_1_EXT_CFG.TabIndex = 1;
            // 
            // comboBoxSequence_13_pos_2_EXT_CFG
            // 
            this.comboBoxSequence_13_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_13_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 40);
            this.comboBoxSequence_13_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_13_pos_2_EXT_CFG.Name = "comboBoxSequence_13_pos_2_EXT_CFG";
            this.comboBoxSequence_13_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_13_pos_2_EXT_CFG.TabIndex = 2;
            // 
            // comboBoxSequence_13_pos_3_EXT_CFG
            // 
            this.comboBoxSequence_13_pos_3_EXT_CFG.FormattingEnabled = true;
        }
    }
}
