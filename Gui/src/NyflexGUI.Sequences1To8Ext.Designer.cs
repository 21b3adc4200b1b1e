namespace Gui
{
    /// <summary>
    /// Partial class for NyflexGUI. Contains InitializeComponent() which initializes the
    /// rendering of the GUI elements.
    /// </summary>
    public partial class NyflexGUI
    {
        /// <summary>
        /// This method will present the GUI-parts that relate to sequences 1 to 8, the cascades and the sequence attempts.
        /// </summary>
        private void InitializeComponentPart15()
        {
            //
            // comboBoxSequence_5_pos_1_EXT_CFG
            //
            this.comboBoxSequence_5_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 40);
            this.comboBoxSequence_5_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_1_EXT_CFG.Name = "comboBoxSequence_5_pos_1_EXT_CFG";
            this.comboBoxSequence_5_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_1_EXT_CFG.TabIndex = 1;
            //
            // comboBoxSequence_5_pos_2_EXT_CFG
            //
            this.comboBoxSequence_5_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 40);
            this.comboBoxSequence_5_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_2_EXT_CFG.Name = "comboBoxSequence_5_pos_2_EXT_CFG";
            this.comboBoxSequence_5_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_2_EXT_CFG.TabIndex = 2;
            //
            // comboBoxSequence_5_pos_3_EXT_CFG
            //
            this.comboBoxSequence_5_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 40);
            this.comboBoxSequence_5_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_3_EXT_CFG.Name = "comboBoxSequence_5_pos_3_EXT_CFG";
            this.comboBoxSequence_5_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_3_EXT_CFG.TabIndex = 3;
            //
            // comboBoxSequence_5_pos_4_EXT_CFG
            //
            this.comboBoxSequence_5_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 40);
            this.comboBoxSequence_5_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_4_EXT_CFG.Name = "comboBoxSequence_5_pos_4_EXT_CFG";
            this.comboBoxSequence_5_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_4_EXT_CFG.TabIndex = 4;
            //
            // comboBoxSequence_5_pos_5_EXT_CFG
            //
            this.comboBoxSequence_5_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 40);
            this.comboBoxSequence_5_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_5_EXT_CFG.Name = "comboBoxSequence_5_pos_5_EXT_CFG";
            this.comboBoxSequence_5_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_5_EXT_CFG.TabIndex = 5;
            //
            // comboBoxSequence_5_pos_6_EXT_CFG
            //
            this.comboBoxSequence_5_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 40);
            this.comboBoxSequence_5_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_6_EXT_CFG.Name = "comboBoxSequence_5_pos_6_EXT_CFG";
            this.comboBoxSequence_5_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_6_EXT_CFG.TabIndex = 6;
            //
            // comboBoxSequence_5_pos_7_EXT_CFG
            //
            this.comboBoxSequence_5_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 40);
            this.comboBoxSequence_5_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_7_EXT_CFG.Name = "comboBoxSequence_5_pos_7_EXT_CFG";
            this.comboBoxSequence_5_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_7_EXT_CFG.TabIndex = 7;
            //
            // comboBoxSequence_5_pos_8_EXT_CFG
            //
            this.comboBoxSequence_5_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 40);
            this.comboBoxSequence_5_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_8_EXT_CFG.Name = "comboBoxSequence_5_pos_8_EXT_CFG";
            this.comboBoxSequence_5_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_8_EXT_CFG.TabIndex = 8;
            //
            // comboBoxSequence_5_pos_9_EXT_CFG
            //
            this.comboBoxSequence_5_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 40);
            this.comboBoxSequence_5_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_9_EXT_CFG.Name = "comboBoxSequence_5_pos_9_EXT_CFG";
            this.comboBoxSequence_5_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_9_EXT_CFG.TabIndex = 9;
            //
            // comboBoxSequence_5_pos_10_EXT_CFG
            //
            this.comboBoxSequence_5_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_5_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 40);
            this.comboBoxSequence_5_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_5_pos_10_EXT_CFG.Name = "comboBoxSequence_5_pos_10_EXT_CFG";
            this.comboBoxSequence_5_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_5_pos_10_EXT_CFG.TabIndex = 10;
            //
            // comboBoxSequence_6_pos_1_EXT_CFG
            //
            this.comboBoxSequence_6_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 100);
            this.comboBoxSequence_6_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_1_EXT_CFG.Name = "comboBoxSequence_6_pos_1_EXT_CFG";
            this.comboBoxSequence_6_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_1_EXT_CFG.TabIndex = 12;
            //
            // comboBoxSequence_6_pos_2_EXT_CFG
            //
            this.comboBoxSequence_6_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 100);
            this.comboBoxSequence_6_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_2_EXT_CFG.Name = "comboBoxSequence_6_pos_2_EXT_CFG";
            this.comboBoxSequence_6_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_2_EXT_CFG.TabIndex = 13;
            //
            // comboBoxSequence_6_pos_3_EXT_CFG
            //
            this.comboBoxSequence_6_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 100);
            this.comboBoxSequence_6_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_3_EXT_CFG.Name = "comboBoxSequence_6_pos_3_EXT_CFG";
            this.comboBoxSequence_6_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_3_EXT_CFG.TabIndex = 14;
            //
            // comboBoxSequence_6_pos_4_EXT_CFG
            //
            this.comboBoxSequence_6_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 100);
            this.comboBoxSequence_6_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_4_EXT_CFG.Name = "comboBoxSequence_6_pos_4_EXT_CFG";
            this.comboBoxSequence_6_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_4_EXT_CFG.TabIndex = 15;
            //
            // comboBoxSequence_6_pos_5_EXT_CFG
            //
            this.comboBoxSequence_6_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 100);
            this.comboBoxSequence_6_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_5_EXT_CFG.Name = "comboBoxSequence_6_pos_5_EXT_CFG";
            this.comboBoxSequence_6_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_5_EXT_CFG.TabIndex = 16;
            //
            // comboBoxSequence_6_pos_6_EXT_CFG
            //
            this.comboBoxSequence_6_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 100);
            this.comboBoxSequence_6_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_6_EXT_CFG.Name = "comboBoxSequence_6_pos_6_EXT_CFG";
            this.comboBoxSequence_6_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_6_EXT_CFG.TabIndex = 17;
            //
            // comboBoxSequence_6_pos_7_EXT_CFG
            //
            this.comboBoxSequence_6_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 100);
            this.comboBoxSequence_6_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_7_EXT_CFG.Name = "comboBoxSequence_6_pos_7_EXT_CFG";
            this.comboBoxSequence_6_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_7_EXT_CFG.TabIndex = 18;
            //
            // comboBoxSequence_6_pos_8_EXT_CFG
            //
            this.comboBoxSequence_6_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 100);
            this.comboBoxSequence_6_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_8_EXT_CFG.Name = "comboBoxSequence_6_pos_8_EXT_CFG";
            this.comboBoxSequence_6_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_8_EXT_CFG.TabIndex = 19;
            //
            // comboBoxSequence_6_pos_9_EXT_CFG
            //
            this.comboBoxSequence_6_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 100);
            this.comboBoxSequence_6_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_9_EXT_CFG.Name = "comboBoxSequence_6_pos_9_EXT_CFG";
            this.comboBoxSequence_6_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_9_EXT_CFG.TabIndex = 20;
            //
            // label114
            //
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(28, 225);
            this.label114.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(95, 20);
            this.label114.TabIndex = 33;
            this.label114.Text = "Sequence 8";
            //
            // comboBoxSequence_6_pos_10_EXT_CFG
            //
            this.comboBoxSequence_6_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_6_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 100);
            this.comboBoxSequence_6_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_6_pos_10_EXT_CFG.Name = "comboBoxSequence_6_pos_10_EXT_CFG";
            this.comboBoxSequence_6_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_6_pos_10_EXT_CFG.TabIndex = 21;
            //
            // label115
            //
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(28, 165);
            this.label115.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(95, 20);
            this.label115.TabIndex = 22;
            this.label115.Text = "Sequence 7";
            //
            // comboBoxSequence_7_pos_1_EXT_CFG
            //
            this.comboBoxSequence_7_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 160);
            this.comboBoxSequence_7_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_1_EXT_CFG.Name = "comboBoxSequence_7_pos_1_EXT_CFG";
            this.comboBoxSequence_7_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_1_EXT_CFG.TabIndex = 23;
            //
            // label116
            //
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(28, 105);
            this.label116.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(95, 20);
            this.label116.TabIndex = 11;
            this.label116.Text = "Sequence 6";
            //
            // comboBoxSequence_7_pos_2_EXT_CFG
            //
            this.comboBoxSequence_7_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 160);
            this.comboBoxSequence_7_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_2_EXT_CFG.Name = "comboBoxSequence_7_pos_2_EXT_CFG";
            this.comboBoxSequence_7_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_2_EXT_CFG.TabIndex = 24;
            //
            // comboBoxSequence_7_pos_3_EXT_CFG
            //
            this.comboBoxSequence_7_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 160);
            this.comboBoxSequence_7_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_3_EXT_CFG.Name = "comboBoxSequence_7_pos_3_EXT_CFG";
            this.comboBoxSequence_7_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_3_EXT_CFG.TabIndex = 25;
            //
            // comboBoxSequence_7_pos_4_EXT_CFG
            //
            this.comboBoxSequence_7_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 160);
            this.comboBoxSequence_7_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_4_EXT_CFG.Name = "comboBoxSequence_7_pos_4_EXT_CFG";
            this.comboBoxSequence_7_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_4_EXT_CFG.TabIndex = 26;
            //
            // comboBoxSequence_7_pos_5_EXT_CFG
            //
            this.comboBoxSequence_7_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 160);
            this.comboBoxSequence_7_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_5_EXT_CFG.Name = "comboBoxSequence_7_pos_5_EXT_CFG";
            this.comboBoxSequence_7_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_5_EXT_CFG.TabIndex = 27;
            //
            // comboBoxSequence_7_pos_6_EXT_CFG
            //
            this.comboBoxSequence_7_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 160);
            this.comboBoxSequence_7_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_6_EXT_CFG.Name = "comboBoxSequence_7_pos_6_EXT_CFG";
            this.comboBoxSequence_7_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_6_EXT_CFG.TabIndex = 28;
            //
            // comboBoxSequence_7_pos_7_EXT_CFG
            //
            this.comboBoxSequence_7_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 160);
            this.comboBoxSequence_7_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_7_EXT_CFG.Name = "comboBoxSequence_7_pos_7_EXT_CFG";
            this.comboBoxSequence_7_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_7_EXT_CFG.TabIndex = 29;
            //
            // comboBoxSequence_7_pos_8_EXT_CFG
            //
            this.comboBoxSequence_7_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 160);
            this.comboBoxSequence_7_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_8_EXT_CFG.Name = "comboBoxSequence_7_pos_8_EXT_CFG";
            this.comboBoxSequence_7_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_8_EXT_CFG.TabIndex = 30;
            //
            // comboBoxSequence_8_pos_10_EXT_CFG
            //
            this.comboBoxSequence_8_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 220);
            this.comboBoxSequence_8_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_10_EXT_CFG.Name = "comboBoxSequence_8_pos_10_EXT_CFG";
            this.comboBoxSequence_8_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_10_EXT_CFG.TabIndex = 43;
            //
            // comboBoxSequence_7_pos_9_EXT_CFG
            //
            this.comboBoxSequence_7_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 160);
            this.comboBoxSequence_7_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_9_EXT_CFG.Name = "comboBoxSequence_7_pos_9_EXT_CFG";
            this.comboBoxSequence_7_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_9_EXT_CFG.TabIndex = 31;
            //
            // comboBoxSequence_8_pos_9_EXT_CFG
            //
            this.comboBoxSequence_8_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 220);
            this.comboBoxSequence_8_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_9_EXT_CFG.Name = "comboBoxSequence_8_pos_9_EXT_CFG";
            this.comboBoxSequence_8_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_9_EXT_CFG.TabIndex = 42;
            //
            // comboBoxSequence_7_pos_10_EXT_CFG
            //
            this.comboBoxSequence_7_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_7_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 160);
            this.comboBoxSequence_7_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_7_pos_10_EXT_CFG.Name = "comboBoxSequence_7_pos_10_EXT_CFG";
            this.comboBoxSequence_7_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_7_pos_10_EXT_CFG.TabIndex = 32;
            //
            // comboBoxSequence_8_pos_8_EXT_CFG
            //
            this.comboBoxSequence_8_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 220);
            this.comboBoxSequence_8_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_8_EXT_CFG.Name = "comboBoxSequence_8_pos_8_EXT_CFG";
            this.comboBoxSequence_8_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_8_EXT_CFG.TabIndex = 41;
            //
            // comboBoxSequence_8_pos_1_EXT_CFG
            //
            this.comboBoxSequence_8_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 220);
            this.comboBoxSequence_8_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_1_EXT_CFG.Name = "comboBoxSequence_8_pos_1_EXT_CFG";
            this.comboBoxSequence_8_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_1_EXT_CFG.TabIndex = 34;
            //
            // comboBoxSequence_8_pos_7_EXT_CFG
            //
            this.comboBoxSequence_8_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 220);
            this.comboBoxSequence_8_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_7_EXT_CFG.Name = "comboBoxSequence_8_pos_7_EXT_CFG";
            this.comboBoxSequence_8_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_7_EXT_CFG.TabIndex = 40;
            //
            // comboBoxSequence_8_pos_2_EXT_CFG
            //
            this.comboBoxSequence_8_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 220);
            this.comboBoxSequence_8_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_2_EXT_CFG.Name = "comboBoxSequence_8_pos_2_EXT_CFG";
            this.comboBoxSequence_8_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_2_EXT_CFG.TabIndex = 35;
            //
            // comboBoxSequence_8_pos_6_EXT_CFG
            //
            this.comboBoxSequence_8_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 220);
            this.comboBoxSequence_8_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_6_EXT_CFG.Name = "comboBoxSequence_8_pos_6_EXT_CFG";
            this.comboBoxSequence_8_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_6_EXT_CFG.TabIndex = 39;
            //
            // comboBoxSequence_8_pos_3_EXT_CFG
            //
            this.comboBoxSequence_8_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 220);
            this.comboBoxSequence_8_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_3_EXT_CFG.Name = "comboBoxSequence_8_pos_3_EXT_CFG";
            this.comboBoxSequence_8_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_3_EXT_CFG.TabIndex = 36;
            //
            // comboBoxSequence_8_pos_5_EXT_CFG
            //
            this.comboBoxSequence_8_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 220);
            this.comboBoxSequence_8_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_5_EXT_CFG.Name = "comboBoxSequence_8_pos_5_EXT_CFG";
            this.comboBoxSequence_8_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_5_EXT_CFG.TabIndex = 38;
            //
            // comboBoxSequence_8_pos_4_EXT_CFG
            //
            this.comboBoxSequence_8_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_8_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 220);
            this.comboBoxSequence_8_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_8_pos_4_EXT_CFG.Name = "comboBoxSequence_8_pos_4_EXT_CFG";
            this.comboBoxSequence_8_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_8_pos_4_EXT_CFG.TabIndex = 37;
            //
            // groupBoxCascade1_EXT_CFG
            //
            this.groupBoxCascade1_EXT_CFG.Controls.Add(this.comboBoxCascade_sequence_1_EXT_CFG);
            this.groupBoxCascade1_EXT_CFG.Controls.Add(this.comboBoxCascade_sequence_2_EXT_CFG);
            this.groupBoxCascade1_EXT_CFG.Controls.Add(this.comboBoxCascade_sequence_3_EXT_CFG);
            this.groupBoxCascade1_EXT_CFG.Controls.Add(this.comboBoxCascade_sequence_4_EXT_CFG);
            this.groupBoxCascade1_EXT_CFG.Location = new System.Drawing.Point(932, 715);
            this.groupBoxCascade1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCascade1_EXT_CFG.Name = "groupBoxCascade1_EXT_CFG";
            this.groupBoxCascade1_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCascade1_EXT_CFG.Size = new System.Drawing.Size(180, 274);
            this.groupBoxCascade1_EXT_CFG.TabIndex = 5;
            this.groupBoxCascade1_EXT_CFG.TabStop = false;
            this.groupBoxCascade1_EXT_CFG.Text = "Cascade";
            //
            // comboBoxCascade_sequence_1_EXT_CFG
            //
            this.comboBoxCascade_sequence_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_1_EXT_CFG.Location = new System.Drawing.Point(27, 40);
            this.comboBoxCascade_sequence_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_1_EXT_CFG.Name = "comboBoxCascade_sequence_1_EXT_CFG";
            this.comboBoxCascade_sequence_1_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_1_EXT_CFG.TabIndex = 0;
            //
            // comboBoxCascade_sequence_2_EXT_CFG
            //
            this.comboBoxCascade_sequence_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_2_EXT_CFG.Location = new System.Drawing.Point(27, 100);
            this.comboBoxCascade_sequence_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_2_EXT_CFG.Name = "comboBoxCascade_sequence_2_EXT_CFG";
            this.comboBoxCascade_sequence_2_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_2_EXT_CFG.TabIndex = 1;
            //
            // comboBoxCascade_sequence_3_EXT_CFG
            //
            this.comboBoxCascade_sequence_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_3_EXT_CFG.Location = new System.Drawing.Point(27, 160);
            this.comboBoxCascade_sequence_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_3_EXT_CFG.Name = "comboBoxCascade_sequence_3_EXT_CFG";
            this.comboBoxCascade_sequence_3_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_3_EXT_CFG.TabIndex = 2;
            //
            // comboBoxCascade_sequence_4_EXT_CFG
            //
            this.comboBoxCascade_sequence_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxCascade_sequence_4_EXT_CFG.Location = new System.Drawing.Point(27, 220);
            this.comboBoxCascade_sequence_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_4_EXT_CFG.Name = "comboBoxCascade_sequence_4_EXT_CFG";
            this.comboBoxCascade_sequence_4_EXT_CFG.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_4_EXT_CFG.TabIndex = 3;
            //
            // groupBoxSequence14_EXT_CFG
            //
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.label109);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_10_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_9_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_8_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_7_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_6_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_5_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_4_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_3_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_2_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_4_pos_1_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_1_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_10_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_2_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_9_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_3_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_8_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_4_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_7_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_5_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_6_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_6_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_5_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_7_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_4_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_8_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_3_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_9_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_2_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_1_pos_10_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_3_pos_1_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.label110);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_10_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.label111);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_9_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.label112);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_8_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_7_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_6_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_1_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_5_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_2_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_4_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Controls.Add(this.comboBoxSequence_2_pos_3_EXT_CFG);
            this.groupBoxSequence14_EXT_CFG.Location = new System.Drawing.Point(15, 715);
            this.groupBoxSequence14_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSequence14_EXT_CFG.Name = "groupBoxSequence14_EXT_CFG";
            this.groupBoxSequence14_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSequence14_EXT_CFG.Size = new System.Drawing.Size(908, 274);
            this.groupBoxSequence14_EXT_CFG.TabIndex = 8;
            this.groupBoxSequence14_EXT_CFG.TabStop = false;
            this.groupBoxSequence14_EXT_CFG.Text = "Sequence 1 - 4";
            //
            // label109
            //
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(28, 45);
            this.label109.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(95, 20);
            this.label109.TabIndex = 0;
            this.label109.Text = "Sequence 1";
            //
            // comboBoxSequence_4_pos_10_EXT_CFG
            //
            this.comboBoxSequence_4_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 220);
            this.comboBoxSequence_4_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_10_EXT_CFG.Name = "comboBoxSequence_4_pos_10_EXT_CFG";
            this.comboBoxSequence_4_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_10_EXT_CFG.TabIndex = 43;
            //
            // comboBoxSequence_4_pos_9_EXT_CFG
            //
            this.comboBoxSequence_4_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 220);
            this.comboBoxSequence_4_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_9_EXT_CFG.Name = "comboBoxSequence_4_pos_9_EXT_CFG";
            this.comboBoxSequence_4_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_9_EXT_CFG.TabIndex = 42;
            //
            // comboBoxSequence_4_pos_8_EXT_CFG
            //
            this.comboBoxSequence_4_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 220);
            this.comboBoxSequence_4_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_8_EXT_CFG.Name = "comboBoxSequence_4_pos_8_EXT_CFG";
            this.comboBoxSequence_4_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_8_EXT_CFG.TabIndex = 41;
            //
            // comboBoxSequence_4_pos_7_EXT_CFG
            //
            this.comboBoxSequence_4_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 220);
            this.comboBoxSequence_4_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_7_EXT_CFG.Name = "comboBoxSequence_4_pos_7_EXT_CFG";
            this.comboBoxSequence_4_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_7_EXT_CFG.TabIndex = 40;
            //
            // comboBoxSequence_4_pos_6_EXT_CFG
            //
            this.comboBoxSequence_4_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 220);
            this.comboBoxSequence_4_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_6_EXT_CFG.Name = "comboBoxSequence_4_pos_6_EXT_CFG";
            this.comboBoxSequence_4_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_6_EXT_CFG.TabIndex = 39;
            //
            // comboBoxSequence_4_pos_5_EXT_CFG
            //
            this.comboBoxSequence_4_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 220);
            this.comboBoxSequence_4_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_5_EXT_CFG.Name = "comboBoxSequence_4_pos_5_EXT_CFG";
            this.comboBoxSequence_4_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_5_EXT_CFG.TabIndex = 38;
            //
            // comboBoxSequence_4_pos_4_EXT_CFG
            //
            this.comboBoxSequence_4_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 220);
            this.comboBoxSequence_4_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_4_EXT_CFG.Name = "comboBoxSequence_4_pos_4_EXT_CFG";
            this.comboBoxSequence_4_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_4_EXT_CFG.TabIndex = 37;
            //
            // comboBoxSequence_4_pos_3_EXT_CFG
            //
            this.comboBoxSequence_4_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 220);
            this.comboBoxSequence_4_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_3_EXT_CFG.Name = "comboBoxSequence_4_pos_3_EXT_CFG";
            this.comboBoxSequence_4_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_3_EXT_CFG.TabIndex = 36;
            //
            // comboBoxSequence_4_pos_2_EXT_CFG
            //
            this.comboBoxSequence_4_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 220);
            this.comboBoxSequence_4_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_2_EXT_CFG.Name = "comboBoxSequence_4_pos_2_EXT_CFG";
            this.comboBoxSequence_4_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_2_EXT_CFG.TabIndex = 35;
            //
            // comboBoxSequence_4_pos_1_EXT_CFG
            //
            this.comboBoxSequence_4_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_4_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 220);
            this.comboBoxSequence_4_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_4_pos_1_EXT_CFG.Name = "comboBoxSequence_4_pos_1_EXT_CFG";
            this.comboBoxSequence_4_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_4_pos_1_EXT_CFG.TabIndex = 34;
            //
            // comboBoxSequence_1_pos_1_EXT_CFG
            //
            this.comboBoxSequence_1_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 40);
            this.comboBoxSequence_1_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_1_EXT_CFG.Name = "comboBoxSequence_1_pos_1_EXT_CFG";
            this.comboBoxSequence_1_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_1_EXT_CFG.TabIndex = 1;
            //
            // comboBoxSequence_3_pos_10_EXT_CFG
            //
            this.comboBoxSequence_3_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 160);
            this.comboBoxSequence_3_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_10_EXT_CFG.Name = "comboBoxSequence_3_pos_10_EXT_CFG";
            this.comboBoxSequence_3_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_10_EXT_CFG.TabIndex = 32;
            //
            // comboBoxSequence_1_pos_2_EXT_CFG
            //
            this.comboBoxSequence_1_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 40);
            this.comboBoxSequence_1_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_2_EXT_CFG.Name = "comboBoxSequence_1_pos_2_EXT_CFG";
            this.comboBoxSequence_1_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_2_EXT_CFG.TabIndex = 2;
            //
            // comboBoxSequence_3_pos_9_EXT_CFG
            //
            this.comboBoxSequence_3_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 160);
            this.comboBoxSequence_3_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_9_EXT_CFG.Name = "comboBoxSequence_3_pos_9_EXT_CFG";
            this.comboBoxSequence_3_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_9_EXT_CFG.TabIndex = 31;
            //
            // comboBoxSequence_1_pos_3_EXT_CFG
            //
            this.comboBoxSequence_1_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 40);
            this.comboBoxSequence_1_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_3_EXT_CFG.Name = "comboBoxSequence_1_pos_3_EXT_CFG";
            this.comboBoxSequence_1_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_3_EXT_CFG.TabIndex = 3;
            //
            // comboBoxSequence_3_pos_8_EXT_CFG
            //
            this.comboBoxSequence_3_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 160);
            this.comboBoxSequence_3_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_8_EXT_CFG.Name = "comboBoxSequence_3_pos_8_EXT_CFG";
            this.comboBoxSequence_3_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_8_EXT_CFG.TabIndex = 30;
            //
            // comboBoxSequence_1_pos_4_EXT_CFG
            //
            this.comboBoxSequence_1_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 40);
            this.comboBoxSequence_1_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_4_EXT_CFG.Name = "comboBoxSequence_1_pos_4_EXT_CFG";
            this.comboBoxSequence_1_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_4_EXT_CFG.TabIndex = 4;
            //
            // comboBoxSequence_3_pos_7_EXT_CFG
            //
            this.comboBoxSequence_3_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 160);
            this.comboBoxSequence_3_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_7_EXT_CFG.Name = "comboBoxSequence_3_pos_7_EXT_CFG";
            this.comboBoxSequence_3_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_7_EXT_CFG.TabIndex = 29;
            //
            // comboBoxSequence_1_pos_5_EXT_CFG
            //
            this.comboBoxSequence_1_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 40);
            this.comboBoxSequence_1_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_5_EXT_CFG.Name = "comboBoxSequence_1_pos_5_EXT_CFG";
            this.comboBoxSequence_1_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_5_EXT_CFG.TabIndex = 5;
            //
            // comboBoxSequence_3_pos_6_EXT_CFG
            //
            this.comboBoxSequence_3_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 160);
            this.comboBoxSequence_3_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_6_EXT_CFG.Name = "comboBoxSequence_3_pos_6_EXT_CFG";
            this.comboBoxSequence_3_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_6_EXT_CFG.TabIndex = 28;
            //
            // comboBoxSequence_1_pos_6_EXT_CFG
            //
            this.comboBoxSequence_1_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 40);
            this.comboBoxSequence_1_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_6_EXT_CFG.Name = "comboBoxSequence_1_pos_6_EXT_CFG";
            this.comboBoxSequence_1_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_6_EXT_CFG.TabIndex = 6;
            //
            // comboBoxSequence_3_pos_5_EXT_CFG
            //
            this.comboBoxSequence_3_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 160);
            this.comboBoxSequence_3_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_5_EXT_CFG.Name = "comboBoxSequence_3_pos_5_EXT_CFG";
            this.comboBoxSequence_3_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_5_EXT_CFG.TabIndex = 27;
            //
            // comboBoxSequence_1_pos_7_EXT_CFG
            //
            this.comboBoxSequence_1_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 40);
            this.comboBoxSequence_1_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_7_EXT_CFG.Name = "comboBoxSequence_1_pos_7_EXT_CFG";
            this.comboBoxSequence_1_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_7_EXT_CFG.TabIndex = 7;
            //
            // comboBoxSequence_3_pos_4_EXT_CFG
            //
            this.comboBoxSequence_3_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 160);
            this.comboBoxSequence_3_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_4_EXT_CFG.Name = "comboBoxSequence_3_pos_4_EXT_CFG";
            this.comboBoxSequence_3_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_4_EXT_CFG.TabIndex = 26;
            //
            // comboBoxSequence_1_pos_8_EXT_CFG
            //
            this.comboBoxSequence_1_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 40);
            this.comboBoxSequence_1_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_8_EXT_CFG.Name = "comboBoxSequence_1_pos_8_EXT_CFG";
            this.comboBoxSequence_1_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_8_EXT_CFG.TabIndex = 8;
            //
            // comboBoxSequence_3_pos_3_EXT_CFG
            //
            this.comboBoxSequence_3_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 160);
            this.comboBoxSequence_3_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_3_EXT_CFG.Name = "comboBoxSequence_3_pos_3_EXT_CFG";
            this.comboBoxSequence_3_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_3_EXT_CFG.TabIndex = 25;
            //
            // comboBoxSequence_1_pos_9_EXT_CFG
            //
            this.comboBoxSequence_1_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 40);
            this.comboBoxSequence_1_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_9_EXT_CFG.Name = "comboBoxSequence_1_pos_9_EXT_CFG";
            this.comboBoxSequence_1_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_9_EXT_CFG.TabIndex = 9;
            //
            // comboBoxSequence_3_pos_2_EXT_CFG
            //
            this.comboBoxSequence_3_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 160);
            this.comboBoxSequence_3_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_2_EXT_CFG.Name = "comboBoxSequence_3_pos_2_EXT_CFG";
            this.comboBoxSequence_3_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_2_EXT_CFG.TabIndex = 24;
            //
            // comboBoxSequence_1_pos_10_EXT_CFG
            //
            this.comboBoxSequence_1_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_1_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 40);
            this.comboBoxSequence_1_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_1_pos_10_EXT_CFG.Name = "comboBoxSequence_1_pos_10_EXT_CFG";
            this.comboBoxSequence_1_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_1_pos_10_EXT_CFG.TabIndex = 10;
            //
            // comboBoxSequence_3_pos_1_EXT_CFG
            //
            this.comboBoxSequence_3_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_3_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 160);
            this.comboBoxSequence_3_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_3_pos_1_EXT_CFG.Name = "comboBoxSequence_3_pos_1_EXT_CFG";
            this.comboBoxSequence_3_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_3_pos_1_EXT_CFG.TabIndex = 23;
            //
            // label110
            //
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(28, 225);
            this.label110.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(95, 20);
            this.label110.TabIndex = 33;
            this.label110.Text = "Sequence 4";
            //
            // comboBoxSequence_2_pos_10_EXT_CFG
            //
            this.comboBoxSequence_2_pos_10_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_10_EXT_CFG.Location = new System.Drawing.Point(822, 100);
            this.comboBoxSequence_2_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_10_EXT_CFG.Name = "comboBoxSequence_2_pos_10_EXT_CFG";
            this.comboBoxSequence_2_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_10_EXT_CFG.TabIndex = 21;
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(28, 165);
            this.label111.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(95, 20);
            this.label111.TabIndex = 22;
            this.label111.Text = "Sequence 3";
            //
            // comboBoxSequence_2_pos_9_EXT_CFG
            //
            this.comboBoxSequence_2_pos_9_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_9_EXT_CFG.Location = new System.Drawing.Point(747, 100);
            this.comboBoxSequence_2_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_9_EXT_CFG.Name = "comboBoxSequence_2_pos_9_EXT_CFG";
            this.comboBoxSequence_2_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_9_EXT_CFG.TabIndex = 20;
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(28, 105);
            this.label112.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(95, 20);
            this.label112.TabIndex = 11;
            this.label112.Text = "Sequence 2";
            //
            // comboBoxSequence_2_pos_8_EXT_CFG
            //
            this.comboBoxSequence_2_pos_8_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_8_EXT_CFG.Location = new System.Drawing.Point(672, 100);
            this.comboBoxSequence_2_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_8_EXT_CFG.Name = "comboBoxSequence_2_pos_8_EXT_CFG";
            this.comboBoxSequence_2_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_8_EXT_CFG.TabIndex = 19;
            //
            // comboBoxSequence_2_pos_7_EXT_CFG
            //
            this.comboBoxSequence_2_pos_7_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_7_EXT_CFG.Location = new System.Drawing.Point(597, 100);
            this.comboBoxSequence_2_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_7_EXT_CFG.Name = "comboBoxSequence_2_pos_7_EXT_CFG";
            this.comboBoxSequence_2_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_7_EXT_CFG.TabIndex = 18;
            //
            // comboBoxSequence_2_pos_6_EXT_CFG
            //
            this.comboBoxSequence_2_pos_6_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_6_EXT_CFG.Location = new System.Drawing.Point(522, 100);
            this.comboBoxSequence_2_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_6_EXT_CFG.Name = "comboBoxSequence_2_pos_6_EXT_CFG";
            this.comboBoxSequence_2_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_6_EXT_CFG.TabIndex = 17;
            //
            // comboBoxSequence_2_pos_1_EXT_CFG
            //
            this.comboBoxSequence_2_pos_1_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_1_EXT_CFG.Location = new System.Drawing.Point(147, 100);
            this.comboBoxSequence_2_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_1_EXT_CFG.Name = "comboBoxSequence_2_pos_1_EXT_CFG";
            this.comboBoxSequence_2_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_1_EXT_CFG.TabIndex = 12;
            //
            // comboBoxSequence_2_pos_5_EXT_CFG
            //
            this.comboBoxSequence_2_pos_5_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_5_EXT_CFG.Location = new System.Drawing.Point(447, 100);
            this.comboBoxSequence_2_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_5_EXT_CFG.Name = "comboBoxSequence_2_pos_5_EXT_CFG";
            this.comboBoxSequence_2_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_5_EXT_CFG.TabIndex = 16;
            //
            // comboBoxSequence_2_pos_2_EXT_CFG
            //
            this.comboBoxSequence_2_pos_2_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_2_EXT_CFG.Location = new System.Drawing.Point(222, 100);
            this.comboBoxSequence_2_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_2_EXT_CFG.Name = "comboBoxSequence_2_pos_2_EXT_CFG";
            this.comboBoxSequence_2_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_2_EXT_CFG.TabIndex = 13;
            //
            // comboBoxSequence_2_pos_4_EXT_CFG
            //
            this.comboBoxSequence_2_pos_4_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_4_EXT_CFG.Location = new System.Drawing.Point(372, 100);
            this.comboBoxSequence_2_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_4_EXT_CFG.Name = "comboBoxSequence_2_pos_4_EXT_CFG";
            this.comboBoxSequence_2_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_4_EXT_CFG.TabIndex = 15;
            //
            // comboBoxSequence_2_pos_3_EXT_CFG
            //
            this.comboBoxSequence_2_pos_3_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSequence_2_pos_3_EXT_CFG.Location = new System.Drawing.Point(297, 100);
            this.comboBoxSequence_2_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSequence_2_pos_3_EXT_CFG.Name = "comboBoxSequence_2_pos_3_EXT_CFG";
            this.comboBoxSequence_2_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
            this.comboBoxSequence_2_pos_3_EXT_CFG.TabIndex = 14;
            //
            // numericUpDownMaxSequenceCount
            //
            this.numericUpDownMaxSequenceCount.Location = new System.Drawing.Point(816, 675);
            this.numericUpDownMaxSequenceCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownMaxSequenceCount.Name = "numericUpDownMaxSequenceCount";
            this.numericUpDownMaxSequenceCount.Size = new System.Drawing.Size(106, 26);
            this.numericUpDownMaxSequenceCount.TabIndex = 7;
            //
            // labelSequenceAttempts
            //
            this.labelSequenceAttempts.AutoSize = true;
            this.labelSequenceAttempts.Location = new System.Drawing.Point(658, 678);
            this.labelSequenceAttempts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequenceAttempts.Name = "labelSequenceAttempts";
            this.labelSequenceAttempts.Size = new System.Drawing.Size(149, 20);
            this.labelSequenceAttempts.TabIndex = 6;
            this.labelSequenceAttempts.Text = "Sequence attempts";
            //
            // checkBoxRedialWhenNoAckR
            //
            this.checkBoxRedialWhenNoAckR.AutoSize = true;
            this.checkBoxRedialWhenNoAckR.Location = new System.Drawing.Point(74, 678);
            this.checkBoxRedialWhenNoAckR.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRedialWhenNoAckR.Name = "checkBoxRedialWhenNoAckR";
            this.checkBoxRedialWhenNoAckR.Size = new System.Drawing.Size(437, 24);
            this.checkBoxRedialWhenNoAckR.TabIndex = 5;
            this.checkBoxRedialWhenNoAckR.Text = "Disconnect required for alarm to be considered successful";
            this.checkBoxRedialWhenNoAckR.UseVisualStyleBackColor = true;
            //
            // groupBoxCascade2
            //
            this.groupBoxCascade2.Controls.Add(this.comboBoxCascade_sequence_5);
            this.groupBoxCascade2.Controls.Add(this.comboBoxCascade_sequence_6);
            this.groupBoxCascade2.Controls.Add(this.comboBoxCascade_sequence_7);
            this.groupBoxCascade2.Controls.Add(this.comboBoxCascade_sequence_8);
            this.groupBoxCascade2.Location = new System.Drawing.Point(932, 372);
            this.groupBoxCascade2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCascade2.Name = "groupBoxCascade2";
            this.groupBoxCascade2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCascade2.Size = new System.Drawing.Size(180, 274);
            this.groupBoxCascade2.TabIndex = 4;
            this.groupBoxCascade2.TabStop = false;
            this.groupBoxCascade2.Text = "Cascade";
            //
            // comboBoxCascade_sequence_5
            //
            this.comboBoxCascade_sequence_5.FormattingEnabled = true;
            this.comboBoxCascade_sequence_5.Location = new System.Drawing.Point(27, 40);
            this.comboBoxCascade_sequence_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_5.Name = "comboBoxCascade_sequence_5";
            this.comboBoxCascade_sequence_5.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_5.TabIndex = 0;
            //
            // comboBoxCascade_sequence_6
            //
            this.comboBoxCascade_sequence_6.FormattingEnabled = true;
            this.comboBoxCascade_sequence_6.Location = new System.Drawing.Point(27, 100);
            this.comboBoxCascade_sequence_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_6.Name = "comboBoxCascade_sequence_6";
            this.comboBoxCascade_sequence_6.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_6.TabIndex = 1;
            //
            // comboBoxCascade_sequence_7
            //
            this.comboBoxCascade_sequence_7.FormattingEnabled = true;
            this.comboBoxCascade_sequence_7.Location = new System.Drawing.Point(27, 160);
            this.comboBoxCascade_sequence_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_7.Name = "comboBoxCascade_sequence_7";
            this.comboBoxCascade_sequence_7.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_7.TabIndex = 2;
            //
            // comboBoxCascade_sequence_8
            //
            this.comboBoxCascade_sequence_8.FormattingEnabled = true;
            this.comboBoxCascade_sequence_8.Location = new System.Drawing.Point(27, 220);
            this.comboBoxCascade_sequence_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_8.Name = "comboBoxCascade_sequence_8";
            this.comboBoxCascade_sequence_8.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_8.TabIndex = 3;
            //
            // groupBoxCascade1
            //
            this.groupBoxCascade1.Controls.Add(this.comboBoxCascade_sequence_1);
            this.groupBoxCascade1.Controls.Add(this.comboBoxCascade_sequence_2);
            this.groupBoxCascade1.Controls.Add(this.comboBoxCascade_sequence_3);
            this.groupBoxCascade1.Controls.Add(this.comboBoxCascade_sequence_4);
            this.groupBoxCascade1.Location = new System.Drawing.Point(932, 89);
            this.groupBoxCascade1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCascade1.Name = "groupBoxCascade1";
            this.groupBoxCascade1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxCascade1.Size = new System.Drawing.Size(180, 274);
            this.groupBoxCascade1.TabIndex = 2;
            this.groupBoxCascade1.TabStop = false;
            this.groupBoxCascade1.Text = "Cascade";
            //
            // comboBoxCascade_sequence_1
            //
            this.comboBoxCascade_sequence_1.FormattingEnabled = true;
            this.comboBoxCascade_sequence_1.Location = new System.Drawing.Point(27, 40);
            this.comboBoxCascade_sequence_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_1.Name = "comboBoxCascade_sequence_1";
            this.comboBoxCascade_sequence_1.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_1.TabIndex = 0;
            //
            // comboBoxCascade_sequence_2
            //
            this.comboBoxCascade_sequence_2.FormattingEnabled = true;
            this.comboBoxCascade_sequence_2.Location = new System.Drawing.Point(27, 100);
            this.comboBoxCascade_sequence_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_2.Name = "comboBoxCascade_sequence_2";
            this.comboBoxCascade_sequence_2.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_2.TabIndex = 1;
            //
            // comboBoxCascade_sequence_3
            //
            this.comboBoxCascade_sequence_3.FormattingEnabled = true;
            this.comboBoxCascade_sequence_3.Location = new System.Drawing.Point(27, 160);
            this.comboBoxCascade_sequence_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_3.Name = "comboBoxCascade_sequence_3";
            this.comboBoxCascade_sequence_3.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_3.TabIndex = 2;
            //
            // comboBoxCascade_sequence_4
            //
            this.comboBoxCascade_sequence_4.FormattingEnabled = true;
            this.comboBoxCascade_sequence_4.Location = new System.Drawing.Point(27, 220);
            this.comboBoxCascade_sequence_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCascade_sequence_4.Name = "comboBoxCascade_sequence_4";
            this.comboBoxCascade_sequence_4.Size = new System.Drawing.Size(130, 28);
            this.comboBoxCascade_sequence_4.TabIndex = 3;
            //
            // groupBoxSequence14
            //
            this.groupBoxSequence14.Controls.Add(this.labelSequence1);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_10);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_9);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_8);
            this.groupBoxSequence14.Controls.Add(this.comboBoxSequence_4_pos_7);
        }
    }
}
