namespace Gui
{
    partial class NyflexGUI
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart17()
        {
			this.comboBoxSequence_13_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 40);
			this.comboBoxSequence_13_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_3_EXT_CFG.Name = "comboBoxSequence_13_pos_3_EXT_CFG";
			this.comboBoxSequence_13_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_3_EXT_CFG.TabIndex = 3;
			// 
			// comboBoxSequence_13_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_13_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_13_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 40);
			this.comboBoxSequence_13_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_4_EXT_CFG.Name = "comboBoxSequence_13_pos_4_EXT_CFG";
			this.comboBoxSequence_13_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_4_EXT_CFG.TabIndex = 4;
			// 
			// comboBoxSequence_13_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_13_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_13_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 40);
			this.comboBoxSequence_13_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_5_EXT_CFG.Name = "comboBoxSequence_13_pos_5_EXT_CFG";
			this.comboBoxSequence_13_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_5_EXT_CFG.TabIndex = 5;
			// 
			// comboBoxSequence_13_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_13_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_13_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 40);
			this.comboBoxSequence_13_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_6_EXT_CFG.Name = "comboBoxSequence_13_pos_6_EXT_CFG";
			this.comboBoxSequence_13_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_6_EXT_CFG.TabIndex = 6;
			// 
			// comboBoxSequence_13_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_13_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_13_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 40);
			this.comboBoxSequence_13_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_7_EXT_CFG.Name = "comboBoxSequence_13_pos_7_EXT_CFG";
			this.comboBoxSequence_13_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_7_EXT_CFG.TabIndex = 7;
			// 
			// comboBoxSequence_13_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_13_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_13_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 40);
			this.comboBoxSequence_13_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_8_EXT_CFG.Name = "comboBoxSequence_13_pos_8_EXT_CFG";
			this.comboBoxSequence_13_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_8_EXT_CFG.TabIndex = 8;
			// 
			// comboBoxSequence_13_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_13_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_13_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 40);
			this.comboBoxSequence_13_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_9_EXT_CFG.Name = "comboBoxSequence_13_pos_9_EXT_CFG";
			this.comboBoxSequence_13_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_9_EXT_CFG.TabIndex = 9;
			// 
			// comboBoxSequence_13_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_13_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_13_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 40);
			this.comboBoxSequence_13_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_13_pos_10_EXT_CFG.Name = "comboBoxSequence_13_pos_10_EXT_CFG";
			this.comboBoxSequence_13_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_13_pos_10_EXT_CFG.TabIndex = 10;
			
