using System.Windows.Forms;
using System.Net.Http;
using System.IO.Compression;
using System.Drawing;
using Newtonsoft.Json;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Panel needs AutoScroll because SIP rows reach y 1965, past its 1404-pixel height.
        /// </summary>
        private void InitializeComponentPart10()
        {
                        labelIPAlarmCode2.Location = new System.Drawing.Point(982, 258);
                        labelIPAlarmCode2.Margin = new Padding(4, 0, 4, 0);
                        labelIPAlarmCode2.Name = "labelIPAlarmCode2";
                        labelIPAlarmCode2.Size = new Size(110, 20);
                        labelIPAlarmCode2.TabIndex = 55;
                        labelIPAlarmCode2.Text = "Alarm code/ID";
            //
            // labelAddressE
            //
                                   labelAddressE.AutoSize = true;
                        labelAddressE.Location = new System.Drawing.Point(36, 291);
                        labelAddressE.Margin = new Padding(4, 0, 4, 0);
                        labelAddressE.Name = "labelAddressE";
                        labelAddressE.Size = new Size(81, 20);
                        labelAddressE.TabIndex = 5;
                        labelAddressE.Text = "Address e";
            //
            // labelIPRetries2
            //
                        labelIPRetries2.AutoSize = true;
                        labelIPRetries2.Location = new System.Drawing.Point(794, 258);
                        labelIPRetries2.Margin = new Padding(4, 0, 4, 0);
                        labelIPRetries2.Name = "labelIPRetries2";
                        labelIPRetries2.Size = new Size(60, 20);
                        labelIPRetries2.TabIndex = 42;
                        labelIPRetries2.Text = "Retries";
            //
            // labelAddressF
            //
                        labelAddressF.AutoSize = true;
                        labelAddressF.Location = new System.Drawing.Point(36, 331);
                        labelAddressF.Margin = new Padding(4, 0, 4, 0);
                        labelAddressF.Name = "labelAddressF";
                        labelAddressF.Size = new Size(77, 20);
                        labelAddressF.TabIndex = 6;
                        labelAddressF.Text = "Address f";
            //
            // labelIPProtocol2
            //
            
                                   labelIPProtocol2.AutoSize = true;
                        labelIPProtocol2.Location = new System.Drawing.Point(414, 258);
                        labelIPProtocol2.Margin = new Padding(4, 0, 4, 0);
                        labelIPProtocol2.Name = "labelIPProtocol2";
                        labelIPProtocol2.Size = new Size(67, 20);
                        labelIPProtocol2.TabIndex = 29;
                        labelIPProtocol2.Text = "Protocol";
                        //
            // labelAddressG
            //
                        labelAddressG.AutoSize = true;
                        labelAddressG.Location = new System.Drawing.Point(36, 372);
                        labelAddressG.Margin = new Padding(4, 0, 4, 0);
                        labelAddressG.Name = "labelAddressG";
                        labelAddressG.Size = new Size(81, 20);
                        labelAddressG.TabIndex = 7;
                        labelAddressG.Text = "Address g";
            //
            // labelIPAddress2
            //
                        labelIPAddress2.AutoSize = true;
                        labelIPAddress2.Location = new System.Drawing.Point(130, 258);
                        labelIPAddress2.Margin = new Padding(4, 0, 4, 0);
                        labelIPAddress2.Name = "labelIPAddress2";
                        labelIPAddress2.Size = new Size(68, 20);
                        labelIPAddress2.TabIndex = 16;
                        labelIPAddress2.Text = "Address";
            //
            // labelAddressH
            //
                        labelAddressH.AutoSize = true;
                        labelAddressH.Location = new System.Drawing.Point(36, 414);
                        labelAddressH.Margin = new Padding(4, 0, 4, 0);
                        labelAddressH.Name = "labelAddressH";
                        labelAddressH.Size = new Size(81, 20);
                        labelAddressH.TabIndex = 8;
                        labelAddressH.Text = "Address h";
            //
            // comboBoxIPConnectionType_h
            //
                        comboBoxIPConnectionType_h.FormattingEnabled = true;
                        comboBoxIPConnectionType_h.Location = new System.Drawing.Point(1176, 414);
                        comboBoxIPConnectionType_h.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPConnectionType_h.Name = "comboBoxIPConnectionType_h";
                        comboBoxIPConnectionType_h.Size = new Size(178, 28);
                        comboBoxIPConnectionType_h.TabIndex = 72;
            //
            // comboBoxIPProtocol_e
            //
                        comboBoxIPProtocol_e.FormattingEnabled = true;
                        comboBoxIPProtocol_e.Location = new System.Drawing.Point(418, 288);
                        comboBoxIPProtocol_e.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPProtocol_e.Name = "comboBoxIPProtocol_e";
                        comboBoxIPProtocol_e.Size = new Size(178, 28);
                        comboBoxIPProtocol_e.TabIndex = 30;
                        //
            // comboBoxIPConnectionType_g
            //
                        comboBoxIPConnectionType_g.FormattingEnabled = true;
                        comboBoxIPConnectionType_g.Location = new System.Drawing.Point(1176, 371);
                        comboBoxIPConnectionType_g.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPConnectionType_g.Name = "comboBoxIPConnectionType_g";
                        comboBoxIPConnectionType_g.Size = new Size(178, 28);
                        comboBoxIPConnectionType_g.TabIndex = 71;
            //
            // comboBoxIPProtocol_f
            //
            
                        comboBoxIPProtocol_f.FormattingEnabled = true;
                        comboBoxIPProtocol_f.Location = new System.Drawing.Point(418, 329);
                        comboBoxIPProtocol_f.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPProtocol_f.Name = "comboBoxIPProtocol_f";
                        comboBoxIPProtocol_f.Size = new Size(178, 28);
                        comboBoxIPProtocol_f.TabIndex = 31;
                            
            //
            // comboBoxIPConnectionType_f
            //
            
                        comboBoxIPConnectionType_f.FormattingEnabled = true;
                        comboBoxIPConnectionType_f.Location = new System.Drawing.Point(1176, 329);
                        comboBoxIPConnectionType_f.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPConnectionType_f.Name = "comboBoxIPConnectionType_f";
                        comboBoxIPConnectionType_f.Size = new Size(178, 28);
                        comboBoxIPConnectionType_f.TabIndex = 70;
            //
            // comboBoxIPProtocol_g
            //
            
                        comboBoxIPProtocol_g.FormattingEnabled = true;
                        comboBoxIPProtocol_g.Location = new System.Drawing.Point(418, 371);
                        comboBoxIPProtocol_g.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPProtocol_g.Name = "comboBoxIPProtocol_g";
                        comboBoxIPProtocol_g.Size = new Size(178, 28);
                        comboBoxIPProtocol_g.TabIndex = 32;
            //
            // numericUpDownNoOfConnectionAttempts_f
            //
                    
                        numericUpDownNoOfConnectionAttempts_f.Location = new System.Drawing.Point(798, 329);
                        numericUpDownNoOfConnectionAttempts_f.Margin = new Padding(4, 5, 4, 5);
                        numericUpDownNoOfConnectionAttempts_f.Name = "numericUpDownNoOfConnectionAttempts_f";
                        numericUpDownNoOfConnectionAttempts_f.Size = new Size(180, 26);
                        numericUpDownNoOfConnectionAttempts_f.TabIndex = 44;
            //
            // comboBoxIPProtocol_h
            //
            
                        comboBoxIPProtocol_h.FormattingEnabled = true;
                        comboBoxIPProtocol_h.Location = new System.Drawing.Point(418, 412);
                        comboBoxIPProtocol_h.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPProtocol_h.Name = "comboBoxIPProtocol_h";
                        comboBoxIPProtocol_h.Size = new Size(178, 28);
                        comboBoxIPProtocol_h.TabIndex = 33;
            //
            // numericUpDownNoOfConnectionAttempts_g
            //
                    
                        numericUpDownNoOfConnectionAttempts_g.Location = new System.Drawing.Point(798, 371);
                        numericUpDownNoOfConnectionAttempts_g.Margin = new Padding(4, 5, 4, 5);
                        numericUpDownNoOfConnectionAttempts_g.Name = "numericUpDownNoOfConnectionAttempts_g";
                        numericUpDownNoOfConnectionAttempts_g.Size = new Size(180, 26);
                        numericUpDownNoOfConnectionAttempts_g.TabIndex = 45;
            //
            // numericUpDownNoOfConnectionAttempts_e
            //
                    
                        numericUpDownNoOfConnectionAttempts_e.Location = new System.Drawing.Point(798, 288);
                        numericUpDownNoOfConnectionAttempts_e.Margin = new Padding(4, 5, 4, 5);
                        numericUpDownNoOfConnectionAttempts_e.Name = "numericUpDownNoOfConnectionAttempts_e";
                        numericUpDownNoOfConnectionAttempts_e.Size = new Size(180, 26);
                        numericUpDownNoOfConnectionAttempts_e.TabIndex = 43;
                        //
            // numericUpDownNoOfConnectionAttempts_h
            //
                    
                        numericUpDownNoOfConnectionAttempts_h.Location = new System.Drawing.Point(798, 412);
                        numericUpDownNoOfConnectionAttempts_h.Margin = new Padding(4, 5, 4, 5);
                        numericUpDownNoOfConnectionAttempts_h.Name = "numericUpDownNoOfConnectionAttempts_h";
                        numericUpDownNoOfConnectionAttempts_h.Size = new Size(180, 26);
                        numericUpDownNoOfConnectionAttempts_h.TabIndex = 46;
            //
            // textBoxIPCode_e
            //
                        textBoxIPCode_e.Location = new System.Drawing.Point(987, 288);
                        textBoxIPCode_e.Margin = new Padding(4, 5, 4, 5);
                        textBoxIPCode_e.Name = "textBoxIPCode_e";
                        textBoxIPCode_e.Size = new Size(178, 26);
                        textBoxIPCode_e.TabIndex = 56;
            //
            // comboBoxIPConnectionType_e
            //
                        comboBoxIPConnectionType_e.FormattingEnabled = true;
                        comboBoxIPConnectionType_e.Location = new System.Drawing.Point(1176, 288);
                        comboBoxIPConnectionType_e.Margin = new Padding(4, 5, 4, 5);
                        comboBoxIPConnectionType_e.Name = "comboBoxIPConnectionType_e";
                        comboBoxIPConnectionType_e.Size = new Size(178, 28);
                        comboBoxIPConnectionType_e.TabIndex = 69;
            //
            // textBoxIPCode_f
            //
            
                        textBoxIPCode_f.Location = new System.Drawing.Point(987, 329);
                        textBoxIPCode_f.Margin = new Padding(4, 5, 4, 5);
                        textBoxIPCode_f.Name = "textBoxIPCode_f";
                        textBoxIPCode_f.Size = new Size(178, 26);
                        textBoxIPCode_f.TabIndex = 57;
            //
            // textBoxIPCode_h
            //
            
                        textBoxIPCode_h.Location = new System.Drawing.Point(987, 412);
                        textBoxIPCode_h.Margin = new Padding(4, 5, 4, 5);
                        textBoxIPCode_h.Name = "textBoxIPCode_h";
                        textBoxIPCode_h.Size = new Size(178, 26);
                        textBoxIPCode_h.TabIndex = 59;
            //
            // textBoxIPCode_g
            //
            
                        textBoxIPCode_g.Location = new System.Drawing.Point(987, 371);
                        textBoxIPCode_g.Margin = new Padding(4, 5, 4, 5);
                        textBoxIPCode_g.Name = "textBoxIPCode_g";
                        textBoxIPCode_g.Size = new Size(178, 26);
                        textBoxIPCode_g.TabIndex = 58;
            //
            // tabPageSIPAcc
            //
            this.tabPageSIPAcc.Controls.Add(this.groupBoxSIPUserAccounts_EXT_CFG);
            
            this.tabPageSIPAcc.Controls.Add(this.groupBoxSIPUser13);
                        this.tabPageSIPAcc.Location = new System.Drawing.Point(4, 29);
                        this.tabPageSIPAcc.Margin = new Padding(4, 5, 4, 5);
                        this.tabPageSIPAcc.Name = "tabPageSIPAcc";
                        this.tabPageSIPAcc.Padding = new Padding(4, 5, 4, 5);
                        this.tabPageSIPAcc.Size = new Size(2015, 1488);
                        this.tabPageSIPAcc.TabIndex = 1;
                        this.tabPageSIPAcc.Text = "SIP Accounts";
                        this.tabPageSIPAcc.UseVisualStyleBackColor = true;
            //
            // groupBoxSIPUserAccounts_EXT_CFG
            //
                        this.groupBoxSIPUserAccounts_EXT_CFG.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)));
                        this.groupBoxSIPUserAccounts_EXT_CFG.Controls.Add(this.panelSIPaccounts);
                        this.groupBoxSIPUserAccounts_EXT_CFG.Location = new System.Drawing.Point(9, 200);
                        this.groupBoxSIPUserAccounts_EXT_CFG.Margin = new Padding(4, 5, 4, 5);
                        this.groupBoxSIPUserAccounts_EXT_CFG.Name = "groupBoxSIPUserAccounts_EXT_CFG";
                        this.groupBoxSIPUserAccounts_EXT_CFG.Padding = new Padding(4, 5, 4, 5);
                        this.groupBoxSIPUserAccounts_EXT_CFG.Size = new Size(1166, 1442);
                        this.groupBoxSIPUserAccounts_EXT_CFG.TabIndex = 7;
                        this.groupBoxSIPUserAccounts_EXT_CFG.TabStop = false;
                        this.groupBoxSIPUserAccounts_EXT_CFG.Text = "SIP account 1-10";
            //
            // panelSIPaccounts
            //
                        this.panelSIPaccounts.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)));
                        this.panelSIPaccounts.AutoScroll = true;
                        this.panelSIPaccounts.Controls.Add(this.label406);
                        this.panelSIPaccounts.Controls.Add(this.label389);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert10);
                        this.panelSIPaccounts.Controls.Add(this.label388);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert9);
                        this.panelSIPaccounts.Controls.Add(this.label387);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert8);
                        this.panelSIPaccounts.Controls.Add(this.label386);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert7);
                        this.panelSIPaccounts.Controls.Add(this.label385);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert6);
                        this.panelSIPaccounts.Controls.Add(this.label384);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert5);
                        this.panelSIPaccounts.Controls.Add(this.label383);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert4);
                        this.panelSIPaccounts.Controls.Add(this.label382);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert3);
                        this.panelSIPaccounts.Controls.Add(this.label381);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert2);
                        this.panelSIPaccounts.Controls.Add(this.label380);
                        this.panelSIPaccounts.Controls.Add(this.numudSIPAuthCert1);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID10);
                        this.panelSIPaccounts.Controls.Add(this.label317);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID9);
                        this.panelSIPaccounts.Controls.Add(this.label315);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID8);
                        this.panelSIPaccounts.Controls.Add(this.label313);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID7);
                        this.panelSIPaccounts.Controls.Add(this.label299);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID6);
                        this.panelSIPaccounts.Controls.Add(this.label290);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID5);
                        this.panelSIPaccounts.Controls.Add(this.label289);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID4);
                        this.panelSIPaccounts.Controls.Add(this.label182);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID3);
                        this.panelSIPaccounts.Controls.Add(this.label181);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID2);
                        this.panelSIPaccounts.Controls.Add(this.label179);
                        this.panelSIPaccounts.Controls.Add(this.textBoxTenancyID1);
                        this.panelSIPaccounts.Controls.Add(this.label178);
                        this.panelSIPaccounts.Controls.Add(this.label252);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_10);
                        this.panelSIPaccounts.Controls.Add(this.label253);
                        this.panelSIPaccounts.Controls.Add(this.label254);
                        this.panelSIPaccounts.Controls.Add(this.label255);
                        this.panelSIPaccounts.Controls.Add(this.label256);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_10_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_10_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_10_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label257);
                        this.panelSIPaccounts.Controls.Add(this.label258);
                        this.panelSIPaccounts.Controls.Add(this.label259);
                        this.panelSIPaccounts.Controls.Add(this.label260);
                        this.panelSIPaccounts.Controls.Add(this.label243);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_9);
                        this.panelSIPaccounts.Controls.Add(this.label244);
                        this.panelSIPaccounts.Controls.Add(this.label245);
                        this.panelSIPaccounts.Controls.Add(this.label246);
                        this.panelSIPaccounts.Controls.Add(this.label247);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_9_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_9_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_9_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label248);
                        this.panelSIPaccounts.Controls.Add(this.label249);
                        this.panelSIPaccounts.Controls.Add(this.label250);
                        this.panelSIPaccounts.Controls.Add(this.label251);
                        this.panelSIPaccounts.Controls.Add(this.label234);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_8);
                        this.panelSIPaccounts.Controls.Add(this.label235);
                        this.panelSIPaccounts.Controls.Add(this.label236);
                        this.panelSIPaccounts.Controls.Add(this.label237);
                        this.panelSIPaccounts.Controls.Add(this.label238);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_8_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_8_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_8_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label239);
                        this.panelSIPaccounts.Controls.Add(this.label240);
                        this.panelSIPaccounts.Controls.Add(this.label241);
                        this.panelSIPaccounts.Controls.Add(this.label242);
                        this.panelSIPaccounts.Controls.Add(this.label225);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_7);
                        this.panelSIPaccounts.Controls.Add(this.label226);
                        this.panelSIPaccounts.Controls.Add(this.label227);
                        this.panelSIPaccounts.Controls.Add(this.label228);
                        this.panelSIPaccounts.Controls.Add(this.label229);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_7_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_7_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_7_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label230);
                        this.panelSIPaccounts.Controls.Add(this.label231);
                        this.panelSIPaccounts.Controls.Add(this.label232);
                        this.panelSIPaccounts.Controls.Add(this.label233);
                        this.panelSIPaccounts.Controls.Add(this.label224);
                        this.panelSIPaccounts.Controls.Add(this.label223);
                        this.panelSIPaccounts.Controls.Add(this.label222);
                        this.panelSIPaccounts.Controls.Add(this.label221);
                        this.panelSIPaccounts.Controls.Add(this.label220);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_6);
                        this.panelSIPaccounts.Controls.Add(this.label141);
                        this.panelSIPaccounts.Controls.Add(this.label142);
                        this.panelSIPaccounts.Controls.Add(this.label143);
                        this.panelSIPaccounts.Controls.Add(this.label144);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_6_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_6_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_6_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label145);
                        this.panelSIPaccounts.Controls.Add(this.label146);
                        this.panelSIPaccounts.Controls.Add(this.label218);
                        this.panelSIPaccounts.Controls.Add(this.label219);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_5);
                        this.panelSIPaccounts.Controls.Add(this.label210);
                        this.panelSIPaccounts.Controls.Add(this.label211);
                        this.panelSIPaccounts.Controls.Add(this.label212);
                        this.panelSIPaccounts.Controls.Add(this.label213);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_5_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_5_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_5_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label214);
                        this.panelSIPaccounts.Controls.Add(this.label215);
                        this.panelSIPaccounts.Controls.Add(this.label216);
                        this.panelSIPaccounts.Controls.Add(this.label217);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_4);
                        this.panelSIPaccounts.Controls.Add(this.label202);
                        this.panelSIPaccounts.Controls.Add(this.label203);
                        this.panelSIPaccounts.Controls.Add(this.label204);
                        this.panelSIPaccounts.Controls.Add(this.label205);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_4_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_4_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_4_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label206);
                        this.panelSIPaccounts.Controls.Add(this.label207);
                        this.panelSIPaccounts.Controls.Add(this.label208);
                        this.panelSIPaccounts.Controls.Add(this.label209);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_3);
                        this.panelSIPaccounts.Controls.Add(this.label194);
                        this.panelSIPaccounts.Controls.Add(this.label195);
                        this.panelSIPaccounts.Controls.Add(this.label196);
                        this.panelSIPaccounts.Controls.Add(this.label197);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_3_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_3_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_3_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label198);
                        this.panelSIPaccounts.Controls.Add(this.label199);
                        this.panelSIPaccounts.Controls.Add(this.label200);
                        this.panelSIPaccounts.Controls.Add(this.label201);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_2);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_1_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label186);
                        this.panelSIPaccounts.Controls.Add(this.groupBoxSIP_Options1_1);
                        this.panelSIPaccounts.Controls.Add(this.label187);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label188);
                        this.panelSIPaccounts.Controls.Add(this.label185);
                        this.panelSIPaccounts.Controls.Add(this.label189);
                        this.panelSIPaccounts.Controls.Add(this.label129);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_2_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label184);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_2_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label128);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_2_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label183);
                        this.panelSIPaccounts.Controls.Add(this.label190);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_2_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label191);
                        this.panelSIPaccounts.Controls.Add(this.label192);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Proxy_Addr_1_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label193);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_2_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Realm_1_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_3_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Auth_User_1_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_3_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.label124);
                        this.panelSIPaccounts.Controls.Add(this.label131);
                        this.panelSIPaccounts.Controls.Add(this.label125);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_4_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_4_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_5_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_1);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_5_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_6_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_2);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_6_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_7_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_10);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_7_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_3);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_8_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_9);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_8_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_4);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_9_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_8);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_9_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_5);
                        this.panelSIPaccounts.Controls.Add(this.label126);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_7);
                        this.panelSIPaccounts.Controls.Add(this.label127);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_6);
                        this.panelSIPaccounts.Controls.Add(this.label132);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_6);
                        this.panelSIPaccounts.Controls.Add(this.label133);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_7);
                        this.panelSIPaccounts.Controls.Add(this.label134);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_5);
                        this.panelSIPaccounts.Controls.Add(this.label135);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_8);
                        this.panelSIPaccounts.Controls.Add(this.label136);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_4);
                        this.panelSIPaccounts.Controls.Add(this.label137);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_9);
                        this.panelSIPaccounts.Controls.Add(this.label138);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownDialoutfRedials_3);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDefault_SIP_User_ID_10_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_10);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_10_EXT_CFG);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_2);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_1);
                        this.panelSIPaccounts.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_1);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_2);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_10);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_3);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_9);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_4);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_8);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_5);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_7);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_6);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_6);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_7);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_5);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_8);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_4);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_9);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_3);
                        this.panelSIPaccounts.Controls.Add(this.textBoxSIP_Dialout_Addr_10);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_2);
                        this.panelSIPaccounts.Controls.Add(this.label140);
                        this.panelSIPaccounts.Controls.Add(this.textBoxDialout_TeleNo_1);
                        this.panelSIPaccounts.Controls.Add(this.label139);
                        this.panelSIPaccounts.Location = new System.Drawing.Point(9, 29);
                        this.panelSIPaccounts.Margin = new Padding(4, 5, 4, 5);
                        this.panelSIPaccounts.Name = "panelSIPaccounts";
                        this.panelSIPaccounts.Size = new Size(1144, 1404);
                        this.panelSIPaccounts.TabIndex = 125;
            //
            // label406
            //
                        this.label406.AutoSize = true;
                        this.label406.Location = new System.Drawing.Point(633, 1822);
                        this.label406.Margin = new Padding(4, 0, 4, 0);
                        this.label406.Name = "label406";
                        this.label406.Size = new Size(60, 20);
                        this.label406.TabIndex = 282;
                        this.label406.Text = "Retries";
            //
            // label389
            //
                        this.label389.AutoSize = true;
                        this.label389.Location = new System.Drawing.Point(954, 1885);
                        this.label389.Margin = new Padding(4, 0, 4, 0);
                        this.label389.Name = "label389";
                        this.label389.Size = new Size(116, 20);
                        this.label389.TabIndex = 280;
                        this.label389.Text = "Auth certificate";
            //
            // numudSIPAuthCert10
            //
                  
                        this.numudSIPAuthCert10.Location = new System.Drawing.Point(957, 1908);
                        this.numudSIPAuthCert10.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert10.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert10.Name = "numudSIPAuthCert10";
                        this.numudSIPAuthCert10.Size = new Size(128, 26);
                        this.numudSIPAuthCert10.TabIndex = 281;
            //
            // label388
            //
                        this.label388.AutoSize = true;
                        this.label388.Location = new System.Drawing.Point(954, 1483);
                        this.label388.Margin = new Padding(4, 0, 4, 0);
                        this.label388.Name = "label388";
                        this.label388.Size = new Size(116, 20);
                        this.label388.TabIndex = 278;
                        this.label388.Text = "Auth certificate";
            //
            // numudSIPAuthCert9
            //
                  
                        this.numudSIPAuthCert9.Location = new System.Drawing.Point(957, 1706);
                        this.numudSIPAuthCert9.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert9.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert9.Name = "numudSIPAuthCert9";
                        this.numudSIPAuthCert9.Size = new Size(128, 26);
                        this.numudSIPAuthCert9.TabIndex = 279;
            //
            // label387
            //
                        this.label387.AutoSize = true;
                        this.label387.Location = new System.Drawing.Point(952, 1278);
                        this.label387.Margin = new Padding(4, 0, 4, 0);
                        this.label387.Name = "label387";
                        this.label387.Size = new Size(116, 20);
                        this.label387.TabIndex = 276;
                        this.label387.Text = "Auth certificate";
            //
            // numudSIPAuthCert8
            //
                  
                        this.numudSIPAuthCert8.Location = new System.Drawing.Point(957, 1506);
                        this.numudSIPAuthCert8.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert8.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert8.Name = "numudSIPAuthCert8";
                        this.numudSIPAuthCert8.Size = new Size(128, 26);
                        this.numudSIPAuthCert8.TabIndex = 277;
            //
            // label386
            //
                        this.label386.AutoSize = true;
                        this.label386.Location = new System.Drawing.Point(954, 1082);
                        this.label386.Margin = new Padding(4, 0, 4, 0);
                        this.label386.Name = "label386";
                        this.label386.Size = new Size(116, 20);
                        this.label386.TabIndex = 274;
                        this.label386.Text = "Auth certificate";
            //
            // numudSIPAuthCert7
            //
                  
                        this.numudSIPAuthCert7.Location = new System.Drawing.Point(957, 1302);
                        this.numudSIPAuthCert7.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert7.Name = "numudSIPAuthCert7";
                        this.numudSIPAuthCert7.Size = new Size(128, 26);
                        this.numudSIPAuthCert7.TabIndex = 275;
            //
            // label385
            //
                        this.label385.AutoSize = true;
                        this.label385.Location = new System.Drawing.Point(954, 1685);
                        this.label385.Margin = new Padding(4, 0, 4, 0);
                        this.label385.Name = "label385";
                        this.label385.Size = new Size(116, 20);
                        this.label385.TabIndex = 272;
                        this.label385.Text = "Auth certificate";
            //
            // numudSIPAuthCert6
            //
                  
                        this.numudSIPAuthCert6.Location = new System.Drawing.Point(957, 1102);
                        this.numudSIPAuthCert6.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert6.Name = "numudSIPAuthCert6";
                        this.numudSIPAuthCert6.Size = new Size(128, 26);
                        this.numudSIPAuthCert6.TabIndex = 273;
            //
            // label384
            //
                        this.label384.AutoSize = true;
                        this.label384.Location = new System.Drawing.Point(954, 878);
                        this.label384.Margin = new Padding(4, 0, 4, 0);
                        this.label384.Name = "label384";
                        this.label384.Size = new Size(116, 20);
                        this.label384.TabIndex = 270;
                        this.label384.Text = "Auth certificate";
            //
            // numudSIPAuthCert5
            //
                  
                        this.numudSIPAuthCert5.Location = new System.Drawing.Point(957, 903);
                        this.numudSIPAuthCert5.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert5.Name = "numudSIPAuthCert5";
                        this.numudSIPAuthCert5.Size = new Size(128, 26);
                        this.numudSIPAuthCert5.TabIndex = 271;
            //
            // label383
            //
                        this.label383.AutoSize = true;
                        this.label383.Location = new System.Drawing.Point(954, 682);
                        this.label383.Margin = new Padding(4, 0, 4, 0);
                        this.label383.Name = "label383";
                        this.label383.Size = new Size(116, 20);
                        this.label383.TabIndex = 268;
                        this.label383.Text = "Auth certificate";
            //
            // numudSIPAuthCert4
            //
                  
                        this.numudSIPAuthCert4.Location = new System.Drawing.Point(957, 703);
                        this.numudSIPAuthCert4.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert4.Name = "numudSIPAuthCert4";
                        this.numudSIPAuthCert4.Size = new Size(128, 26);
                        this.numudSIPAuthCert4.TabIndex = 269;
            //
            // label382
            //
                        this.label382.AutoSize = true;
                        this.label382.Location = new System.Drawing.Point(954, 478);
                        this.label382.Margin = new Padding(4, 0, 4, 0);
                        this.label382.Name = "label382";
                        this.label382.Size = new Size(116, 20);
                        this.label382.TabIndex = 266;
                        this.label382.Text = "Auth certificate";
            //
            // numudSIPAuthCert3
            //
                  
                        this.numudSIPAuthCert3.Location = new System.Drawing.Point(957, 502);
                        this.numudSIPAuthCert3.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert3.Name = "numudSIPAuthCert3";
                        this.numudSIPAuthCert3.Size = new Size(128, 26);
                        this.numudSIPAuthCert3.TabIndex = 267;
            //
            // label381
            //
                        this.label381.AutoSize = true;
                        this.label381.Location = new System.Drawing.Point(954, 282);
                        this.label381.Margin = new Padding(4, 0, 4, 0);
                        this.label381.Name = "label381";
                        this.label381.Size = new Size(116, 20);
                        this.label381.TabIndex = 264;
                        this.label381.Text = "Auth certificate";
            //
            // numudSIPAuthCert2
            //
                  
                        this.numudSIPAuthCert2.Location = new System.Drawing.Point(957, 305);
                        this.numudSIPAuthCert2.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert2.Name = "numudSIPAuthCert2";
                        this.numudSIPAuthCert2.Size = new Size(128, 26);
                        this.numudSIPAuthCert2.TabIndex = 265;
            //
            // label380
            //
                        this.label380.AutoSize = true;
                        this.label380.Location = new System.Drawing.Point(952, 80);
                        this.label380.Margin = new Padding(4, 0, 4, 0);
                        this.label380.Name = "label380";
                        this.label380.Size = new Size(116, 20);
                        this.label380.TabIndex = 262;
                        this.label380.Text = "Auth certificate";
            //
            // numudSIPAuthCert1
            //
                  
                        this.numudSIPAuthCert1.Location = new System.Drawing.Point(957, 103);
                        this.numudSIPAuthCert1.Margin = new Padding(4, 5, 4, 5);
                        this.numudSIPAuthCert1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
                        this.numudSIPAuthCert1.Name = "numudSIPAuthCert1";
                        this.numudSIPAuthCert1.Size = new Size(128, 26);
                        this.numudSIPAuthCert1.TabIndex = 263;
            //
            // textBoxTenancyID10
            //
                
                        this.textBoxTenancyID10.Location = new System.Drawing.Point(633, 1965);
                        this.textBoxTenancyID10.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID10.MaxLength = 16;
                        this.textBoxTenancyID10.Name = "textBoxTenancyID10";
                        this.textBoxTenancyID10.Size = new Size(242, 26);
                        this.textBoxTenancyID10.TabIndex = 261;
            //
            // label317
            //
                        this.label317.AutoSize = true;
                        this.label317.Location = new System.Drawing.Point(632, 1946);
                        this.label317.Margin = new Padding(4, 0, 4, 0);
                        this.label317.Name = "label317";
                        this.label317.Size = new Size(86, 20);
                        this.label317.TabIndex = 260;
                        this.label317.Text = "TenancyID";
            //
            // textBoxTenancyID9
            //
             
                        this.textBoxTenancyID9.Location = new System.Drawing.Point(633, 1763);
                        this.textBoxTenancyID9.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID9.MaxLength = 16;
                        this.textBoxTenancyID9.Name = "textBoxTenancyID9";
                        this.textBoxTenancyID9.Size = new Size(242, 26);
                        this.textBoxTenancyID9.TabIndex = 259;
            //
            // label315
            //
                        this.label315.AutoSize = true;
                        this.label315.Location = new System.Drawing.Point(633, 1542);
                        this.label315.Margin = new Padding(4, 0, 4, 0);
                        this.label315.Name = "label315";
                        this.label315.Size = new Size(86, 20);
                        this.label315.TabIndex = 258;
                        this.label315.Text = "TenancyID";
            //
            // textBoxTenancyID8
            //
                
                        this.textBoxTenancyID8.Location = new System.Drawing.Point(633, 1563);
                        this.textBoxTenancyID8.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID8.MaxLength = 16;
                        this.textBoxTenancyID8.Name = "textBoxTenancyID8";
                        this.textBoxTenancyID8.Size = new Size(242, 26);
                        this.textBoxTenancyID8.TabIndex = 257;
            //
            // label313
            //
                        this.label313.AutoSize = true;
                        this.label313.Location = new System.Drawing.Point(628, 1742);
                        this.label313.Margin = new Padding(4, 0, 4, 0);
                        this.label313.Name = "label313";
                        this.label313.Size = new Size(86, 20);
                        this.label313.TabIndex = 256;
                        this.label313.Text = "TenancyID";
            //
            // textBoxTenancyID7
            //
                
                        this.textBoxTenancyID7.Location = new System.Drawing.Point(633, 1360);
                        this.textBoxTenancyID7.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID7.MaxLength = 16;
                        this.textBoxTenancyID7.Name = "textBoxTenancyID7";
                        this.textBoxTenancyID7.Size = new Size(242, 26);
                        this.textBoxTenancyID7.TabIndex = 255;
            //
            // label299
            //
                        this.label299.AutoSize = true;
                        this.label299.Location = new System.Drawing.Point(628, 1338);
                        this.label299.Margin = new Padding(4, 0, 4, 0);
                        this.label299.Name = "label299";
                        this.label299.Size = new Size(86, 20);
                        this.label299.TabIndex = 254;
                        this.label299.Text = "TenancyID";
            //
            // textBoxTenancyID6
            //
                
                        this.textBoxTenancyID6.Location = new System.Drawing.Point(633, 1158);
                        this.textBoxTenancyID6.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID6.MaxLength = 16;
                        this.textBoxTenancyID6.Name = "textBoxTenancyID6";
                        this.textBoxTenancyID6.Size = new Size(242, 26);
                        this.textBoxTenancyID6.TabIndex = 253;
            //
            // label290
            //
                        this.label290.AutoSize = true;
                        this.label290.Location = new System.Drawing.Point(632, 1137);
                        this.label290.Margin = new Padding(4, 0, 4, 0);
                        this.label290.Name = "label290";
                        this.label290.Size = new Size(86, 20);
                        this.label290.TabIndex = 252;
                        this.label290.Text = "TenancyID";
            //
            // textBoxTenancyID5
            //
                
                        this.textBoxTenancyID5.Location = new System.Drawing.Point(633, 960);
                        this.textBoxTenancyID5.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID5.MaxLength = 16;
                        this.textBoxTenancyID5.Name = "textBoxTenancyID5";
                        this.textBoxTenancyID5.Size = new Size(242, 26);
                        this.textBoxTenancyID5.TabIndex = 251;
            //
            // label289
            //
                        this.label289.AutoSize = true;
                        this.label289.Location = new System.Drawing.Point(630, 938);
                        this.label289.Margin = new Padding(4, 0, 4, 0);
                        this.label289.Name = "label289";
                        this.label289.Size = new Size(86, 20);
                        this.label289.TabIndex = 250;
                        this.label289.Text = "TenancyID";
            //
            // textBoxTenancyID4
            //
                
                        this.textBoxTenancyID4.Location = new System.Drawing.Point(636, 760);
                        this.textBoxTenancyID4.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID4.MaxLength = 16;
                        this.textBoxTenancyID4.Name = "textBoxTenancyID4";
                        this.textBoxTenancyID4.Size = new Size(242, 26);
                        this.textBoxTenancyID4.TabIndex = 249;
            //
            // label182
            //
                        this.label182.AutoSize = true;
                        this.label182.Location = new System.Drawing.Point(632, 738);
                        this.label182.Margin = new Padding(4, 0, 4, 0);
                        this.label182.Name = "label182";
                        this.label182.Size = new Size(86, 20);
                        this.label182.TabIndex = 248;
                        this.label182.Text = "TenancyID";
            //
            // textBoxTenancyID3
            //
                
                        this.textBoxTenancyID3.Location = new System.Drawing.Point(636, 557);
                        this.textBoxTenancyID3.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID3.MaxLength = 16;
                        this.textBoxTenancyID3.Name = "textBoxTenancyID3";
                        this.textBoxTenancyID3.Size = new Size(242, 26);
                        this.textBoxTenancyID3.TabIndex = 247;
            //
            // label181
            //
                        this.label181.AutoSize = true;
                        this.label181.Location = new System.Drawing.Point(632, 535);
                        this.label181.Margin = new Padding(4, 0, 4, 0);
                        this.label181.Name = "label181";
                        this.label181.Size = new Size(86, 20);
                        this.label181.TabIndex = 246;
                        this.label181.Text = "TenancyID";
            //
            // textBoxTenancyID2
            //
                
                        this.textBoxTenancyID2.Location = new System.Drawing.Point(636, 362);
                        this.textBoxTenancyID2.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID2.MaxLength = 16;
                        this.textBoxTenancyID2.Name = "textBoxTenancyID2";
                        this.textBoxTenancyID2.Size = new Size(242, 26);
                        this.textBoxTenancyID2.TabIndex = 245;
            //
            // label179
            //
                        this.label179.AutoSize = true;
                        this.label179.Location = new System.Drawing.Point(632, 340);
                        this.label179.Margin = new Padding(4, 0, 4, 0);
                        this.label179.Name = "label179";
                        this.label179.Size = new Size(86, 20);
                        this.label179.TabIndex = 244;
                        this.label179.Text = "TenancyID";
            //
            // textBoxTenancyID1
            //
                
                        this.textBoxTenancyID1.Location = new System.Drawing.Point(636, 160);
                        this.textBoxTenancyID1.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxTenancyID1.MaxLength = 16;
                        this.textBoxTenancyID1.Name = "textBoxTenancyID1";
                        this.textBoxTenancyID1.Size = new Size(242, 26);
                        this.textBoxTenancyID1.TabIndex = 243;
            //
            // label178
            //
                        this.label178.AutoSize = true;
                        this.label178.Location = new System.Drawing.Point(632, 137);
                        this.label178.Margin = new Padding(4, 0, 4, 0);
                        this.label178.Name = "label178";
                        this.label178.Size = new Size(86, 20);
                        this.label178.TabIndex = 242;
                        this.label178.Text = "TenancyID";
            //
            // label252
            //
                        this.label252.AutoSize = true;
                        this.label252.Location = new System.Drawing.Point(474, 682);
                        this.label252.Margin = new Padding(4, 0, 4, 0);
                        this.label252.Name = "label252";
                        this.label252.Size = new Size(55, 20);
                        this.label252.TabIndex = 241;
                        this.label252.Text = "Realm";
            //
            // groupBoxSIP_Options1_10
            //
                        this.groupBoxSIP_Options1_10.Controls.Add(this.checkBoxSIP_Options1_10_0);
                        this.groupBoxSIP_Options1_10.Controls.Add(this.checkBoxSIP_Options1_10_1);
                        this.groupBoxSIP_Options1_10.Location = new System.Drawing.Point(144, 1946);
                        this.groupBoxSIP_Options1_10.Margin = new Padding(4, 5, 4, 5);
                        this.groupBoxSIP_Options1_10.Name = "groupBoxSIP_Options1_10";
                        this.groupBoxSIP_Options1_10.Padding = new Padding(4, 5, 4, 5);
                        this.groupBoxSIP_Options1_10.Size = new Size(444, 51);
                        this.groupBoxSIP_Options1_10.TabIndex = 240;
                        this.groupBoxSIP_Options1_10.TabStop = false;
                        this.groupBoxSIP_Options1_10.Text = "Use";
            //
            // checkBoxSIP_Options1_10_0
            //
                        this.checkBoxSIP_Options1_10_0.AutoSize = true;
                        this.checkBoxSIP_Options1_10_0.Location = new System.Drawing.Point(104, 15);
                        this.checkBoxSIP_Options1_10_0.Margin = new Padding(4, 5, 4, 5);
                        this.checkBoxSIP_Options1_10_0.Name = "checkBoxSIP_Options1_10_0";
                        this.checkBoxSIP_Options1_10_0.Size = new Size(114, 24);
                        this.checkBoxSIP_Options1_10_0.TabIndex = 0;
                        this.checkBoxSIP_Options1_10_0.Text = "Registration";
                        this.checkBoxSIP_Options1_10_0.UseVisualStyleBackColor = true;
            //
            // checkBoxSIP_Options1_10_1
            //
                        this.checkBoxSIP_Options1_10_1.AutoSize = true;
                        this.checkBoxSIP_Options1_10_1.Location = new System.Drawing.Point(264, 15);
                        this.checkBoxSIP_Options1_10_1.Margin = new Padding(4, 5, 4, 5);
                        this.checkBoxSIP_Options1_10_1.Name = "checkBoxSIP_Options1_10_1";
                        this.checkBoxSIP_Options1_10_1.Size = new Size(103, 24);
                        this.checkBoxSIP_Options1_10_1.TabIndex = 2;
                        this.checkBoxSIP_Options1_10_1.Text = "Encryption";
                        this.checkBoxSIP_Options1_10_1.UseVisualStyleBackColor = true;
            //
            // label253
            //
                        this.label253.AutoSize = true;
                        this.label253.Location = new System.Drawing.Point(628, 1483);
                        this.label253.Margin = new Padding(4, 0, 4, 0);
                        this.label253.Name = "label253";
                        this.label253.Size = new Size(108, 20);
                        this.label253.TabIndex = 239;
                        this.label253.Text = "Proxy address";
            //
            // label254
            //
                        this.label254.AutoSize = true;
                        this.label254.Location = new System.Drawing.Point(144, 1822);
                        this.label254.Margin = new Padding(4, 0, 4, 0);
                        this.label254.Name = "label254";
                        this.label254.Size = new Size(87, 20);
                        this.label254.TabIndex = 229;
                        this.label254.Text = "User name";
            //
            // label255
            //
                        this.label255.AutoSize = true;
                        this.label255.Location = new System.Drawing.Point(310, 1485);
                        this.label255.Margin = new Padding(4, 0, 4, 0);
                        this.label255.Name = "label255";
                        this.label255.Size = new Size(78, 20);
                        this.label255.TabIndex = 230;
                        this.label255.Text = "Password";
            //
            // label256
            //
                        this.label256.AutoSize = true;
                        this.label256.Location = new System.Drawing.Point(140, 1883);
                        this.label256.Margin = new Padding(4, 0, 4, 0);
                        this.label256.Name = "label256";
                        this.label256.Size = new Size(156, 20);
                        this.label256.TabIndex = 238;
                        this.label256.Text = "Authentication name";
            //
            // textBoxSIP_Proxy_Addr_10_EXT_CFG
            //
                
                        this.textBoxSIP_Proxy_Addr_10_EXT_CFG.Location = new System.Drawing.Point(633, 1906);
                        this.textBoxSIP_Proxy_Addr_10_EXT_CFG.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxSIP_Proxy_Addr_10_EXT_CFG.MaxLength = 48;
                        this.textBoxSIP_Proxy_Addr_10_EXT_CFG.Name = "textBoxSIP_Proxy_Addr_10_EXT_CFG";
                        this.textBoxSIP_Proxy_Addr_10_EXT_CFG.Size = new Size(307, 26);
                        this.textBoxSIP_Proxy_Addr_10_EXT_CFG.TabIndex = 237;
            //
            // textBoxSIP_Realm_10_EXT_CFG
            //
                
                        this.textBoxSIP_Realm_10_EXT_CFG.Location = new System.Drawing.Point(474, 1906);
                        this.textBoxSIP_Realm_10_EXT_CFG.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxSIP_Realm_10_EXT_CFG.MaxLength = 48;
                        this.textBoxSIP_Realm_10_EXT_CFG.Name = "textBoxSIP_Realm_10_EXT_CFG";
                        this.textBoxSIP_Realm_10_EXT_CFG.Size = new Size(148, 26);
                        this.textBoxSIP_Realm_10_EXT_CFG.TabIndex = 236;
            //
            // textBoxSIP_Auth_User_10_EXT_CFG
            //
                
                        this.textBoxSIP_Auth_User_10_EXT_CFG.Location = new System.Drawing.Point(144, 1906);
                        this.textBoxSIP_Auth_User_10_EXT_CFG.Margin = new Padding(4, 5, 4, 5);
                        this.textBoxSIP_Auth_User_10_EXT_CFG.MaxLength = 48;
                        this.textBoxSIP_Auth_User_10_EXT_CFG.Name = "textBoxSIP_Auth_User_10_EXT_CFG";
                        this.textBoxSIP_Auth_User_10_EXT_CFG.Size = new Size(154, 26);
                        this.textBoxSIP_Auth_User_10_EXT_CFG.TabIndex = 235;
            //
            // label257
            //
                        this.label257.AutoSize = true;
                        this.label257.Location = new System.Drawing.Point(309, 1822);
                        this.label257.Margin = new Padding(4, 0, 4, 0);
                        this.label257.Name = "label257";
                        this.label257.Size = new Size(147, 20);
                        this.label257.TabIndex = 232;
                        this.label257.Text = "SIP dialout address";
            //
            // label258
            //
                        this.label258.AutoSize = true;
                        this.label258.Location = new System.Drawing.Point(952, 1822);
                        this.label258.Margin = new Padding(4, 0, 4, 0);
                        this.label258.Name = "label258";
                        this.label258.Size = new Size(60, 20);
                        this.label258.TabIndex = 231;
                        this.label258.Text = "Retries";
            //
            // label259
            //
                        this.label259.AutoSize = true;
                        this.label259.Location = new System.Drawing.Point(633, 1622);
                        this.label259.Margin = new Padding(4, 0, 4, 0);
                        this.label259.Name = "label259";
                        this.label259.Size = new Size(60, 20);
                        this.label259.TabIndex = 233;
                        this.label259.Text = "Retries";
            //
            // label260
            //
                        this.label260.AutoSize = true;
                        this.label260.Location = new System.Drawing.Point(700, 1822);
                        this.label260.Margin = new Padding(4, 0, 4, 0);
                        this.label260.Name = "label260";
                        this.label260.Size = new Size(166, 20);
                        this.label260.TabIndex = 234;
                        this.label260.Text = "Dialout phone number";
            //
            // label243
            //
                        this.label243.AutoSize = true;
                        this.label243.Location = new System.Drawing.Point(470, 480);
                        this.label243.Margin = new Padding(4, 0, 4, 0);
                        this.label243.Name = "label243";
                        this.label243.Size = new Size(55, 20);
                        this.label243.TabIndex = 228;
                        this.label243.Text = "Realm";
            //
            // groupBoxSIP_Options1_9
            //
                        this.groupBoxSIP_Options1_9.Controls.Add(this.checkBoxSIP_Options1_9_0);
                        this.groupBoxSIP_Options1_9.Controls.Add(this.checkBoxSIP_Options1_9_1);
                        this.groupBoxSIP_Options1_9.Location = new System.Drawing.Point(144, 1746);
                        this.groupBoxSIP_Options1_9.Margin = new Padding(4, 5, 4, 5);
                        this.groupBoxSIP_Options1_9.Name = "groupBoxSIP_Options1_9";
                        this.groupBoxSIP_Options1_9.Padding = new Padding(4, 5, 4, 5);
                        this.groupBoxSIP_Options1_9.Size = new Size(444, 51);
                        this.groupBoxSIP_Options1_9.TabIndex = 227;
                        this.groupBoxSIP_Options1_9.TabStop = false;
                        this.groupBoxSIP_Options1_9.Text = "Use";
            //
            // checkBoxSIP_Options1_9_0
            //
            
                        this.checkBoxSIP_Options1_9_0.AutoSize = true;
                        this.checkBoxSIP_Options1_9_0.Location = new System.Drawing.Point(104, 15);
                        this.checkBoxSIP_Options1_9_0.Margin = new Padding(4, 5, 4, 5);
                        this.checkBoxSIP_Options1_9_0.Name = "checkBoxSIP_Options1_9_0";
                        this.checkBoxSIP_Options1_9_0.Size = new Size(114, 24);
                        this.checkBoxSIP_Options1_9_0.TabIndex = 0;
                        this.checkBoxSIP_Options1_9_0.Text = "Registration";
        }
    }
}
