namespace Gui
{
    public partial class NyflexGUI:System.Windows.Forms.UserControl
    {

        private void InitializeComponentPart13()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NyflexGUI));
            this.textBoxGSM_PIN_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxGSM_PIN_EXT_CFG.Name = "textBoxGSM_PIN_EXT_CFG";
            this.textBoxGSM_PIN_EXT_CFG.Size = new System.Drawing.Size(148, 26);
            this.textBoxGSM_PIN_EXT_CFG.TabIndex = 14;
            // 
            // textBoxGSM_APN_EXT_CFG
            // 
            this.textBoxGSM_APN_EXT_CFG.Location = new System.Drawing.Point(106, 120);
            this.textBoxGSM_APN_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxGSM_APN_EXT_CFG.Name = "textBoxGSM_APN_EXT_CFG";
            this.textBoxGSM_APN_EXT_CFG.Size = new System.Drawing.Size(310, 26);
            this.textBoxGSM_APN_EXT_CFG.TabIndex = 13;
            // 
            // textBoxGSM_INET_PASS
            // 
            this.textBoxGSM_INET_PASS.Location = new System.Drawing.Point(243, 328);
            this.textBoxGSM_INET_PASS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxGSM_INET_PASS.Name = "textBoxGSM_INET_PASS";
            this.textBoxGSM_INET_PASS.Size = new System.Drawing.Size(148, 26);
            this.textBoxGSM_INET_PASS.TabIndex = 12;
            // 
            // textBoxGSM_INET_USER
            // 
            this.textBoxGSM_INET_USER.Location = new System.Drawing.Point(34, 328);
            this.textBoxGSM_INET_USER.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxGSM_INET_USER.Name = "textBoxGSM_INET_USER";
            this.textBoxGSM_INET_USER.Size = new System.Drawing.Size(178, 26);
            this.textBoxGSM_INET_USER.TabIndex = 11;
            // 
            // labelGSM_INET_PASS
            // 
            this.labelGSM_INET_PASS.AutoSize = true;
            this.labelGSM_INET_PASS.Location = new System.Drawing.Point(238, 302);
            this.labelGSM_INET_PASS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGSM_INET_PASS.Name = "labelGSM_INET_PASS";
            this.labelGSM_INET_PASS.Size = new System.Drawing.Size(137, 20);
            this.labelGSM_INET_PASS.TabIndex = 10;
            this.labelGSM_INET_PASS.Text = "Internet password";
            // 
            // labelGSM_INET_USER
            // 
            this.labelGSM_INET_USER.AutoSize = true;
            this.labelGSM_INET_USER.Location = new System.Drawing.Point(30, 302);
            this.labelGSM_INET_USER.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGSM_INET_USER.Name = "labelGSM_INET_USER";
            this.labelGSM_INET_USER.Size = new System.Drawing.Size(100, 20);
            this.labelGSM_INET_USER.TabIndex = 9;
            this.labelGSM_INET_USER.Text = "Internet user";
            // 
            // labelAPN_Auth_Mode
            // 
            this.labelAPN_Auth_Mode.AutoSize = true;
            this.labelAPN_Auth_Mode.Location = new System.Drawing.Point(30, 240);
            this.labelAPN_Auth_Mode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAPN_Auth_Mode.Name = "labelAPN_Auth_Mode";
            this.labelAPN_Auth_Mode.Size = new System.Drawing.Size(156, 20);
            this.labelAPN_Auth_Mode.TabIndex = 8;
            this.labelAPN_Auth_Mode.Text = "Authentication mode";
            // 
            // comboBoxAPN_Auth_Mode
            // 
            this.comboBoxAPN_Auth_Mode.FormattingEnabled = true;
            this.comboBoxAPN_Auth_Mode.Location = new System.Drawing.Point(34, 265);
            this.comboBoxAPN_Auth_Mode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxAPN_Auth_Mode.Name = "comboBoxAPN_Auth_Mode";
            this.comboBoxAPN_Auth_Mode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAPN_Auth_Mode.TabIndex = 7;
            // 
            // comboBoxGSMPinMode
            // 
            this.comboBoxGSMPinMode.FormattingEnabled = true;
            this.comboBoxGSMPinMode.Location = new System.Drawing.Point(212, 202);
            this.comboBoxGSMPinMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxGSMPinMode.Name = "comboBoxGSMPinMode";
            this.comboBoxGSMPinMode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxGSMPinMode.TabIndex = 6;
            // 
            // textBoxGSM_APN
            // 
            this.textBoxGSM_APN.Location = new System.Drawing.Point(34, 134);
            this.textBoxGSM_APN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxGSM_APN.Name = "textBoxGSM_APN";
            this.textBoxGSM_APN.Size = new System.Drawing.Size(310, 26);
            this.textBoxGSM_APN.TabIndex = 2;
            // 
            // labelGSMPinMode
            // 
            this.labelGSMPinMode.AutoSize = true;
            this.labelGSMPinMode.Location = new System.Drawing.Point(207, 178);
            this.labelGSMPinMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGSMPinMode.Name = "labelGSMPinMode";
            this.labelGSMPinMode.Size = new System.Drawing.Size(102, 20);
            this.labelGSMPinMode.TabIndex = 5;
            this.labelGSMPinMode.Text = "Use pin code";
            // 
            // textBoxGSM_PIN
            // 
            this.textBoxGSM_PIN.Location = new System.Drawing.Point(34, 202);
            this.textBoxGSM_PIN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxGSM_PIN.Name = "textBoxGSM_PIN";
            this.textBoxGSM_PIN.Size = new System.Drawing.Size(148, 26);
            this.textBoxGSM_PIN.TabIndex = 4;
            // 
            // labelGSM_PIN
            // 
            this.labelGSM_PIN.AutoSize = true;
            this.labelGSM_PIN.Location = new System.Drawing.Point(30, 178);
            this.labelGSM_PIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGSM_PIN.Name = "labelGSM_PIN";
            this.labelGSM_PIN.Size = new System.Drawing.Size(74, 20);
            this.labelGSM_PIN.TabIndex = 3;
            this.labelGSM_PIN.Text = "PIN code";
            // 
            // labelGSM_APN
            // 
            this.labelGSM_APN.AutoSize = true;
            this.labelGSM_APN.Location = new System.Drawing.Point(30, 109);
            this.labelGSM_APN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGSM_APN.Name = "labelGSM_APN";
            this.labelGSM_APN.Size = new System.Drawing.Size(41, 20);
            this.labelGSM_APN.TabIndex = 1;
            this.labelGSM_APN.Text = "APN";
            // 
            // labelGSMDescription
            // 
            this.labelGSMDescription.Location = new System.Drawing.Point(30, 42);
            this.labelGSMDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGSMDescription.Name = "labelGSMDescription";
            this.labelGSMDescription.Size = new System.Drawing.Size(530, 48);
            this.labelGSMDescription.TabIndex = 0;
            this.labelGSMDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ".";
            // 
            // tabPageGPRSIPIPWLAN
            // 
            this.tabPageGPRSIPIPWLAN.Controls.Add(this.groupBoxHelpfullButtons);
            this.tabPageGPRSIPIPWLAN.Controls.Add(this.groupBoxDSP_Access_Point_Options);
            this.tabPageGPRSIPIPWLAN.Controls.Add(this.groupBoxDSP_Wlan_Options);
            this.tabPageGPRSIPIPWLAN.Controls.Add(this.groupBoxDSP_ManyFunctions_2);
            this.tabPageGPRSIPIPWLAN.Controls.Add(this.groupBoxDSP_Static_IP_Settings);
            this.tabPageGPRSIPIPWLAN.Location = new System.Drawing.Point(4, 29);
            this.tabPageGPRSIPIPWLAN.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageGPRSIPIPWLAN.Name = "tabPageGPRSIPIPWLAN";
            this.tabPageGPRSIPIPWLAN.Size = new System.Drawing.Size(2015, 1488);
            this.tabPageGPRSIPIPWLAN.TabIndex = 3;
            this.tabPageGPRSIPIPWLAN.Text = "IP/WLAN";
            this.tabPageGPRSIPIPWLAN.UseVisualStyleBackColor = true;
            // 
            // groupBoxHelpfullButtons
            // 
            this.groupBoxHelpfullButtons.Controls.Add(this.label147);
            this.groupBoxHelpfullButtons.Controls.Add(this.buttonCreateAP);
            this.groupBoxHelpfullButtons.Controls.Add(this.buttonConnectToRouter);
            this.groupBoxHelpfullButtons.Location = new System.Drawing.Point(615, 208);
            this.groupBoxHelpfullButtons.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxHelpfullButtons.Name = "groupBoxHelpfullButtons";
            this.groupBoxHelpfullButtons.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxHelpfullButtons.Size = new System.Drawing.Size(363, 268);
            this.groupBoxHelpfullButtons.TabIndex = 32;
            this.groupBoxHelpfullButtons.TabStop = false;
            this.groupBoxHelpfullButtons.Text = "Helpfull buttons";
            // 
            // label147
            // 
            this.label147.Location = new System.Drawing.Point(32, 46);
            this.label147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(303, 55);
            this.label147.TabIndex = 26;
            this.label147.Text = "Use the buttons to set the options.";
            // 
            // buttonCreateAP
            // 
            this.buttonCreateAP.Location = new System.Drawing.Point(68, 169);
            this.buttonCreateAP.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonCreateAP.Name = "buttonCreateAP";
            this.buttonCreateAP.Size = new System.Drawing.Size(230, 35);
            this.buttonCreateAP.TabIndex = 23;
            this.buttonCreateAP.Text = "Create an Access Point";
            this.buttonCreateAP.UseVisualStyleBackColor = true;
            this.buttonCreateAP.Click += new System.EventHandler(this.buttonCreateAP_Click);
            // 
            // buttonConnectToRouter
            // 
            this.buttonConnectToRouter.Location = new System.Drawing.Point(68, 105);
            this.buttonConnectToRouter.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonConnectToRouter.Name = "buttonConnectToRouter";
            this.buttonConnectToRouter.Size = new System.Drawing.Size(230, 35);
            this.buttonConnectToRouter.TabIndex = 24;
            this.buttonConnectToRouter.Text = "Connect to a router";
            this.buttonConnectToRouter.UseVisualStyleBackColor = true;
            this.buttonConnectToRouter.Click += new System.EventHandler(this.buttonConnectToRouter_Click);
            // 
            // groupBoxDSP_Access_Point_Options
            // 
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.labelDSP_Wlan_AP_DHCP_Lease_Time);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.labelDSP_Wlan_AP_DHCP_Client_Range_End);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.textBoxDSP_Wlan_AP_DHCP_Client_Range_End);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.checkBoxDSP_Wlan_AP_Run_DHCP_Server);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.labelDSP_Wlan_AP_DHCP_Client_Range_Start);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.textBoxDSP_Wlan_AP_DHCP_Client_Range_Start);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.labelDSP_Wlan_AP_Default_Gateway);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.textBoxDSP_Wlan_AP_Default_Gateway);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.labelDSP_Wlan_AP_Subnet);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.textBoxDSP_Wlan_AP_Subnet);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.labelDSP_Wlan_AP_IP_Address);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.checkBoxDSP_Wlan_AP_Broadcast_SSID);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.textBoxDSP_Wlan_AP_IP_Address);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.numericUpDownDSP_Wlan_AP_Channel);
            this.groupBoxDSP_Access_Point_Options.Controls.Add(this.labelDSP_Wlan_AP_Channel);
            this.groupBoxDSP_Access_Point_Options.Location = new System.Drawing.Point(4, 208);
            this.groupBoxDSP_Access_Point_Options.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_Access_Point_Options.Name = "groupBoxDSP_Access_Point_Options";
            this.groupBoxDSP_Access_Point_Options.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_Access_Point_Options.Size = new System.Drawing.Size(594, 438);
            this.groupBoxDSP_Access_Point_Options.TabIndex = 31;
            this.groupBoxDSP_Access_Point_Options.TabStop = false;
            this.groupBoxDSP_Access_Point_Options.Text = "Access point options";
            // 
            // textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time
            // 
            this.textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time.Location = new System.Drawing.Point(24, 368);
            this.textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time.Name = "textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time";
            this.textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time.Size = new System.Drawing.Size(252, 26);
            this.textBoxUpDownDSP_Wlan_AP_DHCP_Lease_Time.TabIndex = 8;
            // 
            // labelDSP_Wlan_AP_DHCP_Lease_Time
            // 
            this.labelDSP_Wlan_AP_DHCP_Lease_Time.AutoSize = true;
            this.labelDSP_Wlan_AP_DHCP_Lease_Time.Location = new System.Drawing.Point(24, 342);
            this.labelDSP_Wlan_AP_DHCP_Lease_Time.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_AP_DHCP_Lease_Time.Name = "labelDSP_Wlan_AP_DHCP_Lease_Time";
            this.labelDSP_Wlan_AP_DHCP_Lease_Time.Size = new System.Drawing.Size(200, 20);
            this.labelDSP_Wlan_AP_DHCP_Lease_Time.TabIndex = 22;
            this.labelDSP_Wlan_AP_DHCP_Lease_Time.Text = "DHCP lease time (minutes)";
            // 
            // labelDSP_Wlan_AP_DHCP_Client_Range_End
            // 
            this.labelDSP_Wlan_AP_DHCP_Client_Range_End.AutoSize = true;
            this.labelDSP_Wlan_AP_DHCP_Client_Range_End.Location = new System.Drawing.Point(310, 278);
            this.labelDSP_Wlan_AP_DHCP_Client_Range_End.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_AP_DHCP_Client_Range_End.Name = "labelDSP_Wlan_AP_DHCP_Client_Range_End";
            this.labelDSP_Wlan_AP_DHCP_Client_Range_End.Size = new System.Drawing.Size(171, 20);
            this.labelDSP_Wlan_AP_DHCP_Client_Range_End.TabIndex = 20;
            this.labelDSP_Wlan_AP_DHCP_Client_Range_End.Text = "DHCP client range end";
            // 
            // textBoxDSP_Wlan_AP_DHCP_Client_Range_End
            // 
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_End.Location = new System.Drawing.Point(310, 302);
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_End.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_End.Name = "textBoxDSP_Wlan_AP_DHCP_Client_Range_End";
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_End.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_End.TabIndex = 7;
            // 
            // checkBoxDSP_Wlan_AP_Run_DHCP_Server
            // 
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.AutoSize = true;
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.Location = new System.Drawing.Point(310, 371);
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.Name = "checkBoxDSP_Wlan_AP_Run_DHCP_Server";
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.Size = new System.Drawing.Size(154, 24);
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.TabIndex = 5;
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.Text = "Run DHCP server";
            this.checkBoxDSP_Wlan_AP_Run_DHCP_Server.UseVisualStyleBackColor = true;
            // 
            // labelDSP_Wlan_AP_DHCP_Client_Range_Start
            // 
            this.labelDSP_Wlan_AP_DHCP_Client_Range_Start.AutoSize = true;
            this.labelDSP_Wlan_AP_DHCP_Client_Range_Start.Location = new System.Drawing.Point(24, 278);
            this.labelDSP_Wlan_AP_DHCP_Client_Range_Start.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_AP_DHCP_Client_Range_Start.Name = "labelDSP_Wlan_AP_DHCP_Client_Range_Start";
            this.labelDSP_Wlan_AP_DHCP_Client_Range_Start.Size = new System.Drawing.Size(176, 20);
            this.labelDSP_Wlan_AP_DHCP_Client_Range_Start.TabIndex = 18;
            this.labelDSP_Wlan_AP_DHCP_Client_Range_Start.Text = "DHCP client range start";
            // 
            // textBoxDSP_Wlan_AP_DHCP_Client_Range_Start
            // 
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_Start.Location = new System.Drawing.Point(24, 302);
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_Start.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_Start.Name = "textBoxDSP_Wlan_AP_DHCP_Client_Range_Start";
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_Start.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Wlan_AP_DHCP_Client_Range_Start.TabIndex = 6;
            // 
            // labelDSP_Wlan_AP_Default_Gateway
            // 
            this.labelDSP_Wlan_AP_Default_Gateway.AutoSize = true;
            this.labelDSP_Wlan_AP_Default_Gateway.Location = new System.Drawing.Point(310, 211);
            this.labelDSP_Wlan_AP_Default_Gateway.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_AP_Default_Gateway.Name = "labelDSP_Wlan_AP_Default_Gateway";
            this.labelDSP_Wlan_AP_Default_Gateway.Size = new System.Drawing.Size(124, 20);
            this.labelDSP_Wlan_AP_Default_Gateway.TabIndex = 15;
            this.labelDSP_Wlan_AP_Default_Gateway.Text = "Default gateway";
            // 
            // textBoxDSP_Wlan_AP_Default_Gateway
            // 
            this.textBoxDSP_Wlan_AP_Default_Gateway.Location = new System.Drawing.Point(310, 235);
            this.textBoxDSP_Wlan_AP_Default_Gateway.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Wlan_AP_Default_Gateway.Name = "textBoxDSP_Wlan_AP_Default_Gateway";
            this.textBoxDSP_Wlan_AP_Default_Gateway.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Wlan_AP_Default_Gateway.TabIndex = 4;
            // 
            // labelDSP_Wlan_AP_Subnet
            // 
            this.labelDSP_Wlan_AP_Subnet.AutoSize = true;
            this.labelDSP_Wlan_AP_Subnet.Location = new System.Drawing.Point(24, 211);
            this.labelDSP_Wlan_AP_Subnet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_AP_Subnet.Name = "labelDSP_Wlan_AP_Subnet";
            this.labelDSP_Wlan_AP_Subnet.Size = new System.Drawing.Size(61, 20);
            this.labelDSP_Wlan_AP_Subnet.TabIndex = 13;
            this.labelDSP_Wlan_AP_Subnet.Text = "Subnet";
            // 
            // textBoxDSP_Wlan_AP_Subnet
            // 
            this.textBoxDSP_Wlan_AP_Subnet.Location = new System.Drawing.Point(24, 235);
            this.textBoxDSP_Wlan_AP_Subnet.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Wlan_AP_Subnet.Name = "textBoxDSP_Wlan_AP_Subnet";
            this.textBoxDSP_Wlan_AP_Subnet.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Wlan_AP_Subnet.TabIndex = 3;
            // 
            // labelDSP_Wlan_AP_IP_Address
            // 
            this.labelDSP_Wlan_AP_IP_Address.AutoSize = true;
            this.labelDSP_Wlan_AP_IP_Address.Location = new System.Drawing.Point(24, 145);
            this.labelDSP_Wlan_AP_IP_Address.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_AP_IP_Address.Name = "labelDSP_Wlan_AP_IP_Address";
            this.labelDSP_Wlan_AP_IP_Address.Size = new System.Drawing.Size(87, 20);
            this.labelDSP_Wlan_AP_IP_Address.TabIndex = 11;
            this.labelDSP_Wlan_AP_IP_Address.Text = "IP Address";
            // 
            // checkBoxDSP_Wlan_AP_Broadcast_SSID
            // 
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.AutoSize = true;
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.Location = new System.Drawing.Point(310, 100);
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.Name = "checkBoxDSP_Wlan_AP_Broadcast_SSID";
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.Size = new System.Drawing.Size(144, 24);
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.TabIndex = 1;
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.Text = "Broadcast SSID";
            this.checkBoxDSP_Wlan_AP_Broadcast_SSID.UseVisualStyleBackColor = true;
            // 
            // textBoxDSP_Wlan_AP_IP_Address
            // 
            this.textBoxDSP_Wlan_AP_IP_Address.Location = new System.Drawing.Point(24, 169);
            this.textBoxDSP_Wlan_AP_IP_Address.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Wlan_AP_IP_Address.Name = "textBoxDSP_Wlan_AP_IP_Address";
            this.textBoxDSP_Wlan_AP_IP_Address.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Wlan_AP_IP_Address.TabIndex = 2;
            // 
            // numericUpDownDSP_Wlan_AP_Channel
            // 
            this.numericUpDownDSP_Wlan_AP_Channel.Location = new System.Drawing.Point(24, 95);
            this.numericUpDownDSP_Wlan_AP_Channel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownDSP_Wlan_AP_Channel.Name = "numericUpDownDSP_Wlan_AP_Channel";
            this.numericUpDownDSP_Wlan_AP_Channel.Size = new System.Drawing.Size(254, 26);
            this.numericUpDownDSP_Wlan_AP_Channel.TabIndex = 0;
            // 
            // labelDSP_Wlan_AP_Channel
            // 
            this.labelDSP_Wlan_AP_Channel.AutoSize = true;
            this.labelDSP_Wlan_AP_Channel.Location = new System.Drawing.Point(24, 71);
            this.labelDSP_Wlan_AP_Channel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_AP_Channel.Name = "labelDSP_Wlan_AP_Channel";
            this.labelDSP_Wlan_AP_Channel.Size = new System.Drawing.Size(68, 20);
            this.labelDSP_Wlan_AP_Channel.TabIndex = 11;
            this.labelDSP_Wlan_AP_Channel.Text = "Channel";
            // 
            // groupBoxDSP_Wlan_Options
            // 
            this.groupBoxDSP_Wlan_Options.Controls.Add(this.labelDSP_Wlan_Security_Type);
            this.groupBoxDSP_Wlan_Options.Controls.Add(this.comboBoxDSP_Wlan_Security_Type);
            this.groupBoxDSP_Wlan_Options.Controls.Add(this.labelDSP_Wlan_Pre_Shared_Key);
            this.groupBoxDSP_Wlan_Options.Controls.Add(this.textBoxDSP_Wlan_Pre_Shared_Key);
            this.groupBoxDSP_Wlan_Options.Controls.Add(this.labelDSP_Wlan_SSID);
            this.groupBoxDSP_Wlan_Options.Controls.Add(this.textBoxDSP_Wlan_SSID);
            this.groupBoxDSP_Wlan_Options.Location = new System.Drawing.Point(4, 5);
            this.groupBoxDSP_Wlan_Options.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_Wlan_Options.Name = "groupBoxDSP_Wlan_Options";
            this.groupBoxDSP_Wlan_Options.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_Wlan_Options.Size = new System.Drawing.Size(594, 194);
            this.groupBoxDSP_Wlan_Options.TabIndex = 30;
            this.groupBoxDSP_Wlan_Options.TabStop = false;
            this.groupBoxDSP_Wlan_Options.Text = "Common wlan options";
            // 
            // labelDSP_Wlan_Security_Type
            // 
            this.labelDSP_Wlan_Security_Type.AutoSize = true;
            this.labelDSP_Wlan_Security_Type.Location = new System.Drawing.Point(24, 102);
            this.labelDSP_Wlan_Security_Type.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_Security_Type.Name = "labelDSP_Wlan_Security_Type";
            this.labelDSP_Wlan_Security_Type.Size = new System.Drawing.Size(100, 20);
            this.labelDSP_Wlan_Security_Type.TabIndex = 9;
            this.labelDSP_Wlan_Security_Type.Text = "Security type";
            // 
            // comboBoxDSP_Wlan_Security_Type
            // 
            this.comboBoxDSP_Wlan_Security_Type.FormattingEnabled = true;
            this.comboBoxDSP_Wlan_Security_Type.Location = new System.Drawing.Point(24, 126);
            this.comboBoxDSP_Wlan_Security_Type.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxDSP_Wlan_Security_Type.Name = "comboBoxDSP_Wlan_Security_Type";
            this.comboBoxDSP_Wlan_Security_Type.Size = new System.Drawing.Size(252, 28);
            this.comboBoxDSP_Wlan_Security_Type.TabIndex = 1;
            // 
            // labelDSP_Wlan_Pre_Shared_Key
            // 
            this.labelDSP_Wlan_Pre_Shared_Key.AutoSize = true;
            this.labelDSP_Wlan_Pre_Shared_Key.Location = new System.Drawing.Point(310, 102);
            this.labelDSP_Wlan_Pre_Shared_Key.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_Pre_Shared_Key.Name = "labelDSP_Wlan_Pre_Shared_Key";
            this.labelDSP_Wlan_Pre_Shared_Key.Size = new System.Drawing.Size(114, 20);
            this.labelDSP_Wlan_Pre_Shared_Key.TabIndex = 3;
            this.labelDSP_Wlan_Pre_Shared_Key.Text = "Pre shared key";
            // 
            // textBoxDSP_Wlan_Pre_Shared_Key
            // 
            this.textBoxDSP_Wlan_Pre_Shared_Key.Location = new System.Drawing.Point(310, 128);
            this.textBoxDSP_Wlan_Pre_Shared_Key.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Wlan_Pre_Shared_Key.Name = "textBoxDSP_Wlan_Pre_Shared_Key";
            this.textBoxDSP_Wlan_Pre_Shared_Key.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Wlan_Pre_Shared_Key.TabIndex = 2;
            // 
            // labelDSP_Wlan_SSID
            // 
            this.labelDSP_Wlan_SSID.AutoSize = true;
            this.labelDSP_Wlan_SSID.Location = new System.Drawing.Point(24, 38);
            this.labelDSP_Wlan_SSID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Wlan_SSID.Name = "labelDSP_Wlan_SSID";
            this.labelDSP_Wlan_SSID.Size = new System.Drawing.Size(48, 20);
            this.labelDSP_Wlan_SSID.TabIndex = 1;
            this.labelDSP_Wlan_SSID.Text = "SSID";
            // 
            // textBoxDSP_Wlan_SSID
            // 
            this.textBoxDSP_Wlan_SSID.Location = new System.Drawing.Point(24, 62);
            this.textBoxDSP_Wlan_SSID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Wlan_SSID.Name = "textBoxDSP_Wlan_SSID";
            this.textBoxDSP_Wlan_SSID.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Wlan_SSID.TabIndex = 0;
            // 
            // groupBoxDSP_ManyFunctions_2
            // 
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_7);
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_5);
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_6);
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_1);
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_4);
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_3);
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_2);
            this.groupBoxDSP_ManyFunctions_2.Controls.Add(this.checkBoxDSP_ManyFunctions_2_0);
            this.groupBoxDSP_ManyFunctions_2.Location = new System.Drawing.Point(615, 5);
            this.groupBoxDSP_ManyFunctions_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_ManyFunctions_2.Name = "groupBoxDSP_ManyFunctions_2";
            this.groupBoxDSP_ManyFunctions_2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_ManyFunctions_2.Size = new System.Drawing.Size(363, 194);
            this.groupBoxDSP_ManyFunctions_2.TabIndex = 29;
            this.groupBoxDSP_ManyFunctions_2.TabStop = false;
            this.groupBoxDSP_ManyFunctions_2.Text = "IP / WLAN options";
            // 
            // checkBoxDSP_ManyFunctions_2_7
            // 
            this.checkBoxDSP_ManyFunctions_2_7.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_7.Location = new System.Drawing.Point(36, 132);
            this.checkBoxDSP_ManyFunctions_2_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_7.Name = "checkBoxDSP_ManyFunctions_2_7";
            this.checkBoxDSP_ManyFunctions_2_7.Size = new System.Drawing.Size(238, 24);
            this.checkBoxDSP_ManyFunctions_2_7.TabIndex = 7;
            this.checkBoxDSP_ManyFunctions_2_7.Text = "Disable all IP sharing features";
            this.checkBoxDSP_ManyFunctions_2_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxDSP_ManyFunctions_2_5
            // 
            this.checkBoxDSP_ManyFunctions_2_5.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_5.Location = new System.Drawing.Point(236, 238);
            this.checkBoxDSP_ManyFunctions_2_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_5.Name = "checkBoxDSP_ManyFunctions_2_5";
            this.checkBoxDSP_ManyFunctions_2_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDSP_ManyFunctions_2_5.TabIndex = 5;
            this.checkBoxDSP_ManyFunctions_2_5.Text = "Option 5";
            this.checkBoxDSP_ManyFunctions_2_5.UseVisualStyleBackColor = true;
            this.checkBoxDSP_ManyFunctions_2_5.Visible = false;
            // 
            // checkBoxDSP_ManyFunctions_2_6
            // 
            this.checkBoxDSP_ManyFunctions_2_6.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_6.Location = new System.Drawing.Point(236, 274);
            this.checkBoxDSP_ManyFunctions_2_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_6.Name = "checkBoxDSP_ManyFunctions_2_6";
            this.checkBoxDSP_ManyFunctions_2_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDSP_ManyFunctions_2_6.TabIndex = 6;
            this.checkBoxDSP_ManyFunctions_2_6.Text = "Option 6";
            this.checkBoxDSP_ManyFunctions_2_6.UseVisualStyleBackColor = true;
            this.checkBoxDSP_ManyFunctions_2_6.Visible = false;
            // 
            // checkBoxDSP_ManyFunctions_2_1
            // 
            this.checkBoxDSP_ManyFunctions_2_1.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_1.Location = new System.Drawing.Point(36, 42);
            this.checkBoxDSP_ManyFunctions_2_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_1.Name = "checkBoxDSP_ManyFunctions_2_1";
            this.checkBoxDSP_ManyFunctions_2_1.Size = new System.Drawing.Size(207, 24);
            this.checkBoxDSP_ManyFunctions_2_1.TabIndex = 2;
            this.checkBoxDSP_ManyFunctions_2_1.Text = "Enable wlan access point";
            this.checkBoxDSP_ManyFunctions_2_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxDSP_ManyFunctions_2_4
            // 
            this.checkBoxDSP_ManyFunctions_2_4.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_4.Location = new System.Drawing.Point(236, 202);
            this.checkBoxDSP_ManyFunctions_2_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_4.Name = "checkBoxDSP_ManyFunctions_2_4";
            this.checkBoxDSP_ManyFunctions_2_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDSP_ManyFunctions_2_4.TabIndex = 4;
            this.checkBoxDSP_ManyFunctions_2_4.Text = "Option 4";
            this.checkBoxDSP_ManyFunctions_2_4.UseVisualStyleBackColor = true;
            this.checkBoxDSP_ManyFunctions_2_4.Visible = false;
            // 
            // checkBoxDSP_ManyFunctions_2_3
            // 
            this.checkBoxDSP_ManyFunctions_2_3.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_3.Location = new System.Drawing.Point(36, 88);
            this.checkBoxDSP_ManyFunctions_2_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_3.Name = "checkBoxDSP_ManyFunctions_2_3";
            this.checkBoxDSP_ManyFunctions_2_3.Size = new System.Drawing.Size(153, 24);
            this.checkBoxDSP_ManyFunctions_2_3.TabIndex = 3;
            this.checkBoxDSP_ManyFunctions_2_3.Text = "Enable IP sharing";
            this.checkBoxDSP_ManyFunctions_2_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxDSP_ManyFunctions_2_2
            // 
            this.checkBoxDSP_ManyFunctions_2_2.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_2.Location = new System.Drawing.Point(36, 274);
            this.checkBoxDSP_ManyFunctions_2_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_2.Name = "checkBoxDSP_ManyFunctions_2_2";
            this.checkBoxDSP_ManyFunctions_2_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDSP_ManyFunctions_2_2.TabIndex = 2;
            this.checkBoxDSP_ManyFunctions_2_2.Text = "Option 2";
            this.checkBoxDSP_ManyFunctions_2_2.UseVisualStyleBackColor = true;
            this.checkBoxDSP_ManyFunctions_2_2.Visible = false;
            // 
            // checkBoxDSP_ManyFunctions_2_0
            // 
            this.checkBoxDSP_ManyFunctions_2_0.AutoSize = true;
            this.checkBoxDSP_ManyFunctions_2_0.Location = new System.Drawing.Point(36, 202);
            this.checkBoxDSP_ManyFunctions_2_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDSP_ManyFunctions_2_0.Name = "checkBoxDSP_ManyFunctions_2_0";
            this.checkBoxDSP_ManyFunctions_2_0.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDSP_ManyFunctions_2_0.TabIndex = 0;
            this.checkBoxDSP_ManyFunctions_2_0.Text = "Option 0";
            this.checkBoxDSP_ManyFunctions_2_0.UseVisualStyleBackColor = true;
            this.checkBoxDSP_ManyFunctions_2_0.Visible = false;
            // 
            // groupBoxDSP_Static_IP_Settings
            // 
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.labelDSP_Static_IP_Secondary_DNS);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.textBoxDSP_Static_IP_Secondary_DNS);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.labelDSP_Static_IP_Primary_DNS);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.textBoxDSP_Static_IP_Primary_DNS);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.labelDSP_Static_IP_Default_Gateway);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.textBoxDSP_Static_IP_Default_Gateway);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.labelDSP_Static_IP_Subnet);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.textBoxDSP_Static_IP_Subnet);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.labelDSP_Static_IP_Address);
            this.groupBoxDSP_Static_IP_Settings.Controls.Add(this.textBoxDSP_Static_IP_Address);
            this.groupBoxDSP_Static_IP_Settings.Location = new System.Drawing.Point(4, 658);
            this.groupBoxDSP_Static_IP_Settings.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_Static_IP_Settings.Name = "groupBoxDSP_Static_IP_Settings";
            this.groupBoxDSP_Static_IP_Settings.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDSP_Static_IP_Settings.Size = new System.Drawing.Size(594, 268);
            this.groupBoxDSP_Static_IP_Settings.TabIndex = 28;
            this.groupBoxDSP_Static_IP_Settings.TabStop = false;
            this.groupBoxDSP_Static_IP_Settings.Text = "Static IP settings";
            // 
            // labelDSP_Static_IP_Secondary_DNS
            // 
            this.labelDSP_Static_IP_Secondary_DNS.AutoSize = true;
            this.labelDSP_Static_IP_Secondary_DNS.Location = new System.Drawing.Point(310, 171);
            this.labelDSP_Static_IP_Secondary_DNS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Static_IP_Secondary_DNS.Name = "labelDSP_Static_IP_Secondary_DNS";
            this.labelDSP_Static_IP_Secondary_DNS.Size = new System.Drawing.Size(170, 20);
            this.labelDSP_Static_IP_Secondary_DNS.TabIndex = 25;
            this.labelDSP_Static_IP_Secondary_DNS.Text = "Secondary DNS server";
            // 
            // textBoxDSP_Static_IP_Secondary_DNS
            // 
            this.textBoxDSP_Static_IP_Secondary_DNS.Location = new System.Drawing.Point(310, 195);
            this.textBoxDSP_Static_IP_Secondary_DNS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Static_IP_Secondary_DNS.Name = "textBoxDSP_Static_IP_Secondary_DNS";
            this.textBoxDSP_Static_IP_Secondary_DNS.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Static_IP_Secondary_DNS.TabIndex = 4;
            // 
            // labelDSP_Static_IP_Primary_DNS
            // 
            this.labelDSP_Static_IP_Primary_DNS.AutoSize = true;
            this.labelDSP_Static_IP_Primary_DNS.Location = new System.Drawing.Point(24, 171);
            this.labelDSP_Static_IP_Primary_DNS.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Static_IP_Primary_DNS.Name = "labelDSP_Static_IP_Primary_DNS";
            this.labelDSP_Static_IP_Primary_DNS.Size = new System.Drawing.Size(146, 20);
            this.labelDSP_Static_IP_Primary_DNS.TabIndex = 24;
            this.labelDSP_Static_IP_Primary_DNS.Text = "Primary DNS server";
            // 
            // textBoxDSP_Static_IP_Primary_DNS
            // 
            this.textBoxDSP_Static_IP_Primary_DNS.Location = new System.Drawing.Point(24, 195);
            this.textBoxDSP_Static_IP_Primary_DNS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Static_IP_Primary_DNS.Name = "textBoxDSP_Static_IP_Primary_DNS";
            this.textBoxDSP_Static_IP_Primary_DNS.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Static_IP_Primary_DNS.TabIndex = 3;
            // 
            // labelDSP_Static_IP_Default_Gateway
            // 
            this.labelDSP_Static_IP_Default_Gateway.AutoSize = true;
            this.labelDSP_Static_IP_Default_Gateway.Location = new System.Drawing.Point(310, 100);
            this.labelDSP_Static_IP_Default_Gateway.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Static_IP_Default_Gateway.Name = "labelDSP_Static_IP_Default_Gateway";
            this.labelDSP_Static_IP_Default_Gateway.Size = new System.Drawing.Size(124, 20);
            this.labelDSP_Static_IP_Default_Gateway.TabIndex = 21;
            this.labelDSP_Static_IP_Default_Gateway.Text = "Default gateway";
            // 
            // textBoxDSP_Static_IP_Default_Gateway
            // 
            this.textBoxDSP_Static_IP_Default_Gateway.Location = new System.Drawing.Point(310, 125);
            this.textBoxDSP_Static_IP_Default_Gateway.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Static_IP_Default_Gateway.Name = "textBoxDSP_Static_IP_Default_Gateway";
            this.textBoxDSP_Static_IP_Default_Gateway.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Static_IP_Default_Gateway.TabIndex = 2;
            // 
            // labelDSP_Static_IP_Subnet
            // 
            this.labelDSP_Static_IP_Subnet.AutoSize = true;
            this.labelDSP_Static_IP_Subnet.Location = new System.Drawing.Point(24, 100);
            this.labelDSP_Static_IP_Subnet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Static_IP_Subnet.Name = "labelDSP_Static_IP_Subnet";
            this.labelDSP_Static_IP_Subnet.Size = new System.Drawing.Size(61, 20);
            this.labelDSP_Static_IP_Subnet.TabIndex = 20;
            this.labelDSP_Static_IP_Subnet.Text = "Subnet";
            // 
            // textBoxDSP_Static_IP_Subnet
            // 
            this.textBoxDSP_Static_IP_Subnet.Location = new System.Drawing.Point(24, 125);
            this.textBoxDSP_Static_IP_Subnet.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Static_IP_Subnet.Name = "textBoxDSP_Static_IP_Subnet";
            this.textBoxDSP_Static_IP_Subnet.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Static_IP_Subnet.TabIndex = 1;
            // 
            // labelDSP_Static_IP_Address
            // 
            this.labelDSP_Static_IP_Address.AutoSize = true;
            this.labelDSP_Static_IP_Address.Location = new System.Drawing.Point(24, 35);
            this.labelDSP_Static_IP_Address.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDSP_Static_IP_Address.Name = "labelDSP_Static_IP_Address";
            this.labelDSP_Static_IP_Address.Size = new System.Drawing.Size(87, 20);
            this.labelDSP_Static_IP_Address.TabIndex = 19;
            this.labelDSP_Static_IP_Address.Text = "IP Address";
            // 
            // textBoxDSP_Static_IP_Address
            // 
            this.textBoxDSP_Static_IP_Address.Location = new System.Drawing.Point(24, 60);
            this.textBoxDSP_Static_IP_Address.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxDSP_Static_IP_Address.Name = "textBoxDSP_Static_IP_Address";
            this.textBoxDSP_Static_IP_Address.Size = new System.Drawing.Size(252, 26);
            this.textBoxDSP_Static_IP_Address.TabIndex = 0;
            // 
            // tabPageRadio
            // 
            this.tabPageRadio.Controls.Add(this.groupBoxTransmitters_EXT_CFG);
            this.tabPageRadio.Controls.Add(this.groupBoxRadioCodeFormat);
            this.tabPageRadio.Controls.Add(this.groupBoxTransmitters);
            this.tabPageRadio.Location = new System.Drawing.Point(4, 29);
            this.tabPageRadio.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageRadio.Name = "tabPageRadio";
            this.tabPageRadio.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageRadio.TabIndex = 2;
            this.tabPageRadio.Text = "Radio";
            this.tabPageRadio.UseVisualStyleBackColor = true;
            // 
            // groupBoxTransmitters_EXT_CFG
            // 
            this.groupBoxTransmitters_EXT_CFG.Controls.Add(this.tabControlRadio);
            this.groupBoxTransmitters_EXT_CFG.Location = new System.Drawing.Point(770, 134);
            this.groupBoxTransmitters_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTransmitters_EXT_CFG.Name = "groupBoxTransmitters_EXT_CFG";
            this.groupBoxTransmitters_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTransmitters_EXT_CFG.Size = new System.Drawing.Size(1338, 1180);
            this.groupBoxTransmitters_EXT_CFG.TabIndex = 75;
            this.groupBoxTransmitters_EXT_CFG.TabStop = false;
            this.groupBoxTransmitters_EXT_CFG.Text = "Radio Transmitters";
            // 
            // tabControlRadio
            // 
            this.tabControlRadio.Controls.Add(this.tabPageRadioTransmitters);
            this.tabControlRadio.Controls.Add(this.tabPageRadioTX4FallDetector);
            this.tabControlRadio.Controls.Add(this.tabPageRadioOther);
            this.tabControlRadio.Location = new System.Drawing.Point(9, 29);
            this.tabControlRadio.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControlRadio.Name = "tabControlRadio";
            this.tabControlRadio.SelectedIndex = 0;
            this.tabControlRadio.Size = new System.Drawing.Size(1246, 969);
            this.tabControlRadio.TabIndex = 1;
            // 
            // tabPageRadioTransmitters
            // 
            this.tabPageRadioTransmitters.Controls.Add(this.radioSensorControl);
            this.tabPageRadioTransmitters.Location = new System.Drawing.Point(4, 29);
            this.tabPageRadioTransmitters.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageRadioTransmitters.Name = "tabPageRadioTransmitters";
            this.tabPageRadioTransmitters.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageRadioTransmitters.Size = new System.Drawing.Size(1238, 936);
            this.tabPageRadioTransmitters.TabIndex = 0;
            this.tabPageRadioTransmitters.Text = "Radio transmitters";
            this.tabPageRadioTransmitters.UseVisualStyleBackColor = true;
            // 
            // tabPageRadioTX4FallDetector
            // 
            this.tabPageRadioTX4FallDetector.Controls.Add(this.label419);
            this.tabPageRadioTX4FallDetector.Controls.Add(this.label417);
            this.tabPageRadioTX4FallDetector.Controls.Add(this.comboBoxTX4_Falldet_Deactivation);
            this.tabPageRadioTX4FallDetector.Controls.Add(this.groupBoxRSTX4FallDetectionSettings);
            this.tabPageRadioTX4FallDetector.Location = new System.Drawing.Point(4, 29);
            this.tabPageRadioTX4FallDetector.Name = "tabPageRadioTX4FallDetector";
            this.tabPageRadioTX4FallDetector.Size = new System.Drawing.Size(1238, 936);
            this.tabPageRadioTX4FallDetector.TabIndex = 2;
            this.tabPageRadioTX4FallDetector.Text = "TX4 Fall detector";
            this.tabPageRadioTX4FallDetector.UseVisualStyleBackColor = true;
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Location = new System.Drawing.Point(33, 134);
            this.label419.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(519, 60);
            this.label419.TabIndex = 138;
            this.label419.Text = resources.GetString("label419.Text");
            // 
            // label417
            // 
            this.label417.AutoSize = true;
            this.label417.Location = new System.Drawing.Point(33, 32);
            this.label417.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label417.Name = "label417";
            this.label417.Size = new System.Drawing.Size(130, 20);
            this.label417.TabIndex = 127;
            this.label417.Text = "TX4 Fall detector";
            // 
            // comboBoxTX4_Falldet_Deactivation
            // 
            this.comboBoxTX4_Falldet_Deactivation.FormattingEnabled = true;
            this.comboBoxTX4_Falldet_Deactivation.Location = new System.Drawing.Point(38, 58);
            this.comboBoxTX4_Falldet_Deactivation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTX4_Falldet_Deactivation.Name = "comboBoxTX4_Falldet_Deactivation";
            this.comboBoxTX4_Falldet_Deactivation.Size = new System.Drawing.Size(214, 28);
            this.comboBoxTX4_Falldet_Deactivation.TabIndex = 128;
            // 
            // groupBoxRSTX4FallDetectionSettings
            // 
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.labelTX4FDparamSTI);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label418);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.numudTX4_Falldet_Level);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.labelTX4FDparamSTH);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.labelTX4FDparamIT);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.labelTX4FDparamFFT);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.labelTX4FDparamFFD);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label416);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label415);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label414);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label413);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label412);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label411);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.label410);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.trackBarTX4FDparamSTI);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.trackBarTX4FDparamSTH);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.trackBarTX4FDparamIT);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.trackBarTX4FDparamFFT);
            this.groupBoxRSTX4FallDetectionSettings.Controls.Add(this.trackBarTX4FDparamFFD);
            this.groupBoxRSTX4FallDetectionSettings.Location = new System.Drawing.Point(38, 252);
            this.groupBoxRSTX4FallDetectionSettings.Name = "groupBoxRSTX4FallDetectionSettings";
            this.groupBoxRSTX4FallDetectionSettings.Size = new System.Drawing.Size(736, 508);
            this.groupBoxRSTX4FallDetectionSettings.TabIndex = 2;
            this.groupBoxRSTX4FallDetectionSettings.TabStop = false;
            this.groupBoxRSTX4FallDetectionSettings.Text = "TX4 Fall detector settings";
            // 
            // labelTX4FDparamSTI
            // 
            this.labelTX4FDparamSTI.AutoSize = true;
            this.labelTX4FDparamSTI.Location = new System.Drawing.Point(232, 368);
            this.labelTX4FDparamSTI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTX4FDparamSTI.Name = "labelTX4FDparamSTI";
            this.labelTX4FDparamSTI.Size = new System.Drawing.Size(18, 20);
            this.labelTX4FDparamSTI.TabIndex = 29;
            this.labelTX4FDparamSTI.Text = "0";
            // 
            // label418
            // 
            this.label418.AutoSize = true;
            this.label418.Location = new System.Drawing.Point(38, 448);
            this.label418.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label418.Name = "label418";
            this.label418.Size = new System.Drawing.Size(121, 20);
            this.label418.TabIndex = 137;
            this.label418.Text = "Level byte value";
            // 
            // numudTX4_Falldet_Level
            // 
            this.numudTX4_Falldet_Level.Location = new System.Drawing.Point(236, 442);
            this.numudTX4_Falldet_Level.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudTX4_Falldet_Level.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numudTX4_Falldet_Level.Minimum = new decimal(new int[] {
            14,
            0,
            0,
            -2147483648});
            this.numudTX4_Falldet_Level.Name = "numudTX4_Falldet_Level";
            this.numudTX4_Falldet_Level.Size = new System.Drawing.Size(72, 26);
            this.numudTX4_Falldet_Level.TabIndex = 136;
            this.numudTX4_Falldet_Level.ValueChanged += new System.EventHandler(this.numudTX4_Falldet_Level_ValueChanged);
            // 
            // labelTX4FDparamSTH
            // 
            this.labelTX4FDparamSTH.AutoSize = true;
            this.labelTX4FDparamSTH.Location = new System.Drawing.Point(232, 292);
            this.labelTX4FDparamSTH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTX4FDparamSTH.Name = "labelTX4FDparamSTH";
            this.labelTX4FDparamSTH.Size = new System.Drawing.Size(18, 20);
            this.labelTX4FDparamSTH.TabIndex = 28;
            this.labelTX4FDparamSTH.Text = "0";
            // 
            // labelTX4FDparamIT
            // 
            this.labelTX4FDparamIT.AutoSize = true;
            this.labelTX4FDparamIT.Location = new System.Drawing.Point(232, 217);
            this.labelTX4FDparamIT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTX4FDparamIT.Name = "labelTX4FDparamIT";
            this.labelTX4FDparamIT.Size = new System.Drawing.Size(18, 20);
            this.labelTX4FDparamIT.TabIndex = 27;
            this.labelTX4FDparamIT.Text = "0";
            // 
            // labelTX4FDparamFFT
            // 
            this.labelTX4FDparamFFT.AutoSize = true;
            this.labelTX4FDparamFFT.Location = new System.Drawing.Point(232, 142);
            this.labelTX4FDparamFFT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTX4FDparamFFT.Name = "labelTX4FDparamFFT";
            this.labelTX4FDparamFFT.Size = new System.Drawing.Size(18, 20);
            this.labelTX4FDparamFFT.TabIndex = 26;
            this.labelTX4FDparamFFT.Text = "0";
            // 
            // labelTX4FDparamFFD
            // 
            this.labelTX4FDparamFFD.AutoSize = true;
            this.labelTX4FDparamFFD.Location = new System.Drawing.Point(232, 68);
            this.labelTX4FDparamFFD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTX4FDparamFFD.Name = "labelTX4FDparamFFD";
            this.labelTX4FDparamFFD.Size = new System.Drawing.Size(18, 20);
            this.labelTX4FDparamFFD.TabIndex = 25;
            this.labelTX4FDparamFFD.Text = "0";
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Location = new System.Drawing.Point(38, 368);
            this.label416.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(102, 20);
            this.label416.TabIndex = 24;
            this.label416.Text = "Stillness time";
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(38, 292);
            this.label415.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(138, 20);
            this.label415.TabIndex = 23;
            this.label415.Text = "Stillness threshold";
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(38, 217);
            this.label414.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(128, 20);
            this.label414.TabIndex = 22;
            this.label414.Text = "Impact threshold";
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(38, 142);
            this.label413.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(136, 20);
            this.label413.TabIndex = 21;
            this.label413.Text = "Free fall threshold";
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Location = new System.Drawing.Point(38, 68);
            this.label412.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(130, 20);
            this.label412.TabIndex = 20;
            this.label412.Text = "Free fall distance";
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Location = new System.Drawing.Point(622, 31);
            this.label411.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(38, 20);
            this.label411.TabIndex = 19;
            this.label411.Text = "Max";
            // 
            // label410
            // 
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(320, 28);
            this.label410.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(34, 20);
            this.label410.TabIndex = 18;
            this.label410.Text = "Min";
            // 
            // trackBarTX4FDparamSTI
            // 
            this.trackBarTX4FDparamSTI.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarTX4FDparamSTI.Location = new System.Drawing.Point(322, 368);
            this.trackBarTX4FDparamSTI.Maximum = 1;
            this.trackBarTX4FDparamSTI.Name = "trackBarTX4FDparamSTI";
            this.trackBarTX4FDparamSTI.Size = new System.Drawing.Size(333, 45);
            this.trackBarTX4FDparamSTI.TabIndex = 4;
            this.trackBarTX4FDparamSTI.Scroll += new System.EventHandler(this.trackBarTX4FDparamSTI_Scroll);
            // 
            // trackBarTX4FDparamSTH
            // 
            this.trackBarTX4FDparamSTH.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarTX4FDparamSTH.Location = new System.Drawing.Point(322, 292);
            this.trackBarTX4FDparamSTH.Maximum = 1;
            this.trackBarTX4FDparamSTH.Name = "trackBarTX4FDparamSTH";
            this.trackBarTX4FDparamSTH.Size = new System.Drawing.Size(333, 45);
            this.trackBarTX4FDparamSTH.TabIndex = 3;
            this.trackBarTX4FDparamSTH.Scroll += new System.EventHandler(this.trackBarTX4FDparamSTH_Scroll);
            // 
            // trackBarTX4FDparamIT
            // 
            this.trackBarTX4FDparamIT.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarTX4FDparamIT.Location = new System.Drawing.Point(322, 217);
            this.trackBarTX4FDparamIT.Maximum = 3;
            this.trackBarTX4FDparamIT.Name = "trackBarTX4FDparamIT";
            this.trackBarTX4FDparamIT.Size = new System.Drawing.Size(333, 45);
            this.trackBarTX4FDparamIT.TabIndex = 2;
            this.trackBarTX4FDparamIT.Scroll += new System.EventHandler(this.trackBarTX4FDparamIT_Scroll);
            // 
            // trackBarTX4FDparamFFT
            // 
            this.trackBarTX4FDparamFFT.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarTX4FDparamFFT.Location = new System.Drawing.Point(322, 142);
            this.trackBarTX4FDparamFFT.Maximum = 3;
            this.trackBarTX4FDparamFFT.Name = "trackBarTX4FDparamFFT";
            this.trackBarTX4FDparamFFT.Size = new System.Drawing.Size(333, 45);
            this.trackBarTX4FDparamFFT.TabIndex = 1;
            this.trackBarTX4FDparamFFT.Scroll += new System.EventHandler(this.trackBarTX4FDparamFFT_Scroll);
            // 
            // trackBarTX4FDparamFFD
            // 
            this.trackBarTX4FDparamFFD.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarTX4FDparamFFD.Location = new System.Drawing.Point(322, 68);
            this.trackBarTX4FDparamFFD.Maximum = 3;
            this.trackBarTX4FDparamFFD.Name = "trackBarTX4FDparamFFD";
            this.trackBarTX4FDparamFFD.Size = new System.Drawing.Size(333, 45);
            this.trackBarTX4FDparamFFD.TabIndex = 0;
            this.trackBarTX4FDparamFFD.Scroll += new System.EventHandler(this.trackBarTX4FDparamFFD_Scroll);
            // 
            // tabPageRadioOther
            // 
            this.tabPageRadioOther.Controls.Add(this.groupBox21);
            this.tabPageRadioOther.Controls.Add(this.groupBoxRadioManyFunctions);
            this.tabPageRadioOther.Location = new System.Drawing.Point(4, 29);
            this.tabPageRadioOther.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageRadioOther.Name = "tabPageRadioOther";
            this.tabPageRadioOther.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageRadioOther.Size = new System.Drawing.Size(1238, 936);
            this.tabPageRadioOther.TabIndex = 1;
            this.tabPageRadioOther.Text = "Other";
            this.tabPageRadioOther.UseVisualStyleBackColor = true;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.label396);
            this.groupBox21.Controls.Add(this.comboBoxSensor_Event_Logging_Activation);
            this.groupBox21.Location = new System.Drawing.Point(22, 26);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox21.Size = new System.Drawing.Size(408, 126);
            this.groupBox21.TabIndex = 77;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Enabling logging of sensor events";
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.Location = new System.Drawing.Point(36, 38);
            this.label396.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(158, 20);
            this.label396.TabIndex = 3;
            this.label396.Text = "Sensor event logging";
            // 
            // comboBoxSensor_Event_Logging_Activation
            // 
            this.comboBoxSensor_Event_Logging_Activation.FormattingEnabled = true;
            this.comboBoxSensor_Event_Logging_Activation.Location = new System.Drawing.Point(40, 63);
            this.comboBoxSensor_Event_Logging_Activation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSensor_Event_Logging_Activation.Name = "comboBoxSensor_Event_Logging_Activation";
            this.comboBoxSensor_Event_Logging_Activation.Size = new System.Drawing.Size(180, 28);
            this.comboBoxSensor_Event_Logging_Activation.TabIndex = 4;
            // 
            // groupBoxRadioManyFunctions
            // 
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_8);
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_7);
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_6);
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_5);
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_4);
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_3);
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_2);
            this.groupBoxRadioManyFunctions.Controls.Add(this.checkBoxRadioManyFunctions_1);
            this.groupBoxRadioManyFunctions.Location = new System.Drawing.Point(22, 185);
            this.groupBoxRadioManyFunctions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRadioManyFunctions.Name = "groupBoxRadioManyFunctions";
            this.groupBoxRadioManyFunctions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRadioManyFunctions.Size = new System.Drawing.Size(986, 337);
            this.groupBoxRadioManyFunctions.TabIndex = 76;
            this.groupBoxRadioManyFunctions.TabStop = false;
            this.groupBoxRadioManyFunctions.Text = "Radio Many funtions";
            // 
            // checkBoxRadioManyFunctions_8
            // 
            this.checkBoxRadioManyFunctions_8.AutoSize = true;
            this.checkBoxRadioManyFunctions_8.Location = new System.Drawing.Point(21, 286);
            this.checkBoxRadioManyFunctions_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRadioManyFunctions_8.Name = "checkBoxRadioManyFunctions_8";
            this.checkBoxRadioManyFunctions_8.Size = new System.Drawing.Size(222, 24);
            this.checkBoxRadioManyFunctions_8.TabIndex = 7;
            this.checkBoxRadioManyFunctions_8.Text = "Option with long description";
            this.checkBoxRadioManyFunctions_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxRadioManyFunctions_7
            // 
            this.checkBoxRadioManyFunctions_7.AutoSize = true;
            this.checkBoxRadioManyFunctions_7.Location = new System.Drawing.Point(21, 251);
            this.checkBoxRadioManyFunctions_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRadioManyFunctions_7.Name = "checkBoxRadioManyFunctions_7";
            this.checkBoxRadioManyFunctions_7.Size = new System.Drawing.Size(222, 24);
            this.checkBoxRadioManyFunctions_7.TabIndex = 6;
            this.checkBoxRadioManyFunctions_7.Text = "Option with long description";
            this.checkBoxRadioManyFunctions_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxRadioManyFunctions_6
            // 
            this.checkBoxRadioManyFunctions_6.AutoSize = true;
            this.checkBoxRadioManyFunctions_6.Location = new System.Drawing.Point(21, 215);
            this.checkBoxRadioManyFunctions_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRadioManyFunctions_6.Name = "checkBoxRadioManyFunctions_6";
            this.checkBoxRadioManyFunctions_6.Size = new System.Drawing.Size(222, 24);
            this.checkBoxRadioManyFunctions_6.TabIndex = 5;
        }
    }
}