			this.comboBoxSequence_14_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 100);
			this.comboBoxSequence_14_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_1_EXT_CFG.Name = "comboBoxSequence_14_pos_1_EXT_CFG";
			this.comboBoxSequence_14_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_1_EXT_CFG.TabIndex = 12;
			// 
			// comboBoxSequence_14_pos_2_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 100);
			this.comboBoxSequence_14_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_2_EXT_CFG.Name = "comboBoxSequence_14_pos_2_EXT_CFG";
			this.comboBoxSequence_14_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_2_EXT_CFG.TabIndex = 13;
			// 
			// comboBoxSequence_14_pos_3_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 100);
			this.comboBoxSequence_14_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_3_EXT_CFG.Name = "comboBoxSequence_14_pos_3_EXT_CFG";
			this.comboBoxSequence_14_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_3_EXT_CFG.TabIndex = 14;
			// 
			// comboBoxSequence_14_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 100);
			this.comboBoxSequence_14_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_4_EXT_CFG.Name = "comboBoxSequence_14_pos_4_EXT_CFG";
			this.comboBoxSequence_14_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_4_EXT_CFG.TabIndex = 15;
			// 
			// comboBoxSequence_14_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 100);
			this.comboBoxSequence_14_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_5_EXT_CFG.Name = "comboBoxSequence_14_pos_5_EXT_CFG";
			this.comboBoxSequence_14_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_5_EXT_CFG.TabIndex = 16;
			// 
			// comboBoxSequence_14_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 100);
			this.comboBoxSequence_14_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_6_EXT_CFG.Name = "comboBoxSequence_14_pos_6_EXT_CFG";
			this.comboBoxSequence_14_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_6_EXT_CFG.TabIndex = 17;
			// 
			// comboBoxSequence_14_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 100);
			this.comboBoxSequence_14_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_7_EXT_CFG.Name = "comboBoxSequence_14_pos_7_EXT_CFG";
			this.comboBoxSequence_14_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_7_EXT_CFG.TabIndex = 18;
			// 
			// comboBoxSequence_14_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 100);
			this.comboBoxSequence_14_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_8_EXT_CFG.Name = "comboBoxSequence_14_pos_8_EXT_CFG";
			this.comboBoxSequence_14_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_8_EXT_CFG.TabIndex = 19;
			// 
			// comboBoxSequence_14_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 100);
			this.comboBoxSequence_14_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_9_EXT_CFG.Name = "comboBoxSequence_14_pos_9_EXT_CFG";
			this.comboBoxSequence_14_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_9_EXT_CFG.TabIndex = 20;
			// 
			// label262
			// 
			this.label262.AutoSize = true;
			this.label262.Location = new System.Drawing.Point(28, 225);
			this.label262.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(104, 20);
			this.label262.TabIndex = 33;
			this.label262.Text = "Sequence 16";
			// 
			// comboBoxSequence_14_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_14_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_14_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 100);
			this.comboBoxSequence_14_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_14_pos_10_EXT_CFG.Name = "comboBoxSequence_14_pos_10_EXT_CFG";
			this.comboBoxSequence_14_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_14_pos_10_EXT_CFG.TabIndex = 21;
			// 
			// label263
			// 
			this.label263.AutoSize = true;
			this.label263.Location = new System.Drawing.Point(28, 165);
			this.label263.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label263.Name = "label263";
			this.label263.Size = new System.Drawing.Size(104, 20);
			this.label263.TabIndex = 22;
			this.label263.Text = "Sequence 15";
			// 
			// comboBoxSequence_15_pos_1_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 160);
			this.comboBoxSequence_15_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_1_EXT_CFG.Name = "comboBoxSequence_15_pos_1_EXT_CFG";
			this.comboBoxSequence_15_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_1_EXT_CFG.TabIndex = 23;
			// 
			// label264
			// 
			this.label264.AutoSize = true;
			this.label264.Location = new System.Drawing.Point(28, 105);
			this.label264.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label264.Name = "label264";
			this.label264.Size = new System.Drawing.Size(104, 20);
			this.label264.TabIndex = 11;
			this.label264.Text = "Sequence 14";
			// 
			// comboBoxSequence_15_pos_2_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 160);
			this.comboBoxSequence_15_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_2_EXT_CFG.Name = "comboBoxSequence_15_pos_2_EXT_CFG";
			this.comboBoxSequence_15_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_2_EXT_CFG.TabIndex = 24;
			// 
			// comboBoxSequence_15_pos_3_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 160);
			this.comboBoxSequence_15_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_3_EXT_CFG.Name = "comboBoxSequence_15_pos_3_EXT_CFG";
			this.comboBoxSequence_15_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_3_EXT_CFG.TabIndex = 25;
			// 
			// comboBoxSequence_15_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 160);
			this.comboBoxSequence_15_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_4_EXT_CFG.Name = "comboBoxSequence_15_pos_4_EXT_CFG";
			this.comboBoxSequence_15_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_4_EXT_CFG.TabIndex = 26;
			// 
			// comboBoxSequence_15_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 160);
			this.comboBoxSequence_15_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_5_EXT_CFG.Name = "comboBoxSequence_15_pos_5_EXT_CFG";
			this.comboBoxSequence_15_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_5_EXT_CFG.TabIndex = 27;
			// 
			// comboBoxSequence_15_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 160);
			this.comboBoxSequence_15_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_6_EXT_CFG.Name = "comboBoxSequence_15_pos_6_EXT_CFG";
			this.comboBoxSequence_15_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_6_EXT_CFG.TabIndex = 28;
			// 
			// comboBoxSequence_15_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 160);
			this.comboBoxSequence_15_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_7_EXT_CFG.Name = "comboBoxSequence_15_pos_7_EXT_CFG";
			this.comboBoxSequence_15_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_7_EXT_CFG.TabIndex = 29;
			// 
			// comboBoxSequence_15_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 160);
			this.comboBoxSequence_15_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_8_EXT_CFG.Name = "comboBoxSequence_15_pos_8_EXT_CFG";
			this.comboBoxSequence_15_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_8_EXT_CFG.TabIndex = 30;
			// 
			// comboBoxSequence_16_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 220);
			this.comboBoxSequence_16_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_10_EXT_CFG.Name = "comboBoxSequence_16_pos_10_EXT_CFG";
			this.comboBoxSequence_16_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_10_EXT_CFG.TabIndex = 43;
			// 
			// comboBoxSequence_15_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 160);
			this.comboBoxSequence_15_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_9_EXT_CFG.Name = "comboBoxSequence_15_pos_9_EXT_CFG";
			this.comboBoxSequence_15_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_9_EXT_CFG.TabIndex = 31;
			// 
			// comboBoxSequence_16_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 220);
			this.comboBoxSequence_16_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_9_EXT_CFG.Name = "comboBoxSequence_16_pos_9_EXT_CFG";
			this.comboBoxSequence_16_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_9_EXT_CFG.TabIndex = 42;
			// 
			// comboBoxSequence_15_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_15_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_15_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 160);
			this.comboBoxSequence_15_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_15_pos_10_EXT_CFG.Name = "comboBoxSequence_15_pos_10_EXT_CFG";
			this.comboBoxSequence_15_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_15_pos_10_EXT_CFG.TabIndex = 32;
			// 
			// comboBoxSequence_16_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 220);
			this.comboBoxSequence_16_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_8_EXT_CFG.Name = "comboBoxSequence_16_pos_8_EXT_CFG";
			this.comboBoxSequence_16_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_8_EXT_CFG.TabIndex = 41;
			// 
			// comboBoxSequence_16_pos_1_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 220);
			this.comboBoxSequence_16_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_1_EXT_CFG.Name = "comboBoxSequence_16_pos_1_EXT_CFG";
			this.comboBoxSequence_16_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_1_EXT_CFG.TabIndex = 34;
			// 
			// comboBoxSequence_16_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 220);
			this.comboBoxSequence_16_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_7_EXT_CFG.Name = "comboBoxSequence_16_pos_7_EXT_CFG";
			this.comboBoxSequence_16_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_7_EXT_CFG.TabIndex = 40;
			// 
			// comboBoxSequence_16_pos_2_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 220);
			this.comboBoxSequence_16_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_2_EXT_CFG.Name = "comboBoxSequence_16_pos_2_EXT_CFG";
			this.comboBoxSequence_16_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_2_EXT_CFG.TabIndex = 35;
			// 
			// comboBoxSequence_16_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 220);
			this.comboBoxSequence_16_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_6_EXT_CFG.Name = "comboBoxSequence_16_pos_6_EXT_CFG";
			this.comboBoxSequence_16_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_6_EXT_CFG.TabIndex = 39;
			// 
			// comboBoxSequence_16_pos_3_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 220);
			this.comboBoxSequence_16_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_3_EXT_CFG.Name = "comboBoxSequence_16_pos_3_EXT_CFG";
			this.comboBoxSequence_16_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_3_EXT_CFG.TabIndex = 36;
			// 
			// comboBoxSequence_16_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 220);
			this.comboBoxSequence_16_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_5_EXT_CFG.Name = "comboBoxSequence_16_pos_5_EXT_CFG";
			this.comboBoxSequence_16_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_5_EXT_CFG.TabIndex = 38;
			// 
			// comboBoxSequence_16_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_16_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_16_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 220);
			this.comboBoxSequence_16_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_16_pos_4_EXT_CFG.Name = "comboBoxSequence_16_pos_4_EXT_CFG";
			this.comboBoxSequence_16_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_16_pos_4_EXT_CFG.TabIndex = 37;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.comboBoxCascade_sequence_9_EXT_CFG);
			this.groupBox7.Controls.Add(this.comboBoxCascade_sequence_10_EXT_CFG);
			this.groupBox7.Controls.Add(this.comboBoxCascade_sequence_11_EXT_CFG);
			this.groupBox7.Controls.Add(this.comboBoxCascade_sequence_12_EXT_CFG);
			this.groupBox7.Location = new System.Drawing.Point(932, 11);
			this.groupBox7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox7.Size = new System.Drawing.Size(180, 274);
			this.groupBox7.TabIndex = 45;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Cascade";
			// 
			// comboBoxCascade_sequence_9_EXT_CFG
			// 
			this.comboBoxCascade_sequence_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxCascade_sequence_9_EXT_CFG.Location = new System.Drawing.Point(27, 40);
			this.comboBoxCascade_sequence_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxCascade_sequence_9_EXT_CFG.Name = "comboBoxCascade_sequence_9_EXT_CFG";
			this.comboBoxCascade_sequence_9_EXT_CFG.Size = new System.Drawing.Size(130, 28);
			this.comboBoxCascade_sequence_9_EXT_CFG.TabIndex = 0;
			// 
			// comboBoxCascade_sequence_10_EXT_CFG
			// 
			this.comboBoxCascade_sequence_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxCascade_sequence_10_EXT_CFG.Location = new System.Drawing.Point(27, 100);
			this.comboBoxCascade_sequence_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxCascade_sequence_10_EXT_CFG.Name = "comboBoxCascade_sequence_10_EXT_CFG";
			this.comboBoxCascade_sequence_10_EXT_CFG.Size = new System.Drawing.Size(130, 28);
			this.comboBoxCascade_sequence_10_EXT_CFG.TabIndex = 1;
			// 
			// comboBoxCascade_sequence_11_EXT_CFG
			// 
			this.comboBoxCascade_sequence_11_EXT_CFG.FormattingEnabled = true;
			this.comboBoxCascade_sequence_11_EXT_CFG.Location = new System.Drawing.Point(27, 160);
			this.comboBoxCascade_sequence_11_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxCascade_sequence_11_EXT_CFG.Name = "comboBoxCascade_sequence_11_EXT_CFG";
			this.comboBoxCascade_sequence_11_EXT_CFG.Size = new System.Drawing.Size(130, 28);
			this.comboBoxCascade_sequence_11_EXT_CFG.TabIndex = 2;
			// 
			// comboBoxCascade_sequence_12_EXT_CFG
			// 
			this.comboBoxCascade_sequence_12_EXT_CFG.FormattingEnabled = true;
			this.comboBoxCascade_sequence_12_EXT_CFG.Location = new System.Drawing.Point(27, 220);
			this.comboBoxCascade_sequence_12_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxCascade_sequence_12_EXT_CFG.Name = "comboBoxCascade_sequence_12_EXT_CFG";
			this.comboBoxCascade_sequence_12_EXT_CFG.Size = new System.Drawing.Size(130, 28);
			this.comboBoxCascade_sequence_12_EXT_CFG.TabIndex = 3;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.label265);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_10_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_9_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_8_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_7_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_6_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_5_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_4_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_3_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_2_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_12_pos_1_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_1_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_10_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_2_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_9_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_3_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_8_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_4_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_7_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_5_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_6_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_6_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_5_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_7_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_4_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_8_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_3_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_9_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_2_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_9_pos_10_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_11_pos_1_EXT_CFG);
			this.groupBox8.Controls.Add(this.label266);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_10_EXT_CFG);
			this.groupBox8.Controls.Add(this.label267);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_9_EXT_CFG);
			this.groupBox8.Controls.Add(this.label268);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_8_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_7_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_6_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_1_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_5_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_2_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_4_EXT_CFG);
			this.groupBox8.Controls.Add(this.comboBoxSequence_10_pos_3_EXT_CFG);
			this.groupBox8.Location = new System.Drawing.Point(15, 11);
			this.groupBox8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox8.Size = new System.Drawing.Size(908, 274);
			this.groupBox8.TabIndex = 47;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Sequence 9-12";
			// 
			// label265
			// 
			this.label265.AutoSize = true;
			this.label265.Location = new System.Drawing.Point(28, 45);
			this.label265.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(95, 20);
			this.label265.TabIndex = 0;
			this.label265.Text = "Sequence 9";
			// 
			// comboBoxSequence_12_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 220);
			this.comboBoxSequence_12_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_10_EXT_CFG.Name = "comboBoxSequence_12_pos_10_EXT_CFG";
			this.comboBoxSequence_12_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_10_EXT_CFG.TabIndex = 43;
			// 
			// comboBoxSequence_12_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 220);
			this.comboBoxSequence_12_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_9_EXT_CFG.Name = "comboBoxSequence_12_pos_9_EXT_CFG";
			this.comboBoxSequence_12_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_9_EXT_CFG.TabIndex = 42;
			// 
			// comboBoxSequence_12_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 220);
			this.comboBoxSequence_12_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_8_EXT_CFG.Name = "comboBoxSequence_12_pos_8_EXT_CFG";
			this.comboBoxSequence_12_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_8_EXT_CFG.TabIndex = 41;
			// 
			// comboBoxSequence_12_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 220);
			this.comboBoxSequence_12_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_7_EXT_CFG.Name = "comboBoxSequence_12_pos_7_EXT_CFG";
			this.comboBoxSequence_12_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_7_EXT_CFG.TabIndex = 40;
			// 
			// comboBoxSequence_12_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 220);
			this.comboBoxSequence_12_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_6_EXT_CFG.Name = "comboBoxSequence_12_pos_6_EXT_CFG";
			this.comboBoxSequence_12_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_6_EXT_CFG.TabIndex = 39;
			// 
			// comboBoxSequence_12_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 220);
			this.comboBoxSequence_12_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_5_EXT_CFG.Name = "comboBoxSequence_12_pos_5_EXT_CFG";
			this.comboBoxSequence_12_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_5_EXT_CFG.TabIndex = 38;
			// 
			// comboBoxSequence_12_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 220);
			this.comboBoxSequence_12_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_4_EXT_CFG.Name = "comboBoxSequence_12_pos_4_EXT_CFG";
			this.comboBoxSequence_12_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_4_EXT_CFG.TabIndex = 37;
			// 
			// comboBoxSequence_12_pos_3_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 220);
			this.comboBoxSequence_12_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_3_EXT_CFG.Name = "comboBoxSequence_12_pos_3_EXT_CFG";
			this.comboBoxSequence_12_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_3_EXT_CFG.TabIndex = 36;
			// 
			// comboBoxSequence_12_pos_2_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 220);
			this.comboBoxSequence_12_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_2_EXT_CFG.Name = "comboBoxSequence_12_pos_2_EXT_CFG";
			this.comboBoxSequence_12_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_2_EXT_CFG.TabIndex = 35;
			// 
			// comboBoxSequence_12_pos_1_EXT_CFG
			// 
			this.comboBoxSequence_12_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_12_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 220);
			this.comboBoxSequence_12_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_12_pos_1_EXT_CFG.Name = "comboBoxSequence_12_pos_1_EXT_CFG";
			this.comboBoxSequence_12_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_12_pos_1_EXT_CFG.TabIndex = 34;
			// 
			// comboBoxSequence_9_pos_1_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 40);
			this.comboBoxSequence_9_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_1_EXT_CFG.Name = "comboBoxSequence_9_pos_1_EXT_CFG";
			this.comboBoxSequence_9_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_1_EXT_CFG.TabIndex = 1;
			// 
			// comboBoxSequence_11_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 160);
			this.comboBoxSequence_11_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_10_EXT_CFG.Name = "comboBoxSequence_11_pos_10_EXT_CFG";
			this.comboBoxSequence_11_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_10_EXT_CFG.TabIndex = 32;
			// 
			// comboBoxSequence_9_pos_2_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 40);
			this.comboBoxSequence_9_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_2_EXT_CFG.Name = "comboBoxSequence_9_pos_2_EXT_CFG";
			this.comboBoxSequence_9_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_2_EXT_CFG.TabIndex = 2;
			// 
			// comboBoxSequence_11_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 160);
			this.comboBoxSequence_11_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_9_EXT_CFG.Name = "comboBoxSequence_11_pos_9_EXT_CFG";
			this.comboBoxSequence_11_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_9_EXT_CFG.TabIndex = 31;
			// 
			// comboBoxSequence_9_pos_3_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 40);
			this.comboBoxSequence_9_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_3_EXT_CFG.Name = "comboBoxSequence_9_pos_3_EXT_CFG";
			this.comboBoxSequence_9_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_3_EXT_CFG.TabIndex = 3;
			// 
			// comboBoxSequence_11_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 160);
			this.comboBoxSequence_11_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_8_EXT_CFG.Name = "comboBoxSequence_11_pos_8_EXT_CFG";
			this.comboBoxSequence_11_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_8_EXT_CFG.TabIndex = 30;
			// 
			// comboBoxSequence_9_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 40);
			this.comboBoxSequence_9_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_4_EXT_CFG.Name = "comboBoxSequence_9_pos_4_EXT_CFG";
			this.comboBoxSequence_9_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_4_EXT_CFG.TabIndex = 4;
			// 
			// comboBoxSequence_11_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 160);
			this.comboBoxSequence_11_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_7_EXT_CFG.Name = "comboBoxSequence_11_pos_7_EXT_CFG";
			this.comboBoxSequence_11_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_7_EXT_CFG.TabIndex = 29;
			// 
			// comboBoxSequence_9_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 40);
			this.comboBoxSequence_9_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_5_EXT_CFG.Name = "comboBoxSequence_9_pos_5_EXT_CFG";
			this.comboBoxSequence_9_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_5_EXT_CFG.TabIndex = 5;
			// 
			// comboBoxSequence_11_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 160);
			this.comboBoxSequence_11_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_6_EXT_CFG.Name = "comboBoxSequence_11_pos_6_EXT_CFG";
			this.comboBoxSequence_11_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_6_EXT_CFG.TabIndex = 28;
			// 
			// comboBoxSequence_9_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 40);
			this.comboBoxSequence_9_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_6_EXT_CFG.Name = "comboBoxSequence_9_pos_6_EXT_CFG";
			this.comboBoxSequence_9_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_6_EXT_CFG.TabIndex = 6;
			// 
			// comboBoxSequence_11_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 160);
			this.comboBoxSequence_11_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_5_EXT_CFG.Name = "comboBoxSequence_11_pos_5_EXT_CFG";
			this.comboBoxSequence_11_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_5_EXT_CFG.TabIndex = 27;
			// 
			// comboBoxSequence_9_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 40);
			this.comboBoxSequence_9_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_7_EXT_CFG.Name = "comboBoxSequence_9_pos_7_EXT_CFG";
			this.comboBoxSequence_9_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_7_EXT_CFG.TabIndex = 7;
			// 
			// comboBoxSequence_11_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 160);
			this.comboBoxSequence_11_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_4_EXT_CFG.Name = "comboBoxSequence_11_pos_4_EXT_CFG";
			this.comboBoxSequence_11_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_4_EXT_CFG.TabIndex = 26;
			// 
			// comboBoxSequence_9_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 40);
			this.comboBoxSequence_9_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_8_EXT_CFG.Name = "comboBoxSequence_9_pos_8_EXT_CFG";
			this.comboBoxSequence_9_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_8_EXT_CFG.TabIndex = 8;
			// 
			// comboBoxSequence_11_pos_3_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 160);
			this.comboBoxSequence_11_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_3_EXT_CFG.Name = "comboBoxSequence_11_pos_3_EXT_CFG";
			this.comboBoxSequence_11_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_3_EXT_CFG.TabIndex = 25;
			// 
			// comboBoxSequence_9_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 40);
			this.comboBoxSequence_9_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_9_EXT_CFG.Name = "comboBoxSequence_9_pos_9_EXT_CFG";
			this.comboBoxSequence_9_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_9_EXT_CFG.TabIndex = 9;
			// 
			// comboBoxSequence_11_pos_2_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 160);
			this.comboBoxSequence_11_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_2_EXT_CFG.Name = "comboBoxSequence_11_pos_2_EXT_CFG";
			this.comboBoxSequence_11_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_2_EXT_CFG.TabIndex = 24;
			// 
			// comboBoxSequence_9_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_9_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 40);
			this.comboBoxSequence_9_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_10_EXT_CFG.Name = "comboBoxSequence_9_pos_10_EXT_CFG";
			this.comboBoxSequence_9_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_10_EXT_CFG.TabIndex = 10;
			// 
			// comboBoxSequence_11_pos_1_EXT_CFG
			// 
			this.comboBoxSequence_11_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_11_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 160);
			this.comboBoxSequence_11_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_11_pos_1_EXT_CFG.Name = "comboBoxSequence_11_pos_1_EXT_CFG";
			this.comboBoxSequence_11_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_11_pos_1_EXT_CFG.TabIndex = 23;
			// 
			// label266
			// 
			this.label266.AutoSize = true;
			this.label266.Location = new System.Drawing.Point(28, 225);
			this.label266.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label266.Name = "label266";
			this.label266.Size = new System.Drawing.Size(104, 20);
			this.label266.TabIndex = 33;
			this.label266.Text = "Sequence 12";
			// 
			// comboBoxSequence_10_pos_10_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 100);
			this.comboBoxSequence_10_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_10_EXT_CFG.Name = "comboBoxSequence_10_pos_10_EXT_CFG";
			this.comboBoxSequence_10_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_10_EXT_CFG.TabIndex = 21;
			// 
			// label267
			// 
			this.label267.AutoSize = true;
			this.label267.Location = new System.Drawing.Point(28, 165);
			this.label267.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(104, 20);
			this.label267.TabIndex = 22;
			this.label267.Text = "Sequence 11";
			// 
			// comboBoxSequence_10_pos_9_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 100);
			this.comboBoxSequence_10_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_9_EXT_CFG.Name = "comboBoxSequence_10_pos_9_EXT_CFG";
			this.comboBoxSequence_10_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_9_EXT_CFG.TabIndex = 20;
			// 
			// label268
			// 
			this.label268.AutoSize = true;
			this.label268.Location = new System.Drawing.Point(28, 105);
			this.label268.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(104, 20);
			this.label268.TabIndex = 11;
			this.label268.Text = "Sequence 10";
			// 
			// comboBoxSequence_10_pos_8_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 100);
			this.comboBoxSequence_10_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_8_EXT_CFG.Name = "comboBoxSequence_10_pos_8_EXT_CFG";
			this.comboBoxSequence_10_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_8_EXT_CFG.TabIndex = 19;
			// 
			// comboBoxSequence_10_pos_7_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 100);
			this.comboBoxSequence_10_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_7_EXT_CFG.Name = "comboBoxSequence_10_pos_7_EXT_CFG";
			this.comboBoxSequence_10_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_7_EXT_CFG.TabIndex = 18;
			// 
			// comboBoxSequence_10_pos_6_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 100);
			this.comboBoxSequence_10_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_6_EXT_CFG.Name = "comboBoxSequence_10_pos_6_EXT_CFG";
			this.comboBoxSequence_10_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_6_EXT_CFG.TabIndex = 17;
			// 
			// comboBoxSequence_10_pos_1_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 100);
			this.comboBoxSequence_10_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_1_EXT_CFG.Name = "comboBoxSequence_10_pos_1_EXT_CFG";
			this.comboBoxSequence_10_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_1_EXT_CFG.TabIndex = 12;
			// 
			// comboBoxSequence_10_pos_5_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 100);
			this.comboBoxSequence_10_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_5_EXT_CFG.Name = "comboBoxSequence_10_pos_5_EXT_CFG";
			this.comboBoxSequence_10_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_5_EXT_CFG.TabIndex = 16;
			// 
			// comboBoxSequence_10_pos_2_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 100);
			this.comboBoxSequence_10_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_2_EXT_CFG.Name = "comboBoxSequence_10_pos_2_EXT_CFG";
			this.comboBoxSequence_10_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_2_EXT_CFG.TabIndex = 13;
			// 
			// comboBoxSequence_10_pos_4_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 100);
			this.comboBoxSequence_10_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_4_EXT_CFG.Name = "comboBoxSequence_10_pos_4_EXT_CFG";
			this.comboBoxSequence_10_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_4_EXT_CFG.TabIndex = 15;
			// 
			// comboBoxSequence_10_pos_3_EXT_CFG
			// 
			this.comboBoxSequence_10_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_10_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 100);
			this.comboBoxSequence_10_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_10_pos_3_EXT_CFG.Name = "comboBoxSequence_10_pos_3_EXT_CFG";
			this.comboBoxSequence_10_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_10_pos_3_EXT_CFG.TabIndex = 14;
			// 
			// tabPageSequences_Events
			// 
			this.tabPageSequences_Events.Controls.Add(this.groupBoxSeqEventGroup_EXT_CFG);
			this.tabPageSequences_Events.Controls.Add(this.groupBoxSeqEventGroup);
			this.tabPageSequences_Events.Controls.Add(this.labelAlarmsSubDescription);
			this.tabPageSequences_Events.Location = new System.Drawing.Point(4, 29);
			this.tabPageSequences_Events.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabPageSequences_Events.Name = "tabPageSequences_Events";
			this.tabPageSequences_Events.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabPageSequences_Events.Size = new System.Drawing.Size(1154, 1329);
			this.tabPageSequences_Events.TabIndex = 1;
			this.tabPageSequences_Events.Text = "Sequence per event group";
			this.tabPageSequences_Events.UseVisualStyleBackColor = true;
			this.tabPageSequences_Events.Enter += new System.EventHandler(this.tabPageSequences_Events_Enter);
			// 
			// groupBoxSeqEventGroup_EXT_CFG
			// 
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Predictive);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventPredictive);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_HomeAway);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventHomeAway);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Intrusion);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventIntrusion);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_ADLReporting);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Emergency);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_CareReporting);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Assult);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_HighPrioAuto);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Technical);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Inactivity);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_UserAlarm);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_MedPrioAuto);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_PeriodicTest);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_UserDef);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Assistance);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_CallReporting);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Door);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventDoor);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventCallReporting);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventADLReporting);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventUserAlarm);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventInactivity);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventTechnical);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventHighPrioAutoSensors);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventAssult);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventCareReporting);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventEmergency);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventAssistance);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventUserDefined);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventPeriodicTest);
			this.groupBoxSeqEventGroup_EXT_CFG.Controls.Add(this.labelEventMediumPPrioAutoSensors);
			this.groupBoxSeqEventGroup_EXT_CFG.Location = new System.Drawing.Point(20, 400);
			this.groupBoxSeqEventGroup_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSeqEventGroup_EXT_CFG.Name = "groupBoxSeqEventGroup_EXT_CFG";
			this.groupBoxSeqEventGroup_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSeqEventGroup_EXT_CFG.Size = new System.Drawing.Size(860, 651);
			this.groupBoxSeqEventGroup_EXT_CFG.TabIndex = 24;
			this.groupBoxSeqEventGroup_EXT_CFG.TabStop = false;
			this.groupBoxSeqEventGroup_EXT_CFG.Text = "Sequence for each event group";
			// 
			// comboBoxATypeGDP_Predictive
			// 
			this.comboBoxATypeGDP_Predictive.FormattingEnabled = true;
			this.comboBoxATypeGDP_Predictive.Location = new System.Drawing.Point(362, 271);
			this.comboBoxATypeGDP_Predictive.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxATypeGDP_Predictive.Name = "comboBoxATypeGDP_Predictive";
			this.comboBoxATypeGDP_Predictive.Size = new System.Drawing.Size(144, 28);
			this.comboBoxATypeGDP_Predictive.TabIndex = 36;
			this.comboBoxATypeGDP_Predictive.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Predictive_SelectedIndexChanged);
			// 
			// labelEventPredictive
			// 
			this.labelEventPredictive.AutoSize = true;
			this.labelEventPredictive.Location = new System.Drawing.Point(357, 246);
			this.labelEventPredictive.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelEventPredictive.Name = "labelEventPredictive";
			this.labelEventPredictive.Size = new System.Drawing.Size(77, 20);
			this.labelEventPredictive.TabIndex = 35;
			this.labelEventPredictive.Text = "Predictive";
			// 
			// comboBoxATypeGDP_HomeAway
			// 
			this.comboBoxATypeGDP_HomeAway.FormattingEnabled = true;
			this.comboBoxATypeGDP_HomeAway.Location = new System.Drawing.Point(195, 372);
			this.comboBoxATypeGDP_HomeAway.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxATypeGDP_HomeAway.Name = "comboBoxATypeGDP_HomeAway";
			this.comboBoxATypeGDP_HomeAway.Size = new System.Drawing.Size(144, 28);
			this.comboBoxATypeGDP_HomeAway.TabIndex = 34;
			this.comboBoxATypeGDP_HomeAway.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_HomeAway_SelectedIndexChanged);
			// 
			// labelEventHomeAway
			// 
			this.labelEventHomeAway.AutoSize = true;
			this.labelEventHomeAway.Location = new System.Drawing.Point(190, 348);
			this.labelEventHomeAway.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelEventHomeAway.Name = "labelEventHomeAway";
			this.labelEventHomeAway.Size = new System.Drawing.Size(94, 20);
			this.labelEventHomeAway.TabIndex = 33;
			this.labelEventHomeAway.Text = "Home/Away";
			// 
			// comboBoxATypeGDP_Intrusion
			// 
			this.comboBoxATypeGDP_Intrusion.FormattingEnabled = true;
			this.comboBoxATypeGDP_Intrusion.Location = new System.Drawing.Point(33, 372);
			this.comboBoxATypeGDP_Intrusion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxATypeGDP_Intrusion.Name = "comboBoxATypeGDP_Intrusion";
			this.comboBoxATypeGDP_Intrusion.Size = new System.Drawing.Size(144, 28);
			this.comboBoxATypeGDP_Intrusion.TabIndex = 32;
			this.comboBoxATypeGDP_Intrusion.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Intrusion_SelectedIndexChanged);
			// 
			// labelEventIntrusion
			// 
			this.labelEventIntrusion.AutoSize = true;
			this.labelEventIntrusion.Location = new System.Drawing.Point(28, 348);
			this.labelEventIntrusion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelEventIntrusion.Name = "labelEventIntrusion";
			this.labelEventIntrusion.Size = new System.Drawing.Size(71, 20);
			this.labelEventIntrusion.TabIndex = 31;
			this.labelEventIntrusion.Text = "Intrusion";
			// 
			// comboBoxATypeGDP_ADLReporting
			// 
			this.comboBoxATypeGDP_ADLReporting.FormattingEnabled = true;
			this.comboBoxATypeGDP_ADLReporting.Location = new System.Drawing.Point(687, 271);
			this.comboBoxATypeGDP_ADLReporting.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxATypeGDP_ADLReporting.Name = "comboBoxATypeGDP_ADLReporting";
			this.comboBoxATypeGDP_ADLReporting.Size = new System.Drawing.Size(144, 28);
			this.comboBoxATypeGDP_ADLReporting.TabIndex = 30;
		}
		#endregion
    }
}
