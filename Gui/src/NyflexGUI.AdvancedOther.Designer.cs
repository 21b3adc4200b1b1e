using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Http;

namespace Gui
{
	public partial class NyflexGUI : UserControl
	{
		/// <summary>
		/// Lays out modem, VoIP, power-save and sequence controls; protocol options cap at 255.
		/// </summary>
		private void InitializeComponentPart31()
		{
			this.groupBoxPLMNselection.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxPLMNselection.Size = new System.Drawing.Size(316, 128);
			this.groupBoxPLMNselection.TabIndex = 10;
			this.groupBoxPLMNselection.TabStop = false;
			this.groupBoxPLMNselection.Text = "Operator controlled PLMN selection";
			//
			// comboBoxGSM_Oper_PLMN_Sel_Activation
			//
			this.comboBoxGSM_Oper_PLMN_Sel_Activation.FormattingEnabled = true;
			this.comboBoxGSM_Oper_PLMN_Sel_Activation.Location = new System.Drawing.Point(21, 42);
			this.comboBoxGSM_Oper_PLMN_Sel_Activation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxGSM_Oper_PLMN_Sel_Activation.Name = "comboBoxGSM_Oper_PLMN_Sel_Activation";
			this.comboBoxGSM_Oper_PLMN_Sel_Activation.Size = new System.Drawing.Size(180, 28);
			this.comboBoxGSM_Oper_PLMN_Sel_Activation.TabIndex = 4;
			//
			// groupBoxDSP_ManyFunctions_1
			//
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_7);
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_6);
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_5);
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_4);
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_3);
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_2);
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_1);
			this.groupBoxDSP_ManyFunctions_1.Controls.Add(this.checkBoxDSP_ManyFunctions_1_0);
			this.groupBoxDSP_ManyFunctions_1.Location = new System.Drawing.Point(666, 351);
			this.groupBoxDSP_ManyFunctions_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxDSP_ManyFunctions_1.Name = "groupBoxDSP_ManyFunctions_1";
			this.groupBoxDSP_ManyFunctions_1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxDSP_ManyFunctions_1.Size = new System.Drawing.Size(648, 408);
			this.groupBoxDSP_ManyFunctions_1.TabIndex = 8;
			this.groupBoxDSP_ManyFunctions_1.TabStop = false;
			this.groupBoxDSP_ManyFunctions_1.Text = "VoIP options";
			//
			// checkBoxDSP_ManyFunctions_1_7
			//
			this.checkBoxDSP_ManyFunctions_1_7.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_7.Location = new System.Drawing.Point(21, 349);
			this.checkBoxDSP_ManyFunctions_1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_7.Name = "checkBoxDSP_ManyFunctions_1_7";
			this.checkBoxDSP_ManyFunctions_1_7.Size = new System.Drawing.Size(88, 24);
			this.checkBoxDSP_ManyFunctions_1_7.TabIndex = 7;
			this.checkBoxDSP_ManyFunctions_1_7.Text = "Option 7";
			this.checkBoxDSP_ManyFunctions_1_7.UseVisualStyleBackColor = true;
			//
			// checkBoxDSP_ManyFunctions_1_6
			//
			this.checkBoxDSP_ManyFunctions_1_6.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_6.Location = new System.Drawing.Point(21, 305);
			this.checkBoxDSP_ManyFunctions_1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_6.Name = "checkBoxDSP_ManyFunctions_1_6";
			this.checkBoxDSP_ManyFunctions_1_6.Size = new System.Drawing.Size(88, 24);
			this.checkBoxDSP_ManyFunctions_1_6.TabIndex = 6;
			this.checkBoxDSP_ManyFunctions_1_6.Text = "Option 6";
			this.checkBoxDSP_ManyFunctions_1_6.UseVisualStyleBackColor = true;
			//
			// checkBoxDSP_ManyFunctions_1_5
			//
			this.checkBoxDSP_ManyFunctions_1_5.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_5.Location = new System.Drawing.Point(21, 260);
			this.checkBoxDSP_ManyFunctions_1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_5.Name = "checkBoxDSP_ManyFunctions_1_5";
			this.checkBoxDSP_ManyFunctions_1_5.Size = new System.Drawing.Size(88, 24);
			this.checkBoxDSP_ManyFunctions_1_5.TabIndex = 5;
			this.checkBoxDSP_ManyFunctions_1_5.Text = "Option 5";
			this.checkBoxDSP_ManyFunctions_1_5.UseVisualStyleBackColor = true;
			//
			// checkBoxDSP_ManyFunctions_1_4
			//
			this.checkBoxDSP_ManyFunctions_1_4.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_4.Location = new System.Drawing.Point(21, 215);
			this.checkBoxDSP_ManyFunctions_1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_4.Name = "checkBoxDSP_ManyFunctions_1_4";
			this.checkBoxDSP_ManyFunctions_1_4.Size = new System.Drawing.Size(88, 24);
			this.checkBoxDSP_ManyFunctions_1_4.TabIndex = 4;
			this.checkBoxDSP_ManyFunctions_1_4.Text = "Option 4";
			this.checkBoxDSP_ManyFunctions_1_4.UseVisualStyleBackColor = true;
			//
			// checkBoxDSP_ManyFunctions_1_3
			//
			this.checkBoxDSP_ManyFunctions_1_3.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_3.Location = new System.Drawing.Point(21, 171);
			this.checkBoxDSP_ManyFunctions_1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_3.Name = "checkBoxDSP_ManyFunctions_1_3";
			this.checkBoxDSP_ManyFunctions_1_3.Size = new System.Drawing.Size(302, 24);
			this.checkBoxDSP_ManyFunctions_1_3.TabIndex = 3;
			this.checkBoxDSP_ManyFunctions_1_3.Text = "Use DHCP instead of static IP address";
			this.checkBoxDSP_ManyFunctions_1_3.UseVisualStyleBackColor = true;
			//
			// checkBoxDSP_ManyFunctions_1_2
			//
			this.checkBoxDSP_ManyFunctions_1_2.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_2.Location = new System.Drawing.Point(21, 126);
			this.checkBoxDSP_ManyFunctions_1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_2.Name = "checkBoxDSP_ManyFunctions_1_2";
			this.checkBoxDSP_ManyFunctions_1_2.Size = new System.Drawing.Size(289, 24);
			this.checkBoxDSP_ManyFunctions_1_2.TabIndex = 2;
			this.checkBoxDSP_ManyFunctions_1_2.Text = "Do not use default server registration";
			this.checkBoxDSP_ManyFunctions_1_2.UseVisualStyleBackColor = true;
			//
			// checkBoxDSP_ManyFunctions_1_1
			//
			this.checkBoxDSP_ManyFunctions_1_1.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_1.Location = new System.Drawing.Point(21, 82);
			this.checkBoxDSP_ManyFunctions_1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_1.Name = "checkBoxDSP_ManyFunctions_1_1";
			this.checkBoxDSP_ManyFunctions_1_1.Size = new System.Drawing.Size(172, 24);
			this.checkBoxDSP_ManyFunctions_1_1.TabIndex = 1;
			this.checkBoxDSP_ManyFunctions_1_1.Text = "Power save disabled";
			this.checkBoxDSP_ManyFunctions_1_1.UseVisualStyleBackColor = true;
			//
			// checkBoxDSP_ManyFunctions_1_0
			//
			this.checkBoxDSP_ManyFunctions_1_0.AutoSize = true;
			this.checkBoxDSP_ManyFunctions_1_0.Location = new System.Drawing.Point(21, 38);
			this.checkBoxDSP_ManyFunctions_1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxDSP_ManyFunctions_1_0.Name = "checkBoxDSP_ManyFunctions_1_0";
			this.checkBoxDSP_ManyFunctions_1_0.Size = new System.Drawing.Size(106, 24);
			this.checkBoxDSP_ManyFunctions_1_0.TabIndex = 0;
			this.checkBoxDSP_ManyFunctions_1_0.Text = "DSP active";
			this.checkBoxDSP_ManyFunctions_1_0.UseVisualStyleBackColor = true;
			//
			// groupBoxVoIPDefaultServer
			//
			this.groupBoxVoIPDefaultServer.Controls.Add(this.labelVoIPDescription);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.textBoxDefault_SIP_Server_Addr);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.labelDefault_SIP_Realm);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.labelDefault_SIP_User_Passwd);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.labelDefault_SIP_User_ID);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.labelDefault_SIP_Server_Addr);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.textBoxDefault_SIP_Realm);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.textBoxDefault_SIP_User_Passwd);
			this.groupBoxVoIPDefaultServer.Controls.Add(this.textBoxDefault_SIP_User_ID);
			this.groupBoxVoIPDefaultServer.Location = new System.Drawing.Point(666, 5);
			this.groupBoxVoIPDefaultServer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxVoIPDefaultServer.Name = "groupBoxVoIPDefaultServer";
			this.groupBoxVoIPDefaultServer.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxVoIPDefaultServer.Size = new System.Drawing.Size(648, 242);
			this.groupBoxVoIPDefaultServer.TabIndex = 7;
			this.groupBoxVoIPDefaultServer.TabStop = false;
			this.groupBoxVoIPDefaultServer.Text = "VoIP default server";
			//
			// labelVoIPDescription
			//
			this.labelVoIPDescription.Location = new System.Drawing.Point(16, 40);
			this.labelVoIPDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelVoIPDescription.Name = "labelVoIPDescription";
			this.labelVoIPDescription.Size = new System.Drawing.Size(578, 49);
			this.labelVoIPDescription.TabIndex = 8;
			this.labelVoIPDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
			".";
			//
			// textBoxDefault_SIP_Server_Addr
			//
			this.textBoxDefault_SIP_Server_Addr.Location = new System.Drawing.Point(21, 122);
			this.textBoxDefault_SIP_Server_Addr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_Server_Addr.Name = "textBoxDefault_SIP_Server_Addr";
			this.textBoxDefault_SIP_Server_Addr.Size = new System.Drawing.Size(328, 26);
			this.textBoxDefault_SIP_Server_Addr.TabIndex = 0;
			//
			// labelDefault_SIP_Realm
			//
			this.labelDefault_SIP_Realm.AutoSize = true;
			this.labelDefault_SIP_Realm.Location = new System.Drawing.Point(16, 165);
			this.labelDefault_SIP_Realm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_Realm.Name = "labelDefault_SIP_Realm";
			this.labelDefault_SIP_Realm.Size = new System.Drawing.Size(55, 20);
			this.labelDefault_SIP_Realm.TabIndex = 7;
			this.labelDefault_SIP_Realm.Text = "Realm";
			//
			// labelDefault_SIP_User_Passwd
			//
			this.labelDefault_SIP_User_Passwd.AutoSize = true;
			this.labelDefault_SIP_User_Passwd.Location = new System.Drawing.Point(356, 165);
			this.labelDefault_SIP_User_Passwd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_Passwd.Name = "labelDefault_SIP_User_Passwd";
			this.labelDefault_SIP_User_Passwd.Size = new System.Drawing.Size(78, 20);
			this.labelDefault_SIP_User_Passwd.TabIndex = 6;
			this.labelDefault_SIP_User_Passwd.Text = "Password";
			//
			// labelDefault_SIP_User_ID
			//
			this.labelDefault_SIP_User_ID.AutoSize = true;
			this.labelDefault_SIP_User_ID.Location = new System.Drawing.Point(356, 98);
			this.labelDefault_SIP_User_ID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_User_ID.Name = "labelDefault_SIP_User_ID";
			this.labelDefault_SIP_User_ID.Size = new System.Drawing.Size(64, 20);
			this.labelDefault_SIP_User_ID.TabIndex = 5;
			this.labelDefault_SIP_User_ID.Text = "User ID";
			//
			// labelDefault_SIP_Server_Addr
			//
			this.labelDefault_SIP_Server_Addr.AutoSize = true;
			this.labelDefault_SIP_Server_Addr.Location = new System.Drawing.Point(16, 98);
			this.labelDefault_SIP_Server_Addr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDefault_SIP_Server_Addr.Name = "labelDefault_SIP_Server_Addr";
			this.labelDefault_SIP_Server_Addr.Size = new System.Drawing.Size(118, 20);
			this.labelDefault_SIP_Server_Addr.TabIndex = 4;
			this.labelDefault_SIP_Server_Addr.Text = "Server Address";
			//
			// textBoxDefault_SIP_Realm
			//
			this.textBoxDefault_SIP_Realm.Location = new System.Drawing.Point(21, 188);
			this.textBoxDefault_SIP_Realm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_Realm.Name = "textBoxDefault_SIP_Realm";
			this.textBoxDefault_SIP_Realm.Size = new System.Drawing.Size(328, 26);
			this.textBoxDefault_SIP_Realm.TabIndex = 1;
			//
			// textBoxDefault_SIP_User_Passwd
			//
			this.textBoxDefault_SIP_User_Passwd.Location = new System.Drawing.Point(360, 188);
			this.textBoxDefault_SIP_User_Passwd.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_Passwd.Name = "textBoxDefault_SIP_User_Passwd";
			this.textBoxDefault_SIP_User_Passwd.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_Passwd.TabIndex = 3;
			//
			// textBoxDefault_SIP_User_ID
			//
			this.textBoxDefault_SIP_User_ID.Location = new System.Drawing.Point(360, 122);
			this.textBoxDefault_SIP_User_ID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID.Name = "textBoxDefault_SIP_User_ID";
			this.textBoxDefault_SIP_User_ID.Size = new System.Drawing.Size(250, 26);
			this.textBoxDefault_SIP_User_ID.TabIndex = 2;
			//
			// groupBoxPowOpts
			//
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_7);
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_6);
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_5);
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_4);
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_3);
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_2);
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_1);
			this.groupBoxPowOpts.Controls.Add(this.checkBoxPowOpts_0);
			this.groupBoxPowOpts.Location = new System.Drawing.Point(4, 351);
			this.groupBoxPowOpts.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxPowOpts.Name = "groupBoxPowOpts";
			this.groupBoxPowOpts.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxPowOpts.Size = new System.Drawing.Size(652, 408);
			this.groupBoxPowOpts.TabIndex = 6;
			this.groupBoxPowOpts.TabStop = false;
			this.groupBoxPowOpts.Text = "Power save options";
			//
			// checkBoxPowOpts_7
			//
			this.checkBoxPowOpts_7.AutoSize = true;
			this.checkBoxPowOpts_7.Location = new System.Drawing.Point(21, 349);
			this.checkBoxPowOpts_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_7.Name = "checkBoxPowOpts_7";
			this.checkBoxPowOpts_7.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_7.TabIndex = 7;
			this.checkBoxPowOpts_7.Text = "option 7";
			this.checkBoxPowOpts_7.UseVisualStyleBackColor = true;
			//
			// checkBoxPowOpts_6
			//
			this.checkBoxPowOpts_6.AutoSize = true;
			this.checkBoxPowOpts_6.Location = new System.Drawing.Point(21, 305);
			this.checkBoxPowOpts_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_6.Name = "checkBoxPowOpts_6";
			this.checkBoxPowOpts_6.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_6.TabIndex = 6;
			this.checkBoxPowOpts_6.Text = "option 6";
			this.checkBoxPowOpts_6.UseVisualStyleBackColor = true;
			//
			// checkBoxPowOpts_5
			//
			this.checkBoxPowOpts_5.AutoSize = true;
			this.checkBoxPowOpts_5.Location = new System.Drawing.Point(21, 260);
			this.checkBoxPowOpts_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_5.Name = "checkBoxPowOpts_5";
			this.checkBoxPowOpts_5.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_5.TabIndex = 5;
			this.checkBoxPowOpts_5.Text = "option 5";
			this.checkBoxPowOpts_5.UseVisualStyleBackColor = true;
			//
			// checkBoxPowOpts_4
			//
			this.checkBoxPowOpts_4.AutoSize = true;
			this.checkBoxPowOpts_4.Location = new System.Drawing.Point(21, 215);
			this.checkBoxPowOpts_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_4.Name = "checkBoxPowOpts_4";
			this.checkBoxPowOpts_4.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_4.TabIndex = 4;
			this.checkBoxPowOpts_4.Text = "option 4";
			this.checkBoxPowOpts_4.UseVisualStyleBackColor = true;
			//
			// checkBoxPowOpts_3
			//
			this.checkBoxPowOpts_3.AutoSize = true;
			this.checkBoxPowOpts_3.Location = new System.Drawing.Point(21, 171);
			this.checkBoxPowOpts_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_3.Name = "checkBoxPowOpts_3";
			this.checkBoxPowOpts_3.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_3.TabIndex = 3;
			this.checkBoxPowOpts_3.Text = "option 3";
			this.checkBoxPowOpts_3.UseVisualStyleBackColor = true;
			//
			// checkBoxPowOpts_2
			//
			this.checkBoxPowOpts_2.AutoSize = true;
			this.checkBoxPowOpts_2.Location = new System.Drawing.Point(21, 126);
			this.checkBoxPowOpts_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_2.Name = "checkBoxPowOpts_2";
			this.checkBoxPowOpts_2.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_2.TabIndex = 2;
			this.checkBoxPowOpts_2.Text = "option 2";
			this.checkBoxPowOpts_2.UseVisualStyleBackColor = true;
			//
			// checkBoxPowOpts_1
			//
			this.checkBoxPowOpts_1.AutoSize = true;
			this.checkBoxPowOpts_1.Location = new System.Drawing.Point(21, 82);
			this.checkBoxPowOpts_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_1.Name = "checkBoxPowOpts_1";
			this.checkBoxPowOpts_1.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_1.TabIndex = 1;
			this.checkBoxPowOpts_1.Text = "option 1";
			this.checkBoxPowOpts_1.UseVisualStyleBackColor = true;
			//
			// checkBoxPowOpts_0
			//
			this.checkBoxPowOpts_0.AutoSize = true;
			this.checkBoxPowOpts_0.Location = new System.Drawing.Point(21, 38);
			this.checkBoxPowOpts_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxPowOpts_0.Name = "checkBoxPowOpts_0";
			this.checkBoxPowOpts_0.Size = new System.Drawing.Size(85, 24);
			this.checkBoxPowOpts_0.TabIndex = 0;
			this.checkBoxPowOpts_0.Text = "option 0";
			this.checkBoxPowOpts_0.UseVisualStyleBackColor = true;
			this.checkBoxPowOpts_0.CheckedChanged += new System.EventHandler(this.checkBoxPowOpts_0_CheckedChanged);
			//
			// groupBoxCellularModemOptions
			//
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_7);
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_6);
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_5);
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_4);
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_3);
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_2);
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_1);
			this.groupBoxCellularModemOptions.Controls.Add(this.checkBoxGSM_Many_Functions_0);
			this.groupBoxCellularModemOptions.Location = new System.Drawing.Point(4, 5);
			this.groupBoxCellularModemOptions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxCellularModemOptions.Name = "groupBoxCellularModemOptions";
			this.groupBoxCellularModemOptions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxCellularModemOptions.Size = new System.Drawing.Size(652, 198);
			this.groupBoxCellularModemOptions.TabIndex = 5;
			this.groupBoxCellularModemOptions.TabStop = false;
			this.groupBoxCellularModemOptions.Text = "Cellular modem options";
			//
			// checkBoxGSM_Many_Functions_7
			//
			this.checkBoxGSM_Many_Functions_7.AutoSize = true;
			this.checkBoxGSM_Many_Functions_7.Location = new System.Drawing.Point(309, 142);
			this.checkBoxGSM_Many_Functions_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_7.Name = "checkBoxGSM_Many_Functions_7";
			this.checkBoxGSM_Many_Functions_7.Size = new System.Drawing.Size(138, 24);
			this.checkBoxGSM_Many_Functions_7.TabIndex = 7;
			this.checkBoxGSM_Many_Functions_7.Text = "Activete VoLTE";
			this.checkBoxGSM_Many_Functions_7.UseVisualStyleBackColor = true;
			//
			// checkBoxGSM_Many_Functions_6
			//
			this.checkBoxGSM_Many_Functions_6.AutoSize = true;
			this.checkBoxGSM_Many_Functions_6.Location = new System.Drawing.Point(26, 142);
			this.checkBoxGSM_Many_Functions_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_6.Name = "checkBoxGSM_Many_Functions_6";
			this.checkBoxGSM_Many_Functions_6.Size = new System.Drawing.Size(180, 24);
			this.checkBoxGSM_Many_Functions_6.TabIndex = 6;
			this.checkBoxGSM_Many_Functions_6.Text = "Disable periodic reset";
			this.checkBoxGSM_Many_Functions_6.UseVisualStyleBackColor = true;
			//
			// checkBoxGSM_Many_Functions_5
			//
			this.checkBoxGSM_Many_Functions_5.AutoSize = true;
			this.checkBoxGSM_Many_Functions_5.Location = new System.Drawing.Point(309, 108);
			this.checkBoxGSM_Many_Functions_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_5.Name = "checkBoxGSM_Many_Functions_5";
			this.checkBoxGSM_Many_Functions_5.Size = new System.Drawing.Size(199, 24);
			this.checkBoxGSM_Many_Functions_5.TabIndex = 5;
			this.checkBoxGSM_Many_Functions_5.Text = "Use Adaptive Multi Rate";
			this.checkBoxGSM_Many_Functions_5.UseVisualStyleBackColor = true;
			//
			// checkBoxGSM_Many_Functions_4
			//
			this.checkBoxGSM_Many_Functions_4.AutoSize = true;
			this.checkBoxGSM_Many_Functions_4.Location = new System.Drawing.Point(26, 108);
			this.checkBoxGSM_Many_Functions_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_4.Name = "checkBoxGSM_Many_Functions_4";
			this.checkBoxGSM_Many_Functions_4.Size = new System.Drawing.Size(174, 24);
			this.checkBoxGSM_Many_Functions_4.TabIndex = 4;
			this.checkBoxGSM_Many_Functions_4.Text = "Use half rate codecs";
			this.checkBoxGSM_Many_Functions_4.UseVisualStyleBackColor = true;
			//
			// checkBoxGSM_Many_Functions_3
			//
			this.checkBoxGSM_Many_Functions_3.AutoSize = true;
			this.checkBoxGSM_Many_Functions_3.Location = new System.Drawing.Point(309, 72);
			this.checkBoxGSM_Many_Functions_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_3.Name = "checkBoxGSM_Many_Functions_3";
			this.checkBoxGSM_Many_Functions_3.Size = new System.Drawing.Size(239, 24);
			this.checkBoxGSM_Many_Functions_3.TabIndex = 3;
			this.checkBoxGSM_Many_Functions_3.Text = "Disable Ralnotra enquiry mode";
			this.checkBoxGSM_Many_Functions_3.UseVisualStyleBackColor = true;
			//
			// checkBoxGSM_Many_Functions_2
			//
			this.checkBoxGSM_Many_Functions_2.AutoSize = true;
			this.checkBoxGSM_Many_Functions_2.Location = new System.Drawing.Point(26, 72);
			this.checkBoxGSM_Many_Functions_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_2.Name = "checkBoxGSM_Many_Functions_2";
			this.checkBoxGSM_Many_Functions_2.Size = new System.Drawing.Size(186, 24);
			this.checkBoxGSM_Many_Functions_2.TabIndex = 2;
			this.checkBoxGSM_Many_Functions_2.Text = "Disable in-band DTMF";
			this.checkBoxGSM_Many_Functions_2.UseVisualStyleBackColor = true;
			//
			// checkBoxGSM_Many_Functions_1
			//
			this.checkBoxGSM_Many_Functions_1.AutoSize = true;
			this.checkBoxGSM_Many_Functions_1.Location = new System.Drawing.Point(309, 38);
			this.checkBoxGSM_Many_Functions_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_1.Name = "checkBoxGSM_Many_Functions_1";
			this.checkBoxGSM_Many_Functions_1.Size = new System.Drawing.Size(172, 24);
			this.checkBoxGSM_Many_Functions_1.TabIndex = 1;
			this.checkBoxGSM_Many_Functions_1.Text = "Power save disabled";
			this.checkBoxGSM_Many_Functions_1.UseVisualStyleBackColor = true;
			//
			// checkBoxGSM_Many_Functions_0
			//
			this.checkBoxGSM_Many_Functions_0.AutoSize = true;
			this.checkBoxGSM_Many_Functions_0.Location = new System.Drawing.Point(26, 38);
			this.checkBoxGSM_Many_Functions_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxGSM_Many_Functions_0.Name = "checkBoxGSM_Many_Functions_0";
			this.checkBoxGSM_Many_Functions_0.Size = new System.Drawing.Size(125, 24);
			this.checkBoxGSM_Many_Functions_0.TabIndex = 0;
			this.checkBoxGSM_Many_Functions_0.Text = "Module active";
			this.checkBoxGSM_Many_Functions_0.UseVisualStyleBackColor = true;
			//
			// tabPageAdvancedExpert
			//
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxSequence);
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxSequence_EXT_CFG);
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxAddress_EXT_CFG);
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxPhone_EXT_CFG);
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxOnlinePollOptions);
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxBattery);
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxAddress);
			this.tabPageAdvancedExpert.Controls.Add(this.groupBoxPhone);
			this.tabPageAdvancedExpert.Location = new System.Drawing.Point(4, 29);
			this.tabPageAdvancedExpert.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabPageAdvancedExpert.Name = "tabPageAdvancedExpert";
			this.tabPageAdvancedExpert.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabPageAdvancedExpert.Size = new System.Drawing.Size(2006, 1370);
			this.tabPageAdvancedExpert.TabIndex = 3;
			this.tabPageAdvancedExpert.Text = "Ralnotra Expert";
			this.tabPageAdvancedExpert.UseVisualStyleBackColor = true;
			//
			// groupBoxSequence
			//
			this.groupBoxSequence.Controls.Add(this.labelOnlineAlarmSeq);
			this.groupBoxSequence.Controls.Add(this.comboBoxSeqOnline);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_1);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_4);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_5);
			this.groupBoxSequence.Controls.Add(this.groupBoxCascade);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_3);
			this.groupBoxSequence.Controls.Add(this.labelSequence9);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_6);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_10);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_2);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_9);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_7);
			this.groupBoxSequence.Controls.Add(this.comboBoxSequence_9_pos_8);
			this.groupBoxSequence.Location = new System.Drawing.Point(9, 305);
			this.groupBoxSequence.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSequence.Name = "groupBoxSequence";
			this.groupBoxSequence.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSequence.Size = new System.Drawing.Size(980, 189);
			this.groupBoxSequence.TabIndex = 2;
			this.groupBoxSequence.TabStop = false;
			this.groupBoxSequence.Text = "Sequence";
			//
			// labelOnlineAlarmSeq
			//
			this.labelOnlineAlarmSeq.AutoSize = true;
			this.labelOnlineAlarmSeq.Location = new System.Drawing.Point(18, 98);
			this.labelOnlineAlarmSeq.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelOnlineAlarmSeq.Name = "labelOnlineAlarmSeq";
			this.labelOnlineAlarmSeq.Size = new System.Drawing.Size(155, 20);
			this.labelOnlineAlarmSeq.TabIndex = 11;
			this.labelOnlineAlarmSeq.Text = "Device management";
			//
			// comboBoxSeqOnline
			//
			this.comboBoxSeqOnline.FormattingEnabled = true;
			this.comboBoxSeqOnline.Location = new System.Drawing.Point(208, 92);
			this.comboBoxSeqOnline.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSeqOnline.Name = "comboBoxSeqOnline";
			this.comboBoxSeqOnline.Size = new System.Drawing.Size(178, 28);
			this.comboBoxSeqOnline.TabIndex = 12;
			//
			// comboBoxSequence_9_pos_1
			//
			this.comboBoxSequence_9_pos_1.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_1.Location = new System.Drawing.Point(208, 29);
			this.comboBoxSequence_9_pos_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_1.Name = "comboBoxSequence_9_pos_1";
			this.comboBoxSequence_9_pos_1.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_1.TabIndex = 1;
			//
			// comboBoxSequence_9_pos_4
			//
			this.comboBoxSequence_9_pos_4.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_4.Location = new System.Drawing.Point(434, 29);
			this.comboBoxSequence_9_pos_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_4.Name = "comboBoxSequence_9_pos_4";
			this.comboBoxSequence_9_pos_4.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_4.TabIndex = 4;
			//
			// comboBoxSequence_9_pos_5
			//
			this.comboBoxSequence_9_pos_5.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_5.Location = new System.Drawing.Point(508, 29);
			this.comboBoxSequence_9_pos_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_5.Name = "comboBoxSequence_9_pos_5";
			this.comboBoxSequence_9_pos_5.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_5.TabIndex = 5;
			//
			// groupBoxCascade
			//
			this.groupBoxCascade.Controls.Add(this.comboBoxCascade_Sequence_9);
			this.groupBoxCascade.Location = new System.Drawing.Point(642, 82);
			this.groupBoxCascade.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxCascade.Name = "groupBoxCascade";
			this.groupBoxCascade.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxCascade.Size = new System.Drawing.Size(184, 82);
			this.groupBoxCascade.TabIndex = 4;
			this.groupBoxCascade.TabStop = false;
			this.groupBoxCascade.Text = "Cascade";
			//
			// comboBoxCascade_Sequence_9
			//
			this.comboBoxCascade_Sequence_9.FormattingEnabled = true;
			this.comboBoxCascade_Sequence_9.Location = new System.Drawing.Point(30, 29);
			this.comboBoxCascade_Sequence_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxCascade_Sequence_9.Name = "comboBoxCascade_Sequence_9";
			this.comboBoxCascade_Sequence_9.Size = new System.Drawing.Size(130, 28);
			this.comboBoxCascade_Sequence_9.TabIndex = 0;
			//
			// comboBoxSequence_9_pos_3
			//
			this.comboBoxSequence_9_pos_3.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_3.Location = new System.Drawing.Point(358, 29);
			this.comboBoxSequence_9_pos_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_3.Name = "comboBoxSequence_9_pos_3";
			this.comboBoxSequence_9_pos_3.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_3.TabIndex = 3;
			//
			// labelSequence9
			//
			this.labelSequence9.AutoSize = true;
			this.labelSequence9.Location = new System.Drawing.Point(78, 34);
			this.labelSequence9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSequence9.Name = "labelSequence9";
			this.labelSequence9.Size = new System.Drawing.Size(95, 20);
			this.labelSequence9.TabIndex = 0;
			this.labelSequence9.Text = "Sequence 9";
			//
			// comboBoxSequence_9_pos_6
			//
			this.comboBoxSequence_9_pos_6.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_6.Location = new System.Drawing.Point(584, 29);
			this.comboBoxSequence_9_pos_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_6.Name = "comboBoxSequence_9_pos_6";
			this.comboBoxSequence_9_pos_6.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_6.TabIndex = 6;
			//
			// comboBoxSequence_9_pos_10
			//
			this.comboBoxSequence_9_pos_10.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_10.Location = new System.Drawing.Point(884, 29);
			this.comboBoxSequence_9_pos_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_10.Name = "comboBoxSequence_9_pos_10";
			this.comboBoxSequence_9_pos_10.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_10.TabIndex = 10;
			//
			// comboBoxSequence_9_pos_2
			//
			this.comboBoxSequence_9_pos_2.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_2.Location = new System.Drawing.Point(284, 29);
			this.comboBoxSequence_9_pos_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_2.Name = "comboBoxSequence_9_pos_2";
			this.comboBoxSequence_9_pos_2.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_2.TabIndex = 2;
			//
			// comboBoxSequence_9_pos_9
			//
			this.comboBoxSequence_9_pos_9.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_9.Location = new System.Drawing.Point(808, 29);
			this.comboBoxSequence_9_pos_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_9.Name = "comboBoxSequence_9_pos_9";
			this.comboBoxSequence_9_pos_9.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_9.TabIndex = 9;
			//
			// comboBoxSequence_9_pos_7
			//
			this.comboBoxSequence_9_pos_7.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_7.Location = new System.Drawing.Point(658, 29);
			this.comboBoxSequence_9_pos_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_7.Name = "comboBoxSequence_9_pos_7";
			this.comboBoxSequence_9_pos_7.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_7.TabIndex = 7;
			//
			// comboBoxSequence_9_pos_8
			//
			this.comboBoxSequence_9_pos_8.FormattingEnabled = true;
			this.comboBoxSequence_9_pos_8.Location = new System.Drawing.Point(734, 29);
			this.comboBoxSequence_9_pos_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_9_pos_8.Name = "comboBoxSequence_9_pos_8";
			this.comboBoxSequence_9_pos_8.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_9_pos_8.TabIndex = 8;
			//
			// groupBoxSequence_EXT_CFG
			//
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxCascade_Sequence_18_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxCascade_Sequence_17_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_Heartbeat);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.labelEventHeartbeat);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_1_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_4_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_5_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_3_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.label119);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_6_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_10_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_2_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_9_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_7_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_18_pos_8_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxATypeGDP_DeviceMan);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.label117);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_1_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_4_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_5_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_3_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.label118);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_6_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_10_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_2_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_9_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_7_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Controls.Add(this.comboBoxSequence_17_pos_8_EXT_CFG);
			this.groupBoxSequence_EXT_CFG.Location = new System.Drawing.Point(998, 305);
			this.groupBoxSequence_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSequence_EXT_CFG.Name = "groupBoxSequence_EXT_CFG";
			this.groupBoxSequence_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSequence_EXT_CFG.Size = new System.Drawing.Size(1161, 189);
			this.groupBoxSequence_EXT_CFG.TabIndex = 40;
			this.groupBoxSequence_EXT_CFG.TabStop = false;
			this.groupBoxSequence_EXT_CFG.Text = "Sequence";
			//
			// comboBoxCascade_Sequence_18_EXT_CFG
			//
			this.comboBoxCascade_Sequence_18_EXT_CFG.FormattingEnabled = true;
			this.comboBoxCascade_Sequence_18_EXT_CFG.Location = new System.Drawing.Point(975, 78);
			this.comboBoxCascade_Sequence_18_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxCascade_Sequence_18_EXT_CFG.Name = "comboBoxCascade_Sequence_18_EXT_CFG";
			this.comboBoxCascade_Sequence_18_EXT_CFG.Size = new System.Drawing.Size(130, 28);
			this.comboBoxCascade_Sequence_18_EXT_CFG.TabIndex = 55;
			//
			// comboBoxCascade_Sequence_17_EXT_CFG
			//
			this.comboBoxCascade_Sequence_17_EXT_CFG.FormattingEnabled = true;
			this.comboBoxCascade_Sequence_17_EXT_CFG.Location = new System.Drawing.Point(975, 29);
			this.comboBoxCascade_Sequence_17_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxCascade_Sequence_17_EXT_CFG.Name = "comboBoxCascade_Sequence_17_EXT_CFG";
			this.comboBoxCascade_Sequence_17_EXT_CFG.Size = new System.Drawing.Size(130, 28);
			this.comboBoxCascade_Sequence_17_EXT_CFG.TabIndex = 54;
			//
			// comboBoxATypeGDP_Heartbeat
			//
			this.comboBoxATypeGDP_Heartbeat.FormattingEnabled = true;
			this.comboBoxATypeGDP_Heartbeat.Location = new System.Drawing.Point(644, 135);
			this.comboBoxATypeGDP_Heartbeat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxATypeGDP_Heartbeat.Name = "comboBoxATypeGDP_Heartbeat";
			this.comboBoxATypeGDP_Heartbeat.Size = new System.Drawing.Size(178, 28);
			this.comboBoxATypeGDP_Heartbeat.TabIndex = 53;
			//
			// labelEventHeartbeat
			//
			this.labelEventHeartbeat.AutoSize = true;
			this.labelEventHeartbeat.Location = new System.Drawing.Point(554, 140);
			this.labelEventHeartbeat.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelEventHeartbeat.Name = "labelEventHeartbeat";
			this.labelEventHeartbeat.Size = new System.Drawing.Size(81, 20);
			this.labelEventHeartbeat.TabIndex = 52;
			this.labelEventHeartbeat.Text = "Heartbeat";
			//
			// comboBoxSequence_18_pos_1_EXT_CFG
			//
			this.comboBoxSequence_18_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_1_EXT_CFG.Location = new System.Drawing.Point(208, 78);
			this.comboBoxSequence_18_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_1_EXT_CFG.Name = "comboBoxSequence_18_pos_1_EXT_CFG";
			this.comboBoxSequence_18_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_1_EXT_CFG.TabIndex = 41;
			//
			// comboBoxSequence_18_pos_4_EXT_CFG
			//
			this.comboBoxSequence_18_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_4_EXT_CFG.Location = new System.Drawing.Point(434, 78);
			this.comboBoxSequence_18_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_4_EXT_CFG.Name = "comboBoxSequence_18_pos_4_EXT_CFG";
			this.comboBoxSequence_18_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_4_EXT_CFG.TabIndex = 44;
			//
			// comboBoxSequence_18_pos_5_EXT_CFG
			//
			this.comboBoxSequence_18_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_5_EXT_CFG.Location = new System.Drawing.Point(508, 78);
			this.comboBoxSequence_18_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_5_EXT_CFG.Name = "comboBoxSequence_18_pos_5_EXT_CFG";
			this.comboBoxSequence_18_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_5_EXT_CFG.TabIndex = 45;
			//
			// comboBoxSequence_18_pos_3_EXT_CFG
			//
			this.comboBoxSequence_18_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_3_EXT_CFG.Location = new System.Drawing.Point(358, 78);
			this.comboBoxSequence_18_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_3_EXT_CFG.Name = "comboBoxSequence_18_pos_3_EXT_CFG";
			this.comboBoxSequence_18_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_3_EXT_CFG.TabIndex = 43;
			//
			// label119
			//
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(82, 82);
			this.label119.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label119.Name = "label119";
			this.label119.Size = new System.Drawing.Size(104, 20);
			this.label119.TabIndex = 40;
			this.label119.Text = "Sequence 18";
			//
			// comboBoxSequence_18_pos_6_EXT_CFG
			//
			this.comboBoxSequence_18_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_6_EXT_CFG.Location = new System.Drawing.Point(584, 78);
			this.comboBoxSequence_18_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_6_EXT_CFG.Name = "comboBoxSequence_18_pos_6_EXT_CFG";
			this.comboBoxSequence_18_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_6_EXT_CFG.TabIndex = 46;
			//
			// comboBoxSequence_18_pos_10_EXT_CFG
			//
			this.comboBoxSequence_18_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_10_EXT_CFG.Location = new System.Drawing.Point(884, 78);
			this.comboBoxSequence_18_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_10_EXT_CFG.Name = "comboBoxSequence_18_pos_10_EXT_CFG";
			this.comboBoxSequence_18_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_10_EXT_CFG.TabIndex = 50;
			//
			// comboBoxSequence_18_pos_2_EXT_CFG
			//
			this.comboBoxSequence_18_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_2_EXT_CFG.Location = new System.Drawing.Point(284, 78);
			this.comboBoxSequence_18_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_2_EXT_CFG.Name = "comboBoxSequence_18_pos_2_EXT_CFG";
			this.comboBoxSequence_18_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_2_EXT_CFG.TabIndex = 42;
			//
			// comboBoxSequence_18_pos_9_EXT_CFG
			//
			this.comboBoxSequence_18_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_9_EXT_CFG.Location = new System.Drawing.Point(808, 78);
			this.comboBoxSequence_18_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_9_EXT_CFG.Name = "comboBoxSequence_18_pos_9_EXT_CFG";
			this.comboBoxSequence_18_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_9_EXT_CFG.TabIndex = 49;
			//
			// comboBoxSequence_18_pos_7_EXT_CFG
			//
			this.comboBoxSequence_18_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_7_EXT_CFG.Location = new System.Drawing.Point(658, 78);
			this.comboBoxSequence_18_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_7_EXT_CFG.Name = "comboBoxSequence_18_pos_7_EXT_CFG";
			this.comboBoxSequence_18_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_7_EXT_CFG.TabIndex = 47;
			//
			// comboBoxSequence_18_pos_8_EXT_CFG
			//
			this.comboBoxSequence_18_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_18_pos_8_EXT_CFG.Location = new System.Drawing.Point(734, 78);
			this.comboBoxSequence_18_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_18_pos_8_EXT_CFG.Name = "comboBoxSequence_18_pos_8_EXT_CFG";
			this.comboBoxSequence_18_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_18_pos_8_EXT_CFG.TabIndex = 48;
			//
			// comboBoxATypeGDP_DeviceMan
			//
			this.comboBoxATypeGDP_DeviceMan.FormattingEnabled = true;
			this.comboBoxATypeGDP_DeviceMan.Location = new System.Drawing.Point(208, 135);
			this.comboBoxATypeGDP_DeviceMan.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxATypeGDP_DeviceMan.Name = "comboBoxATypeGDP_DeviceMan";
			this.comboBoxATypeGDP_DeviceMan.Size = new System.Drawing.Size(178, 28);
			this.comboBoxATypeGDP_DeviceMan.TabIndex = 39;
			//
			// label117
			//
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(42, 140);
			this.label117.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label117.Name = "label117";
			this.label117.Size = new System.Drawing.Size(155, 20);
			this.label117.TabIndex = 11;
			this.label117.Text = "Device management";
			//
			// comboBoxSequence_17_pos_1_EXT_CFG
			//
			this.comboBoxSequence_17_pos_1_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_1_EXT_CFG.Location = new System.Drawing.Point(208, 29);
			this.comboBoxSequence_17_pos_1_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_1_EXT_CFG.Name = "comboBoxSequence_17_pos_1_EXT_CFG";
			this.comboBoxSequence_17_pos_1_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_1_EXT_CFG.TabIndex = 1;
			//
			// comboBoxSequence_17_pos_4_EXT_CFG
			//
			this.comboBoxSequence_17_pos_4_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_4_EXT_CFG.Location = new System.Drawing.Point(434, 29);
			this.comboBoxSequence_17_pos_4_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_4_EXT_CFG.Name = "comboBoxSequence_17_pos_4_EXT_CFG";
			this.comboBoxSequence_17_pos_4_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_4_EXT_CFG.TabIndex = 4;
			//
			// comboBoxSequence_17_pos_5_EXT_CFG
			//
			this.comboBoxSequence_17_pos_5_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_5_EXT_CFG.Location = new System.Drawing.Point(508, 29);
			this.comboBoxSequence_17_pos_5_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_5_EXT_CFG.Name = "comboBoxSequence_17_pos_5_EXT_CFG";
			this.comboBoxSequence_17_pos_5_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_5_EXT_CFG.TabIndex = 5;
			//
			// comboBoxSequence_17_pos_3_EXT_CFG
			//
			this.comboBoxSequence_17_pos_3_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_3_EXT_CFG.Location = new System.Drawing.Point(358, 29);
			this.comboBoxSequence_17_pos_3_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_3_EXT_CFG.Name = "comboBoxSequence_17_pos_3_EXT_CFG";
			this.comboBoxSequence_17_pos_3_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_3_EXT_CFG.TabIndex = 3;
			//
			// label118
			//
			this.label118.AutoSize = true;
			this.label118.Location = new System.Drawing.Point(82, 34);
			this.label118.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label118.Name = "label118";
			this.label118.Size = new System.Drawing.Size(104, 20);
			this.label118.TabIndex = 0;
			this.label118.Text = "Sequence 17";
			//
			// comboBoxSequence_17_pos_6_EXT_CFG
			//
			this.comboBoxSequence_17_pos_6_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_6_EXT_CFG.Location = new System.Drawing.Point(584, 29);
			this.comboBoxSequence_17_pos_6_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_6_EXT_CFG.Name = "comboBoxSequence_17_pos_6_EXT_CFG";
			this.comboBoxSequence_17_pos_6_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_6_EXT_CFG.TabIndex = 6;
			//
			// comboBoxSequence_17_pos_10_EXT_CFG
			//
			this.comboBoxSequence_17_pos_10_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_10_EXT_CFG.Location = new System.Drawing.Point(884, 29);
			this.comboBoxSequence_17_pos_10_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_10_EXT_CFG.Name = "comboBoxSequence_17_pos_10_EXT_CFG";
			this.comboBoxSequence_17_pos_10_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_10_EXT_CFG.TabIndex = 10;
			//
			// comboBoxSequence_17_pos_2_EXT_CFG
			//
			this.comboBoxSequence_17_pos_2_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_2_EXT_CFG.Location = new System.Drawing.Point(284, 29);
			this.comboBoxSequence_17_pos_2_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_2_EXT_CFG.Name = "comboBoxSequence_17_pos_2_EXT_CFG";
			this.comboBoxSequence_17_pos_2_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_2_EXT_CFG.TabIndex = 2;
			//
			// comboBoxSequence_17_pos_9_EXT_CFG
			//
			this.comboBoxSequence_17_pos_9_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_9_EXT_CFG.Location = new System.Drawing.Point(808, 29);
			this.comboBoxSequence_17_pos_9_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_9_EXT_CFG.Name = "comboBoxSequence_17_pos_9_EXT_CFG";
			this.comboBoxSequence_17_pos_9_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_9_EXT_CFG.TabIndex = 9;
			//
			// comboBoxSequence_17_pos_7_EXT_CFG
			//
			this.comboBoxSequence_17_pos_7_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_7_EXT_CFG.Location = new System.Drawing.Point(658, 29);
			this.comboBoxSequence_17_pos_7_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_7_EXT_CFG.Name = "comboBoxSequence_17_pos_7_EXT_CFG";
			this.comboBoxSequence_17_pos_7_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_7_EXT_CFG.TabIndex = 7;
			//
			// comboBoxSequence_17_pos_8_EXT_CFG
			//
			this.comboBoxSequence_17_pos_8_EXT_CFG.FormattingEnabled = true;
			this.comboBoxSequence_17_pos_8_EXT_CFG.Location = new System.Drawing.Point(734, 29);
			this.comboBoxSequence_17_pos_8_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSequence_17_pos_8_EXT_CFG.Name = "comboBoxSequence_17_pos_8_EXT_CFG";
			this.comboBoxSequence_17_pos_8_EXT_CFG.Size = new System.Drawing.Size(58, 28);
			this.comboBoxSequence_17_pos_8_EXT_CFG.TabIndex = 8;
			//
			// groupBoxAddress_EXT_CFG
			//
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label334);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label335);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_m_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label297);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label78);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_v_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label74);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label75);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label76);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label77);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.labelProtOpt_iv);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label79);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label80);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_k_EXT_CFG);
			this.groupBoxAddress_EXT_CFG.Controls.Add(this.label81);
			this.groupBoxAddress_EXT_CFG.Location = new System.Drawing.Point(28, 909);
			this.groupBoxAddress_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxAddress_EXT_CFG.Name = "groupBoxAddress_EXT_CFG";
			this.groupBoxAddress_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxAddress_EXT_CFG.Size = new System.Drawing.Size(1587, 194);
			this.groupBoxAddress_EXT_CFG.TabIndex = 7;
			this.groupBoxAddress_EXT_CFG.TabStop = false;
			this.groupBoxAddress_EXT_CFG.Text = "Address";
			//
			// numericUpDownProtocolOptions2_v_EXT_CFG
			//
			this.numericUpDownProtocolOptions2_v_EXT_CFG.Location = new System.Drawing.Point(1494, 143);
			this.numericUpDownProtocolOptions2_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownProtocolOptions2_v_EXT_CFG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownProtocolOptions2_v_EXT_CFG.Name = "numericUpDownProtocolOptions2_v_EXT_CFG";
			this.numericUpDownProtocolOptions2_v_EXT_CFG.Size = new System.Drawing.Size(74, 26);
			this.numericUpDownProtocolOptions2_v_EXT_CFG.TabIndex = 160;
			//
			// label334
			//
			this.label334.AutoSize = true;
			this.label334.Location = new System.Drawing.Point(1509, 38);
			this.label334.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label334.Name = "label334";
			this.label334.Size = new System.Drawing.Size(18, 20);
			this.label334.TabIndex = 159;
			this.label334.Text = "2";
			//
			// label335
			//
			this.label335.AutoSize = true;
			this.label335.Location = new System.Drawing.Point(1432, 38);
			this.label335.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label335.Name = "label335";
			this.label335.Size = new System.Drawing.Size(18, 20);
			this.label335.TabIndex = 158;
			this.label335.Text = "1";
			//
			// numericUpDownProtocolOptions2_m_EXT_CFG
			//
			this.numericUpDownProtocolOptions2_m_EXT_CFG.Location = new System.Drawing.Point(1494, 102);
			this.numericUpDownProtocolOptions2_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownProtocolOptions2_m_EXT_CFG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownProtocolOptions2_m_EXT_CFG.Name = "numericUpDownProtocolOptions2_m_EXT_CFG";
			this.numericUpDownProtocolOptions2_m_EXT_CFG.Size = new System.Drawing.Size(74, 26);
			this.numericUpDownProtocolOptions2_m_EXT_CFG.TabIndex = 157;
			//
			// numericUpDownProtocolOptions2_k_EXT_CFG
			//
			this.numericUpDownProtocolOptions2_k_EXT_CFG.Location = new System.Drawing.Point(1494, 60);
			this.numericUpDownProtocolOptions2_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownProtocolOptions2_k_EXT_CFG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownProtocolOptions2_k_EXT_CFG.Name = "numericUpDownProtocolOptions2_k_EXT_CFG";
		}
	}
}
