namespace Gui {
    public partial class NyflexGUI : System.Windows.Forms.UserControl {
        private void InitializeComponentPart12() {
			this.textBoxSIP_Auth_User_1_EXT_CFG.MaxLength = 48;
			this.textBoxSIP_Auth_User_1_EXT_CFG.Name = "textBoxSIP_Auth_User_1_EXT_CFG";
			this.textBoxSIP_Auth_User_1_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSIP_Auth_User_1_EXT_CFG.TabIndex = 111;
			this.textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG.Location = new System.Drawing.Point(309, 502);
			this.textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG.TabIndex = 16;
			this.label124.AutoSize = true;
			this.label124.Location = new System.Drawing.Point(304, 22);
			this.label124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label124.Name = "label124";
			this.label124.Size = new System.Drawing.Size(147, 20);
			this.label124.TabIndex = 18;
			this.label124.Text = "SIP dialout address";
			this.label131.AutoSize = true;
			this.label131.Location = new System.Drawing.Point(8, 23);
			this.label131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label131.Name = "label131";
			this.label131.Size = new System.Drawing.Size(109, 20);
			this.label131.TabIndex = 19;
			this.label131.Text = "SIP account 1";
			this.label125.AutoSize = true;
			this.label125.Location = new System.Drawing.Point(954, 20);
			this.label125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label125.Name = "label125";
			this.label125.Size = new System.Drawing.Size(60, 20);
			this.label125.TabIndex = 17;
			this.label125.Text = "Retries";
			this.textBoxDefault_SIP_User_ID_4_EXT_CFG.Location = new System.Drawing.Point(144, 646);
			this.textBoxDefault_SIP_User_ID_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_4_EXT_CFG.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_4_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_4_EXT_CFG";
			this.textBoxDefault_SIP_User_ID_4_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_4_EXT_CFG.TabIndex = 20;
			this.textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG.Location = new System.Drawing.Point(309, 702);
			this.textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG.TabIndex = 21;
			this.textBoxDefault_SIP_User_ID_5_EXT_CFG.Location = new System.Drawing.Point(144, 846);
			this.textBoxDefault_SIP_User_ID_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_5_EXT_CFG.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_5_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_5_EXT_CFG";
			this.textBoxDefault_SIP_User_ID_5_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_5_EXT_CFG.TabIndex = 22;
			this.numericUpDownDialoutfRedials_1.Location = new System.Drawing.Point(957, 45);
			this.numericUpDownDialoutfRedials_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_1.Name = "numericUpDownDialoutfRedials_1";
			this.numericUpDownDialoutfRedials_1.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_1.TabIndex = 85;
			this.textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG.Location = new System.Drawing.Point(309, 902);
			this.textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG.TabIndex = 23;
			this.textBoxDefault_SIP_User_ID_6_EXT_CFG.Location = new System.Drawing.Point(144, 1046);
			this.textBoxDefault_SIP_User_ID_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_6_EXT_CFG.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_6_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_6_EXT_CFG";
			this.textBoxDefault_SIP_User_ID_6_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_6_EXT_CFG.TabIndex = 24;
			this.numericUpDownDialoutfRedials_2.Location = new System.Drawing.Point(957, 246);
			this.numericUpDownDialoutfRedials_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_2.Name = "numericUpDownDialoutfRedials_2";
			this.numericUpDownDialoutfRedials_2.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_2.TabIndex = 86;
			this.textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG.Location = new System.Drawing.Point(309, 1102);
			this.textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG.TabIndex = 25;
			this.textBoxDefault_SIP_User_ID_7_EXT_CFG.Location = new System.Drawing.Point(144, 1246);
			this.textBoxDefault_SIP_User_ID_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_7_EXT_CFG.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_7_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_7_EXT_CFG";
			this.textBoxDefault_SIP_User_ID_7_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_7_EXT_CFG.TabIndex = 26;
			this.numericUpDownDialoutfRedials_10.Location = new System.Drawing.Point(957, 1846);
			this.numericUpDownDialoutfRedials_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_10.Name = "numericUpDownDialoutfRedials_10";
			this.numericUpDownDialoutfRedials_10.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_10.TabIndex = 87;
			this.textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG.Location = new System.Drawing.Point(309, 1302);
			this.textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG.TabIndex = 27;
			this.numericUpDownSIP_Dialout_ConnectionAttempts_3.Location = new System.Drawing.Point(636, 445);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_3.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_3.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_3";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_3.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_3.TabIndex = 104;
			this.textBoxDefault_SIP_User_ID_8_EXT_CFG.Location = new System.Drawing.Point(144, 1446);
			this.textBoxDefault_SIP_User_ID_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_8_EXT_CFG.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_8_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_8_EXT_CFG";
			this.textBoxDefault_SIP_User_ID_8_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_8_EXT_CFG.TabIndex = 28;
			this.numericUpDownDialoutfRedials_9.Location = new System.Drawing.Point(957, 1646);
			this.numericUpDownDialoutfRedials_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_9.Name = "numericUpDownDialoutfRedials_9";
			this.numericUpDownDialoutfRedials_9.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_9.TabIndex = 88;
			this.textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG.Location = new System.Drawing.Point(309, 1506);
			this.textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG.TabIndex = 29;
			this.numericUpDownSIP_Dialout_ConnectionAttempts_4.Location = new System.Drawing.Point(636, 648);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_4.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_4.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_4";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_4.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_4.TabIndex = 103;
			this.textBoxDefault_SIP_User_ID_9_EXT_CFG.Location = new System.Drawing.Point(144, 1646);
			this.textBoxDefault_SIP_User_ID_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_9_EXT_CFG.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_9_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_9_EXT_CFG";
			this.textBoxDefault_SIP_User_ID_9_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_9_EXT_CFG.TabIndex = 30;
			this.numericUpDownDialoutfRedials_8.Location = new System.Drawing.Point(957, 1446);
			this.numericUpDownDialoutfRedials_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_8.Name = "numericUpDownDialoutfRedials_8";
			this.numericUpDownDialoutfRedials_8.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_8.TabIndex = 89;
			this.textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG.Location = new System.Drawing.Point(309, 1706);
			this.textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG.TabIndex = 31;
			this.numericUpDownSIP_Dialout_ConnectionAttempts_5.Location = new System.Drawing.Point(636, 846);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_5.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_5.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_5";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_5.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_5.TabIndex = 102;
			this.label126.AutoSize = true;
			this.label126.Location = new System.Drawing.Point(8, 222);
			this.label126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label126.Name = "label126";
			this.label126.Size = new System.Drawing.Size(109, 20);
			this.label126.TabIndex = 32;
			this.label126.Text = "SIP account 2";
			this.numericUpDownDialoutfRedials_7.Location = new System.Drawing.Point(957, 1245);
			this.numericUpDownDialoutfRedials_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_7.Name = "numericUpDownDialoutfRedials_7";
			this.numericUpDownDialoutfRedials_7.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_7.TabIndex = 90;
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(8, 422);
			this.label127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label127.Name = "label127";
			this.label127.Size = new System.Drawing.Size(109, 20);
			this.label127.TabIndex = 33;
			this.label127.Text = "SIP account 3";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_6.Location = new System.Drawing.Point(636, 1046);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_6.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_6.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_6";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_6.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_6.TabIndex = 101;
			this.label132.AutoSize = true;
			this.label132.Location = new System.Drawing.Point(8, 622);
			this.label132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label132.Name = "label132";
			this.label132.Size = new System.Drawing.Size(109, 20);
			this.label132.TabIndex = 34;
			this.label132.Text = "SIP account 4";
			this.numericUpDownDialoutfRedials_6.Location = new System.Drawing.Point(957, 1045);
			this.numericUpDownDialoutfRedials_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_6.Name = "numericUpDownDialoutfRedials_6";
			this.numericUpDownDialoutfRedials_6.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_6.TabIndex = 91;
			this.label133.AutoSize = true;
			this.label133.Location = new System.Drawing.Point(8, 823);
			this.label133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(109, 20);
			this.label133.TabIndex = 35;
			this.label133.Text = "SIP account 5";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_7.Location = new System.Drawing.Point(636, 1246);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_7.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_7.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_7";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_7.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_7.TabIndex = 100;
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(8, 1022);
			this.label134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(109, 20);
			this.label134.TabIndex = 36;
			this.label134.Text = "SIP account 6";
			this.numericUpDownDialoutfRedials_5.Location = new System.Drawing.Point(957, 843);
			this.numericUpDownDialoutfRedials_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_5.Name = "numericUpDownDialoutfRedials_5";
			this.numericUpDownDialoutfRedials_5.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_5.TabIndex = 92;
			this.label135.AutoSize = true;
			this.label135.Location = new System.Drawing.Point(8, 1223);
			this.label135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(109, 20);
			this.label135.TabIndex = 37;
			this.label135.Text = "SIP account 7";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_8.Location = new System.Drawing.Point(636, 1446);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_8.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_8.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_8";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_8.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_8.TabIndex = 99;
			this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(8, 1422);
			this.label136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(109, 20);
			this.label136.TabIndex = 38;
			this.label136.Text = "SIP account 8";
			this.numericUpDownDialoutfRedials_4.Location = new System.Drawing.Point(957, 646);
			this.numericUpDownDialoutfRedials_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_4.Name = "numericUpDownDialoutfRedials_4";
			this.numericUpDownDialoutfRedials_4.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_4.TabIndex = 93;
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(8, 1622);
			this.label137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(109, 20);
			this.label137.TabIndex = 39;
			this.label137.Text = "SIP account 9";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_9.Location = new System.Drawing.Point(636, 1646);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_9.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_9.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_9";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_9.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_9.TabIndex = 98;
			this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(8, 1822);
			this.label138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label138.Name = "label138";
			this.label138.Size = new System.Drawing.Size(118, 20);
			this.label138.TabIndex = 40;
			this.label138.Text = "SIP account 10";
			this.numericUpDownDialoutfRedials_3.Location = new System.Drawing.Point(957, 443);
			this.numericUpDownDialoutfRedials_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_3.Name = "numericUpDownDialoutfRedials_3";
			this.numericUpDownDialoutfRedials_3.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownDialoutfRedials_3.TabIndex = 94;
			this.textBoxDefault_SIP_User_ID_10_EXT_CFG.Location = new System.Drawing.Point(144, 1846);
			this.textBoxDefault_SIP_User_ID_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_10_EXT_CFG.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_10_EXT_CFG.Name = "textBoxDefault_SIP_User_ID_10_EXT_CFG";
			this.textBoxDefault_SIP_User_ID_10_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_10_EXT_CFG.TabIndex = 41;
			this.numericUpDownSIP_Dialout_ConnectionAttempts_10.Location = new System.Drawing.Point(636, 1846);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_10.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_10.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_10";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_10.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_10.TabIndex = 97;
			this.textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG.Location = new System.Drawing.Point(309, 1906);
			this.textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG.Name = "textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG";
			this.textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG.TabIndex = 42;
			this.numericUpDownSIP_Dialout_ConnectionAttempts_2.Location = new System.Drawing.Point(636, 246);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_2.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_2";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_2.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_2.TabIndex = 96;
			this.textBoxSIP_Dialout_Addr_1.Location = new System.Drawing.Point(309, 46);
			this.textBoxSIP_Dialout_Addr_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_1.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_1.Name = "textBoxSIP_Dialout_Addr_1";
			this.textBoxSIP_Dialout_Addr_1.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_1.TabIndex = 43;
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1.Location = new System.Drawing.Point(636, 46);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_1";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1.Size = new System.Drawing.Size(56, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1.TabIndex = 95;
			this.textBoxSIP_Dialout_Addr_2.Location = new System.Drawing.Point(309, 246);
			this.textBoxSIP_Dialout_Addr_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_2.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_2.Name = "textBoxSIP_Dialout_Addr_2";
			this.textBoxSIP_Dialout_Addr_2.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_2.TabIndex = 45;
			this.textBoxDialout_TeleNo_10.Location = new System.Drawing.Point(700, 1846);
			this.textBoxDialout_TeleNo_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_10.MaxLength = 16;
			this.textBoxDialout_TeleNo_10.Name = "textBoxDialout_TeleNo_10";
			this.textBoxDialout_TeleNo_10.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_10.TabIndex = 83;
			this.textBoxSIP_Dialout_Addr_3.Location = new System.Drawing.Point(309, 445);
			this.textBoxSIP_Dialout_Addr_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_3.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_3.Name = "textBoxSIP_Dialout_Addr_3";
			this.textBoxSIP_Dialout_Addr_3.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_3.TabIndex = 47;
			this.textBoxDialout_TeleNo_9.Location = new System.Drawing.Point(700, 1646);
			this.textBoxDialout_TeleNo_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_9.MaxLength = 16;
			this.textBoxDialout_TeleNo_9.Name = "textBoxDialout_TeleNo_9";
			this.textBoxDialout_TeleNo_9.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_9.TabIndex = 81;
			this.textBoxSIP_Dialout_Addr_4.Location = new System.Drawing.Point(309, 646);
			this.textBoxSIP_Dialout_Addr_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_4.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_4.Name = "textBoxSIP_Dialout_Addr_4";
			this.textBoxSIP_Dialout_Addr_4.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_4.TabIndex = 49;
			this.textBoxDialout_TeleNo_8.Location = new System.Drawing.Point(700, 1446);
			this.textBoxDialout_TeleNo_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_8.MaxLength = 16;
			this.textBoxDialout_TeleNo_8.Name = "textBoxDialout_TeleNo_8";
			this.textBoxDialout_TeleNo_8.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_8.TabIndex = 79;
			this.textBoxSIP_Dialout_Addr_5.Location = new System.Drawing.Point(309, 846);
			this.textBoxSIP_Dialout_Addr_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_5.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_5.Name = "textBoxSIP_Dialout_Addr_5";
			this.textBoxSIP_Dialout_Addr_5.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_5.TabIndex = 51;
			this.textBoxDialout_TeleNo_7.Location = new System.Drawing.Point(700, 1245);
			this.textBoxDialout_TeleNo_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_7.MaxLength = 16;
			this.textBoxDialout_TeleNo_7.Name = "textBoxDialout_TeleNo_7";
			this.textBoxDialout_TeleNo_7.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_7.TabIndex = 77;
			this.textBoxSIP_Dialout_Addr_6.Location = new System.Drawing.Point(309, 1046);
			this.textBoxSIP_Dialout_Addr_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_6.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_6.Name = "textBoxSIP_Dialout_Addr_6";
			this.textBoxSIP_Dialout_Addr_6.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_6.TabIndex = 53;
			this.textBoxDialout_TeleNo_6.Location = new System.Drawing.Point(700, 1045);
			this.textBoxDialout_TeleNo_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_6.MaxLength = 16;
			this.textBoxDialout_TeleNo_6.Name = "textBoxDialout_TeleNo_6";
			this.textBoxDialout_TeleNo_6.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_6.TabIndex = 75;
			this.textBoxSIP_Dialout_Addr_7.Location = new System.Drawing.Point(309, 1246);
			this.textBoxSIP_Dialout_Addr_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_7.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_7.Name = "textBoxSIP_Dialout_Addr_7";
			this.textBoxSIP_Dialout_Addr_7.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_7.TabIndex = 55;
			this.textBoxDialout_TeleNo_5.Location = new System.Drawing.Point(700, 843);
			this.textBoxDialout_TeleNo_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_5.MaxLength = 16;
			this.textBoxDialout_TeleNo_5.Name = "textBoxDialout_TeleNo_5";
			this.textBoxDialout_TeleNo_5.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_5.TabIndex = 73;
			this.textBoxSIP_Dialout_Addr_8.Location = new System.Drawing.Point(309, 1446);
			this.textBoxSIP_Dialout_Addr_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_8.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_8.Name = "textBoxSIP_Dialout_Addr_8";
			this.textBoxSIP_Dialout_Addr_8.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_8.TabIndex = 57;
			this.textBoxDialout_TeleNo_4.Location = new System.Drawing.Point(700, 646);
			this.textBoxDialout_TeleNo_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_4.MaxLength = 16;
			this.textBoxDialout_TeleNo_4.Name = "textBoxDialout_TeleNo_4";
			this.textBoxDialout_TeleNo_4.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_4.TabIndex = 71;
			this.textBoxSIP_Dialout_Addr_9.Location = new System.Drawing.Point(309, 1646);
			this.textBoxSIP_Dialout_Addr_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_9.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_9.Name = "textBoxSIP_Dialout_Addr_9";
			this.textBoxSIP_Dialout_Addr_9.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_9.TabIndex = 59;
			this.textBoxDialout_TeleNo_3.Location = new System.Drawing.Point(700, 443);
			this.textBoxDialout_TeleNo_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_3.MaxLength = 16;
			this.textBoxDialout_TeleNo_3.Name = "textBoxDialout_TeleNo_3";
			this.textBoxDialout_TeleNo_3.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_3.TabIndex = 69;
			this.textBoxSIP_Dialout_Addr_10.Location = new System.Drawing.Point(309, 1846);
			this.textBoxSIP_Dialout_Addr_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_10.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_10.Name = "textBoxSIP_Dialout_Addr_10";
			this.textBoxSIP_Dialout_Addr_10.Size = new System.Drawing.Size(318, 26);
			this.textBoxSIP_Dialout_Addr_10.TabIndex = 61;
			this.textBoxDialout_TeleNo_2.Location = new System.Drawing.Point(700, 246);
			this.textBoxDialout_TeleNo_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_2.MaxLength = 16;
			this.textBoxDialout_TeleNo_2.Name = "textBoxDialout_TeleNo_2";
			this.textBoxDialout_TeleNo_2.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_2.TabIndex = 67;
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(632, 22);
			this.label140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(60, 20);
			this.label140.TabIndex = 63;
			this.label140.Text = "Retries";
			this.textBoxDialout_TeleNo_1.Location = new System.Drawing.Point(700, 45);
			this.textBoxDialout_TeleNo_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_1.MaxLength = 16;
			this.textBoxDialout_TeleNo_1.Name = "textBoxDialout_TeleNo_1";
			this.textBoxDialout_TeleNo_1.Size = new System.Drawing.Size(242, 26);
			this.textBoxDialout_TeleNo_1.TabIndex = 65;
			this.label139.AutoSize = true;
			this.label139.Location = new System.Drawing.Point(696, 22);
			this.label139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(166, 20);
			this.label139.TabIndex = 64;
			this.label139.Text = "Dialout phone number";
			this.groupBoxSIPUser13.Controls.Add(this.labelDefault_SIP_User_Passwd_3);
			this.groupBoxSIPUser13.Controls.Add(this.labelDefault_SIP_User_ID_3);
			this.groupBoxSIPUser13.Controls.Add(this.textBoxDefault_SIP_User_Passwd_3);
			this.groupBoxSIPUser13.Controls.Add(this.textBoxDefault_SIP_User_ID_3);
			this.groupBoxSIPUser13.Controls.Add(this.labelDefault_SIP_User_Passwd_2);
			this.groupBoxSIPUser13.Controls.Add(this.labelDefault_SIP_User_ID_2);
			this.groupBoxSIPUser13.Controls.Add(this.textBoxDefault_SIP_User_Passwd_2);
			this.groupBoxSIPUser13.Controls.Add(this.textBoxDefault_SIP_User_ID_2);
			this.groupBoxSIPUser13.Controls.Add(this.labelDefault_SIP_User_Passwd_1);
			this.groupBoxSIPUser13.Controls.Add(this.labelDefault_SIP_User_ID_1);
			this.groupBoxSIPUser13.Controls.Add(this.textBoxDefault_SIP_User_Passwd_1);
			this.groupBoxSIPUser13.Controls.Add(this.textBoxDefault_SIP_User_ID_1);
			this.groupBoxSIPUser13.Location = new System.Drawing.Point(9, 9);
			this.groupBoxSIPUser13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSIPUser13.Name = "groupBoxSIPUser13";
			this.groupBoxSIPUser13.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSIPUser13.Size = new System.Drawing.Size(855, 182);
			this.groupBoxSIPUser13.TabIndex = 6;
			this.groupBoxSIPUser13.TabStop = false;
			this.groupBoxSIPUser13.Text = "SIP user 1-3";
			this.labelDefault_SIP_User_Passwd_3.AutoSize = true;
			this.labelDefault_SIP_User_Passwd_3.Location = new System.Drawing.Point(580, 112);
			this.labelDefault_SIP_User_Passwd_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_Passwd_3.Name = "labelDefault_SIP_User_Passwd_3";
			this.labelDefault_SIP_User_Passwd_3.Size = new System.Drawing.Size(91, 20);
			this.labelDefault_SIP_User_Passwd_3.TabIndex = 18;
			this.labelDefault_SIP_User_Passwd_3.Text = "Password 3";
			this.labelDefault_SIP_User_ID_3.AutoSize = true;
			this.labelDefault_SIP_User_ID_3.Location = new System.Drawing.Point(580, 45);
			this.labelDefault_SIP_User_ID_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_ID_3.Name = "labelDefault_SIP_User_ID_3";
			this.labelDefault_SIP_User_ID_3.Size = new System.Drawing.Size(100, 20);
			this.labelDefault_SIP_User_ID_3.TabIndex = 17;
			this.labelDefault_SIP_User_ID_3.Text = "User name 3";
			this.textBoxDefault_SIP_User_Passwd_3.Location = new System.Drawing.Point(585, 135);
			this.textBoxDefault_SIP_User_Passwd_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_Passwd_3.Name = "textBoxDefault_SIP_User_Passwd_3";
			this.textBoxDefault_SIP_User_Passwd_3.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_Passwd_3.TabIndex = 5;
			this.textBoxDefault_SIP_User_ID_3.Location = new System.Drawing.Point(585, 69);
			this.textBoxDefault_SIP_User_ID_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_3.Name = "textBoxDefault_SIP_User_ID_3";
			this.textBoxDefault_SIP_User_ID_3.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_ID_3.TabIndex = 2;
			this.labelDefault_SIP_User_Passwd_2.AutoSize = true;
			this.labelDefault_SIP_User_Passwd_2.Location = new System.Drawing.Point(298, 112);
			this.labelDefault_SIP_User_Passwd_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_Passwd_2.Name = "labelDefault_SIP_User_Passwd_2";
			this.labelDefault_SIP_User_Passwd_2.Size = new System.Drawing.Size(91, 20);
			this.labelDefault_SIP_User_Passwd_2.TabIndex = 14;
			this.labelDefault_SIP_User_Passwd_2.Text = "Password 2";
			this.labelDefault_SIP_User_ID_2.AutoSize = true;
			this.labelDefault_SIP_User_ID_2.Location = new System.Drawing.Point(298, 45);
			this.labelDefault_SIP_User_ID_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_ID_2.Name = "labelDefault_SIP_User_ID_2";
			this.labelDefault_SIP_User_ID_2.Size = new System.Drawing.Size(100, 20);
			this.labelDefault_SIP_User_ID_2.TabIndex = 13;
			this.labelDefault_SIP_User_ID_2.Text = "User name 2";
			this.textBoxDefault_SIP_User_Passwd_2.Location = new System.Drawing.Point(303, 135);
			this.textBoxDefault_SIP_User_Passwd_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_Passwd_2.Name = "textBoxDefault_SIP_User_Passwd_2";
			this.textBoxDefault_SIP_User_Passwd_2.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_Passwd_2.TabIndex = 4;
			this.textBoxDefault_SIP_User_ID_2.Location = new System.Drawing.Point(303, 69);
			this.textBoxDefault_SIP_User_ID_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_2.Name = "textBoxDefault_SIP_User_ID_2";
			this.textBoxDefault_SIP_User_ID_2.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_ID_2.TabIndex = 1;
			this.labelDefault_SIP_User_Passwd_1.AutoSize = true;
			this.labelDefault_SIP_User_Passwd_1.Location = new System.Drawing.Point(16, 112);
			this.labelDefault_SIP_User_Passwd_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_Passwd_1.Name = "labelDefault_SIP_User_Passwd_1";
			this.labelDefault_SIP_User_Passwd_1.Size = new System.Drawing.Size(91, 20);
			this.labelDefault_SIP_User_Passwd_1.TabIndex = 10;
			this.labelDefault_SIP_User_Passwd_1.Text = "Password 1";
			this.labelDefault_SIP_User_ID_1.AutoSize = true;
			this.labelDefault_SIP_User_ID_1.Location = new System.Drawing.Point(16, 45);
			this.labelDefault_SIP_User_ID_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_ID_1.Name = "labelDefault_SIP_User_ID_1";
			this.labelDefault_SIP_User_ID_1.Size = new System.Drawing.Size(100, 20);
			this.labelDefault_SIP_User_ID_1.TabIndex = 9;
			this.labelDefault_SIP_User_ID_1.Text = "User name 1";
			this.textBoxDefault_SIP_User_Passwd_1.Location = new System.Drawing.Point(21, 135);
			this.textBoxDefault_SIP_User_Passwd_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_Passwd_1.Name = "textBoxDefault_SIP_User_Passwd_1";
			this.textBoxDefault_SIP_User_Passwd_1.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_Passwd_1.TabIndex = 3;
			this.textBoxDefault_SIP_User_ID_1.Location = new System.Drawing.Point(21, 69);
			this.textBoxDefault_SIP_User_ID_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_1.Name = "textBoxDefault_SIP_User_ID_1";
			this.textBoxDefault_SIP_User_ID_1.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_ID_1.TabIndex = 0;
			this.tabPageGSMAPN.Controls.Add(this.groupBox25);
			this.tabPageGSMAPN.Controls.Add(this.groupBox22);
			this.tabPageGSMAPN.Controls.Add(this.groupBoxGSM);
			this.tabPageGSMAPN.Location = new System.Drawing.Point(4, 29);
			this.tabPageGSMAPN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabPageGSMAPN.Name = "tabPageGSMAPN";
			this.tabPageGSMAPN.Size = new System.Drawing.Size(2015, 1488);
			this.tabPageGSMAPN.TabIndex = 2;
			this.tabPageGSMAPN.Text = "Cellular";
			this.tabPageGSMAPN.UseVisualStyleBackColor = true;
			this.groupBox25.Controls.Add(this.label409);
			this.groupBox25.Controls.Add(this.label408);
			this.groupBox25.Controls.Add(this.textBoxGSM_APN_3);
			this.groupBox25.Controls.Add(this.comboBoxApn_Autoselect_Activation);
			this.groupBox25.Controls.Add(this.label407);
			this.groupBox25.Location = new System.Drawing.Point(651, 5);
			this.groupBox25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox25.Name = "groupBox25";
			this.groupBox25.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox25.Size = new System.Drawing.Size(658, 389);
			this.groupBox25.TabIndex = 5;
			this.groupBox25.TabStop = false;
			this.groupBox25.Text = "APN autoselect";
			this.label409.AutoSize = true;
			this.label409.Location = new System.Drawing.Point(328, 206);
			this.label409.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label409.Name = "label409";
			this.label409.Size = new System.Drawing.Size(271, 40);
			this.label409.TabIndex = 272;
			this.label409.Text = "Enter the alternative APN to be used \r\nwith the APN autoselect feature.\r\n";
			this.label408.AutoSize = true;
			this.label408.Location = new System.Drawing.Point(74, 240);
			this.label408.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label408.Name = "label408";
			this.label408.Size = new System.Drawing.Size(120, 20);
			this.label408.TabIndex = 276;
			this.label408.Text = "Alternative APN";
			this.textBoxGSM_APN_3.Location = new System.Drawing.Point(78, 265);
			this.textBoxGSM_APN_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxGSM_APN_3.Name = "textBoxGSM_APN_3";
			this.textBoxGSM_APN_3.Size = new System.Drawing.Size(420, 26);
			this.textBoxGSM_APN_3.TabIndex = 275;
			this.comboBoxApn_Autoselect_Activation.FormattingEnabled = true;
			this.comboBoxApn_Autoselect_Activation.Location = new System.Drawing.Point(78, 105);
			this.comboBoxApn_Autoselect_Activation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxApn_Autoselect_Activation.Name = "comboBoxApn_Autoselect_Activation";
			this.comboBoxApn_Autoselect_Activation.Size = new System.Drawing.Size(202, 28);
			this.comboBoxApn_Autoselect_Activation.TabIndex = 21;
			this.label407.AutoSize = true;
			this.label407.Location = new System.Drawing.Point(74, 72);
			this.label407.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label407.Name = "label407";
			this.label407.Size = new System.Drawing.Size(206, 20);
			this.label407.TabIndex = 20;
			this.label407.Text = "Automatically selecting APN";
			this.groupBox22.Controls.Add(this.groupBox24);
			this.groupBox22.Controls.Add(this.label404);
			this.groupBox22.Controls.Add(this.groupBoxVdsim_Options);
			this.groupBox22.Controls.Add(this.comboBoxVdsim_Func_Activation);
			this.groupBox22.Controls.Add(this.label401);
			this.groupBox22.Controls.Add(this.label400);
			this.groupBox22.Controls.Add(this.numudVdsim_BkpProfileTimeout);
			this.groupBox22.Location = new System.Drawing.Point(4, 403);
			this.groupBox22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox22.Name = "groupBox22";
			this.groupBox22.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox22.Size = new System.Drawing.Size(1305, 591);
			this.groupBox22.TabIndex = 4;
			this.groupBox22.TabStop = false;
			this.groupBox22.Text = "Virtual Dual SIM";
			this.groupBox24.Controls.Add(this.label405);
			this.groupBox24.Controls.Add(this.label403);
			this.groupBox24.Controls.Add(this.label402);
			this.groupBox24.Controls.Add(this.textBoxGSM_APN_2);
			this.groupBox24.Controls.Add(this.textBoxDeviceSecondaryCallbackNo);
			this.groupBox24.Location = new System.Drawing.Point(576, 29);
			this.groupBox24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox24.Name = "groupBox24";
			this.groupBox24.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBox24.Size = new System.Drawing.Size(674, 252);
			this.groupBox24.TabIndex = 275;
			this.groupBox24.TabStop = false;
			this.groupBox24.Text = "Profile 2 settings";
			this.label405.AutoSize = true;
			this.label405.Location = new System.Drawing.Point(45, 69);
			this.label405.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label405.Name = "label405";
			this.label405.Size = new System.Drawing.Size(102, 20);
			this.label405.TabIndex = 274;
			this.label405.Text = "Profile 2 APN";
			this.label403.AutoSize = true;
			this.label403.Location = new System.Drawing.Point(45, 155);
			this.label403.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label403.Name = "label403";
			this.label403.Size = new System.Drawing.Size(234, 20);
			this.label403.TabIndex = 269;
			this.label403.Text = "Profile 2 callback phone number";
			this.label402.AutoSize = true;
			this.label402.Location = new System.Drawing.Point(338, 38);
			this.label402.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label402.Name = "label402";
			this.label402.Size = new System.Drawing.Size(293, 40);
			this.label402.TabIndex = 271;
			this.label402.Text = "Enter the APN and telephone number to\r\nuse for cellular callback for profile 2.";
			this.textBoxGSM_APN_2.Location = new System.Drawing.Point(50, 97);
			this.textBoxGSM_APN_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxGSM_APN_2.Name = "textBoxGSM_APN_2";
			this.textBoxGSM_APN_2.Size = new System.Drawing.Size(420, 26);
			this.textBoxGSM_APN_2.TabIndex = 273;
			this.textBoxDeviceSecondaryCallbackNo.Location = new System.Drawing.Point(50, 180);
			this.textBoxDeviceSecondaryCallbackNo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDeviceSecondaryCallbackNo.MaxLength = 32;
			this.textBoxDeviceSecondaryCallbackNo.Name = "textBoxDeviceSecondaryCallbackNo";
			this.textBoxDeviceSecondaryCallbackNo.Size = new System.Drawing.Size(420, 26);
			this.textBoxDeviceSecondaryCallbackNo.TabIndex = 270;
			this.label404.Location = new System.Drawing.Point(264, 163);
			this.label404.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label404.Name = "label404";
			this.label404.Size = new System.Drawing.Size(232, 94);
			this.label404.TabIndex = 272;
			this.label404.Text = "Timeout for how long the system shall operate on the backup profile. ";
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_7);
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_6);
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_5);
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_4);
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_3);
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_2);
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_1);
			this.groupBoxVdsim_Options.Controls.Add(this.checkBoxVdsim_Options_0);
			this.groupBoxVdsim_Options.Location = new System.Drawing.Point(34, 315);
			this.groupBoxVdsim_Options.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxVdsim_Options.Name = "groupBoxVdsim_Options";
			this.groupBoxVdsim_Options.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxVdsim_Options.Size = new System.Drawing.Size(1215, 218);
			this.groupBoxVdsim_Options.TabIndex = 268;
			this.groupBoxVdsim_Options.TabStop = false;
			this.groupBoxVdsim_Options.Text = "Virtual Dual SIM options";
			this.checkBoxVdsim_Options_7.AutoSize = true;
			this.checkBoxVdsim_Options_7.Location = new System.Drawing.Point(690, 165);
			this.checkBoxVdsim_Options_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_7.Name = "checkBoxVdsim_Options_7";
			this.checkBoxVdsim_Options_7.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_7.TabIndex = 15;
			this.checkBoxVdsim_Options_7.Text = "Option 7";
			this.checkBoxVdsim_Options_7.UseVisualStyleBackColor = true;
			this.checkBoxVdsim_Options_6.AutoSize = true;
			this.checkBoxVdsim_Options_6.Location = new System.Drawing.Point(690, 126);
			this.checkBoxVdsim_Options_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_6.Name = "checkBoxVdsim_Options_6";
			this.checkBoxVdsim_Options_6.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_6.TabIndex = 14;
			this.checkBoxVdsim_Options_6.Text = "Option 6";
			this.checkBoxVdsim_Options_6.UseVisualStyleBackColor = true;
			this.checkBoxVdsim_Options_5.AutoSize = true;
			this.checkBoxVdsim_Options_5.Location = new System.Drawing.Point(690, 86);
			this.checkBoxVdsim_Options_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_5.Name = "checkBoxVdsim_Options_5";
			this.checkBoxVdsim_Options_5.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_5.TabIndex = 13;
			this.checkBoxVdsim_Options_5.Text = "Option 5";
			this.checkBoxVdsim_Options_5.UseVisualStyleBackColor = true;
			this.checkBoxVdsim_Options_4.AutoSize = true;
			this.checkBoxVdsim_Options_4.Location = new System.Drawing.Point(690, 46);
			this.checkBoxVdsim_Options_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_4.Name = "checkBoxVdsim_Options_4";
			this.checkBoxVdsim_Options_4.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_4.TabIndex = 12;
			this.checkBoxVdsim_Options_4.Text = "Option 4";
			this.checkBoxVdsim_Options_4.UseVisualStyleBackColor = true;
			this.checkBoxVdsim_Options_3.AutoSize = true;
			this.checkBoxVdsim_Options_3.Location = new System.Drawing.Point(56, 165);
			this.checkBoxVdsim_Options_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_3.Name = "checkBoxVdsim_Options_3";
			this.checkBoxVdsim_Options_3.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_3.TabIndex = 10;
			this.checkBoxVdsim_Options_3.Text = "Option 3";
			this.checkBoxVdsim_Options_3.UseVisualStyleBackColor = true;
			this.checkBoxVdsim_Options_2.AutoSize = true;
			this.checkBoxVdsim_Options_2.Location = new System.Drawing.Point(56, 126);
			this.checkBoxVdsim_Options_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_2.Name = "checkBoxVdsim_Options_2";
			this.checkBoxVdsim_Options_2.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_2.TabIndex = 11;
			this.checkBoxVdsim_Options_2.Text = "Option 2";
			this.checkBoxVdsim_Options_2.UseVisualStyleBackColor = true;
			this.checkBoxVdsim_Options_1.AutoSize = true;
			this.checkBoxVdsim_Options_1.Location = new System.Drawing.Point(56, 86);
			this.checkBoxVdsim_Options_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_1.Name = "checkBoxVdsim_Options_1";
			this.checkBoxVdsim_Options_1.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_1.TabIndex = 9;
			this.checkBoxVdsim_Options_1.Text = "Option 1";
			this.checkBoxVdsim_Options_1.UseVisualStyleBackColor = true;
			this.checkBoxVdsim_Options_0.AutoSize = true;
			this.checkBoxVdsim_Options_0.Location = new System.Drawing.Point(56, 46);
			this.checkBoxVdsim_Options_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxVdsim_Options_0.Name = "checkBoxVdsim_Options_0";
			this.checkBoxVdsim_Options_0.Size = new System.Drawing.Size(88, 24);
			this.checkBoxVdsim_Options_0.TabIndex = 8;
			this.checkBoxVdsim_Options_0.Text = "Option 0";
			this.checkBoxVdsim_Options_0.UseVisualStyleBackColor = true;
			this.comboBoxVdsim_Func_Activation.FormattingEnabled = true;
			this.comboBoxVdsim_Func_Activation.Location = new System.Drawing.Point(33, 86);
			this.comboBoxVdsim_Func_Activation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxVdsim_Func_Activation.Name = "comboBoxVdsim_Func_Activation";
			this.comboBoxVdsim_Func_Activation.Size = new System.Drawing.Size(180, 28);
			this.comboBoxVdsim_Func_Activation.TabIndex = 267;
			this.label401.AutoSize = true;
			this.label401.Location = new System.Drawing.Point(30, 63);
			this.label401.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label401.Name = "label401";
			this.label401.Size = new System.Drawing.Size(179, 20);
			this.label401.TabIndex = 266;
			this.label401.Text = "Virtual Dual SIM feature";
			this.label400.AutoSize = true;
			this.label400.Location = new System.Drawing.Point(30, 163);
			this.label400.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label400.Name = "label400";
			this.label400.Size = new System.Drawing.Size(221, 20);
			this.label400.TabIndex = 264;
			this.label400.Text = "Backup profile timeout (hours)";
			this.numudVdsim_BkpProfileTimeout.Location = new System.Drawing.Point(33, 188);
			this.numudVdsim_BkpProfileTimeout.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numudVdsim_BkpProfileTimeout.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numudVdsim_BkpProfileTimeout.Name = "numudVdsim_BkpProfileTimeout";
			this.numudVdsim_BkpProfileTimeout.Size = new System.Drawing.Size(164, 26);
			this.numudVdsim_BkpProfileTimeout.TabIndex = 265;
			this.groupBoxGSM.Controls.Add(this.comboBoxGSMPinMode_EXT_CFG);
			this.groupBoxGSM.Controls.Add(this.textBoxGSM_PIN_EXT_CFG);
			this.groupBoxGSM.Controls.Add(this.textBoxGSM_APN_EXT_CFG);
			this.groupBoxGSM.Controls.Add(this.textBoxGSM_INET_PASS);
			this.groupBoxGSM.Controls.Add(this.textBoxGSM_INET_USER);
			this.groupBoxGSM.Controls.Add(this.labelGSM_INET_PASS);
			this.groupBoxGSM.Controls.Add(this.labelGSM_INET_USER);
			this.groupBoxGSM.Controls.Add(this.labelAPN_Auth_Mode);
			this.groupBoxGSM.Controls.Add(this.comboBoxAPN_Auth_Mode);
			this.groupBoxGSM.Controls.Add(this.comboBoxGSMPinMode);
			this.groupBoxGSM.Controls.Add(this.textBoxGSM_APN);
			this.groupBoxGSM.Controls.Add(this.labelGSMPinMode);
			this.groupBoxGSM.Controls.Add(this.textBoxGSM_PIN);
			this.groupBoxGSM.Controls.Add(this.labelGSM_PIN);
			this.groupBoxGSM.Controls.Add(this.labelGSM_APN);
			this.groupBoxGSM.Controls.Add(this.labelGSMDescription);
			this.groupBoxGSM.Location = new System.Drawing.Point(4, 5);
			this.groupBoxGSM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxGSM.Name = "groupBoxGSM";
			this.groupBoxGSM.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxGSM.Size = new System.Drawing.Size(621, 389);
			this.groupBoxGSM.TabIndex = 3;
			this.groupBoxGSM.TabStop = false;
			this.groupBoxGSM.Text = "SIM options";
			this.comboBoxGSMPinMode_EXT_CFG.FormattingEnabled = true;
			this.comboBoxGSMPinMode_EXT_CFG.Location = new System.Drawing.Point(268, 191);
			this.comboBoxGSMPinMode_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxGSMPinMode_EXT_CFG.Name = "comboBoxGSMPinMode_EXT_CFG";
			this.comboBoxGSMPinMode_EXT_CFG.Size = new System.Drawing.Size(180, 28);
			this.comboBoxGSMPinMode_EXT_CFG.TabIndex = 15;
			this.textBoxGSM_PIN_EXT_CFG.Location = new System.Drawing.Point(69, 198);
		}
    }
}
