using System;
using System.Drawing;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Communication;

namespace Gui
{
public partial class NyflexGUI : System.Windows.Forms.UserControl
{
/// <summary>
/// Protocol option boxes take 0 to 255; retry boxes keep the default 0 to 100.
/// </summary>
private void InitializeComponentPart6() {
this.groupBoxMainAlarmCodeID.Text = "Main alarm code/ID";
this.buttonResetMainAlarmCode.Location = new System.Drawing.Point(373, 132);
this.buttonResetMainAlarmCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.buttonResetMainAlarmCode.Name = "buttonResetMainAlarmCode";
this.buttonResetMainAlarmCode.Size = new System.Drawing.Size(196, 33);
this.buttonResetMainAlarmCode.TabIndex = 4;
this.buttonResetMainAlarmCode.Text = "Reset all alarm codes";
this.buttonResetMainAlarmCode.UseVisualStyleBackColor = true;
this.buttonResetMainAlarmCode.Click += new System.EventHandler(this.buttonResetMainAlarmCode_Click);
// 
// buttonSetMainAlarmCode
// 
this.buttonSetMainAlarmCode.Enabled = false;
this.buttonSetMainAlarmCode.Location = new System.Drawing.Point(210, 132);
this.buttonSetMainAlarmCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.buttonSetMainAlarmCode.Name = "buttonSetMainAlarmCode";
this.buttonSetMainAlarmCode.Size = new System.Drawing.Size(112, 33);
this.buttonSetMainAlarmCode.TabIndex = 3;
this.buttonSetMainAlarmCode.Text = "Set";
this.buttonSetMainAlarmCode.UseVisualStyleBackColor = true;
this.buttonSetMainAlarmCode.Click += new System.EventHandler(this.buttonSetMainAlarmCode_Click);
// 
// textBoxMainAlarmCode
// 
this.textBoxMainAlarmCode.Location = new System.Drawing.Point(24, 134);
this.textBoxMainAlarmCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxMainAlarmCode.Name = "textBoxMainAlarmCode";
this.textBoxMainAlarmCode.Size = new System.Drawing.Size(178, 26);
this.textBoxMainAlarmCode.TabIndex = 2;
this.textBoxMainAlarmCode.TextChanged += new System.EventHandler(this.textBoxMainAlarmCode_TextChanged);
// 
// labelMainAlarmCodeID
// 
this.labelMainAlarmCodeID.AutoSize = true;
this.labelMainAlarmCodeID.Location = new System.Drawing.Point(20, 108);
this.labelMainAlarmCodeID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.labelMainAlarmCodeID.Name = "labelMainAlarmCodeID";
this.labelMainAlarmCodeID.Size = new System.Drawing.Size(146, 20);
this.labelMainAlarmCodeID.TabIndex = 1;
this.labelMainAlarmCodeID.Text = "Main alarm code/ID";
// 
// labelMainAlarmCodeIDDescription
// 
this.labelMainAlarmCodeIDDescription.Location = new System.Drawing.Point(20, 33);
this.labelMainAlarmCodeIDDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.labelMainAlarmCodeIDDescription.Name = "labelMainAlarmCodeIDDescription";
this.labelMainAlarmCodeIDDescription.Size = new System.Drawing.Size(513, 48);
this.labelMainAlarmCodeIDDescription.TabIndex = 0;
this.labelMainAlarmCodeIDDescription.Text = "The alarm code/ID set here will be used for all telephone numbers and IP addresse" +
    "s.\r\n";
//////////////////// Analog / GSM //////////////////// 
// 
// tabPagePhone
// 
this.tabPagePhone.Controls.Add(this.groupBoxConDetPhone_EXT_CFG);
this.tabPagePhone.Controls.Add(this.groupBoxConDetPhone);
this.tabPagePhone.Controls.Add(this.labelPhoneDescription_EXT_CFG);
this.tabPagePhone.Location = new System.Drawing.Point(4, 29);
this.tabPagePhone.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.tabPagePhone.Name = "tabPagePhone";
this.tabPagePhone.Size = new System.Drawing.Size(2023, 1521);
this.tabPagePhone.TabIndex = 0;
this.tabPagePhone.Text = "Analog/GSM";
this.tabPagePhone.UseVisualStyleBackColor = true;
// 
// groupBoxConDetPhone_EXT_CFG
// 
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_J_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_J_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_E_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_E_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label336);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label337);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label338);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label339);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label340);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label341);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label342);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label343);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_L_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_M_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_N_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_I_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_H_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_G_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_F_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_D_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_C_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_B_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_A_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_L_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_M_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label344);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_N_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_I_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_H_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_G_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_F_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_D_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_C_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_B_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_A_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_L_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_L_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_L_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_L_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_L_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label180);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_M_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_M_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_M_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_M_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_M_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label165);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label2);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label4);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_N_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label7);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_J_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label12);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_I_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_A_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_H_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_B_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_G_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_C_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_F_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_D_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_E_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label13);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_D_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_A_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_C_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label14);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_B_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_A_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_A_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label15);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_B_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label16);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_C_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label17);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_D_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_N_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_A_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_J_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_D_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_J_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_C_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_N_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_B_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_I_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_B_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_N_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_C_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_J_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_D_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_I_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label18);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_I_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label19);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_N_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label20);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_J_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label21);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_I_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label22);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label23);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label24);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label25);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label50);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label51);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label58);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label61);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label62);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label63);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label64);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_E_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label65);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_F_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.label66);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_G_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_H_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_H_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_G_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_E_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_F_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_E_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_F_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_F_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_G_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_G_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_H_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.textBoxCode_H_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_E_EXT_CFG);
this.groupBoxConDetPhone_EXT_CFG.Location = new System.Drawing.Point(9, 769);
this.groupBoxConDetPhone_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.groupBoxConDetPhone_EXT_CFG.Name = "groupBoxConDetPhone_EXT_CFG";
this.groupBoxConDetPhone_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.groupBoxConDetPhone_EXT_CFG.Size = new System.Drawing.Size(1275, 722);
this.groupBoxConDetPhone_EXT_CFG.TabIndex = 113;
this.groupBoxConDetPhone_EXT_CFG.TabStop = false;
this.groupBoxConDetPhone_EXT_CFG.Text = "Connection details";
// 
// numericUpDownAnaProtocolOptions2_J_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_J_EXT_CFG.Location = new System.Drawing.Point(1164, 488);
this.numericUpDownAnaProtocolOptions2_J_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_J_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_J_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_J_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_J_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_J_EXT_CFG.TabIndex = 195;
// 
// numericUpDownAnaProtocolOptions_J_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_J_EXT_CFG.Location = new System.Drawing.Point(1082, 488);
this.numericUpDownAnaProtocolOptions_J_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_J_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_J_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_J_EXT_CFG";
this.numericUpDownAnaProtocolOptions_J_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_J_EXT_CFG.TabIndex = 194;
// 
// numericUpDownAnaProtocolOptions2_E_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_E_EXT_CFG.Location = new System.Drawing.Point(1164, 228);
this.numericUpDownAnaProtocolOptions2_E_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_E_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_E_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_E_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_E_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_E_EXT_CFG.TabIndex = 193;
// 
// numericUpDownAnaProtocolOptions_E_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_E_EXT_CFG.Location = new System.Drawing.Point(1082, 228);
this.numericUpDownAnaProtocolOptions_E_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_E_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_E_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_E_EXT_CFG";
this.numericUpDownAnaProtocolOptions_E_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_E_EXT_CFG.TabIndex = 192;
// 
// label336
// 
this.label336.AutoSize = true;
this.label336.Location = new System.Drawing.Point(1184, 560);
this.label336.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label336.Name = "label336";
this.label336.Size = new System.Drawing.Size(18, 20);
this.label336.TabIndex = 191;
this.label336.Text = "2";
// 
// label337
// 
this.label337.AutoSize = true;
this.label337.Location = new System.Drawing.Point(1107, 560);
this.label337.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label337.Name = "label337";
this.label337.Size = new System.Drawing.Size(18, 20);
this.label337.TabIndex = 190;
this.label337.Text = "1";
// 
// label338
// 
this.label338.AutoSize = true;
this.label338.Location = new System.Drawing.Point(1096, 540);
this.label338.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label338.Name = "label338";
this.label338.Size = new System.Drawing.Size(123, 20);
this.label338.TabIndex = 189;
this.label338.Text = "Protocol options";
// 
// label339
// 
this.label339.AutoSize = true;
this.label339.Location = new System.Drawing.Point(1184, 302);
this.label339.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label339.Name = "label339";
this.label339.Size = new System.Drawing.Size(18, 20);
this.label339.TabIndex = 188;
this.label339.Text = "2";
// 
// label340
// 
this.label340.AutoSize = true;
this.label340.Location = new System.Drawing.Point(1107, 302);
this.label340.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label340.Name = "label340";
this.label340.Size = new System.Drawing.Size(18, 20);
this.label340.TabIndex = 187;
this.label340.Text = "1";
// 
// label341
// 
this.label341.AutoSize = true;
this.label341.Location = new System.Drawing.Point(1096, 282);
this.label341.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label341.Name = "label341";
this.label341.Size = new System.Drawing.Size(123, 20);
this.label341.TabIndex = 186;
this.label341.Text = "Protocol options";
// 
// label342
// 
this.label342.AutoSize = true;
this.label342.Location = new System.Drawing.Point(1184, 40);
this.label342.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label342.Name = "label342";
this.label342.Size = new System.Drawing.Size(18, 20);
this.label342.TabIndex = 185;
this.label342.Text = "2";
// 
// label343
// 
this.label343.AutoSize = true;
this.label343.Location = new System.Drawing.Point(1107, 40);
this.label343.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label343.Name = "label343";
this.label343.Size = new System.Drawing.Size(18, 20);
this.label343.TabIndex = 184;
this.label343.Text = "1";
// 
// numericUpDownAnaProtocolOptions2_L_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_L_EXT_CFG.Location = new System.Drawing.Point(1164, 582);
this.numericUpDownAnaProtocolOptions2_L_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_L_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_L_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_L_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_L_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_L_EXT_CFG.TabIndex = 183;
// 
// numericUpDownAnaProtocolOptions2_M_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_M_EXT_CFG.Location = new System.Drawing.Point(1164, 622);
this.numericUpDownAnaProtocolOptions2_M_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_M_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_M_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_M_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_M_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_M_EXT_CFG.TabIndex = 182;
// 
// numericUpDownAnaProtocolOptions2_N_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_N_EXT_CFG.Location = new System.Drawing.Point(1164, 662);
this.numericUpDownAnaProtocolOptions2_N_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_N_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_N_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_N_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_N_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_N_EXT_CFG.TabIndex = 173;
// 
// numericUpDownAnaProtocolOptions2_I_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_I_EXT_CFG.Location = new System.Drawing.Point(1164, 446);
this.numericUpDownAnaProtocolOptions2_I_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_I_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_I_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_I_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_I_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_I_EXT_CFG.TabIndex = 174;
// 
// numericUpDownAnaProtocolOptions2_H_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_H_EXT_CFG.Location = new System.Drawing.Point(1164, 406);
this.numericUpDownAnaProtocolOptions2_H_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_H_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_H_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_H_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_H_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_H_EXT_CFG.TabIndex = 175;
// 
// numericUpDownAnaProtocolOptions2_G_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_G_EXT_CFG.Location = new System.Drawing.Point(1164, 363);
this.numericUpDownAnaProtocolOptions2_G_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_G_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_G_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_G_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_G_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_G_EXT_CFG.TabIndex = 176;
// 
// numericUpDownAnaProtocolOptions2_F_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_F_EXT_CFG.Location = new System.Drawing.Point(1164, 323);
this.numericUpDownAnaProtocolOptions2_F_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_F_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_F_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_F_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_F_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_F_EXT_CFG.TabIndex = 177;
// 
// numericUpDownAnaProtocolOptions2_D_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_D_EXT_CFG.Location = new System.Drawing.Point(1164, 188);
this.numericUpDownAnaProtocolOptions2_D_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_D_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_D_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_D_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_D_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_D_EXT_CFG.TabIndex = 178;
// 
// numericUpDownAnaProtocolOptions2_C_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_C_EXT_CFG.Location = new System.Drawing.Point(1164, 145);
this.numericUpDownAnaProtocolOptions2_C_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_C_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_C_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_C_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_C_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_C_EXT_CFG.TabIndex = 179;
// 
// numericUpDownAnaProtocolOptions2_B_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_B_EXT_CFG.Location = new System.Drawing.Point(1164, 103);
this.numericUpDownAnaProtocolOptions2_B_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_B_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_B_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_B_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_B_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_B_EXT_CFG.TabIndex = 180;
// 
// numericUpDownAnaProtocolOptions2_A_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions2_A_EXT_CFG.Location = new System.Drawing.Point(1164, 63);
this.numericUpDownAnaProtocolOptions2_A_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions2_A_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                     255,
                                                                                     0,
                                                                                     0,
                                                                                     0});
this.numericUpDownAnaProtocolOptions2_A_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_A_EXT_CFG";
this.numericUpDownAnaProtocolOptions2_A_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions2_A_EXT_CFG.TabIndex = 181;
// 
// numericUpDownAnaProtocolOptions_L_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_L_EXT_CFG.Location = new System.Drawing.Point(1082, 582);
this.numericUpDownAnaProtocolOptions_L_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_L_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_L_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_L_EXT_CFG";
this.numericUpDownAnaProtocolOptions_L_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_L_EXT_CFG.TabIndex = 172;
// 
// numericUpDownAnaProtocolOptions_M_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_M_EXT_CFG.Location = new System.Drawing.Point(1082, 622);
this.numericUpDownAnaProtocolOptions_M_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_M_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_M_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_M_EXT_CFG";
this.numericUpDownAnaProtocolOptions_M_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_M_EXT_CFG.TabIndex = 171;
// 
// label344
// 
this.label344.AutoSize = true;
this.label344.Location = new System.Drawing.Point(1096, 20);
this.label344.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label344.Name = "label344";
this.label344.Size = new System.Drawing.Size(123, 20);
this.label344.TabIndex = 170;
this.label344.Text = "Protocol options";
// 
// numericUpDownAnaProtocolOptions_N_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_N_EXT_CFG.Location = new System.Drawing.Point(1082, 662);
this.numericUpDownAnaProtocolOptions_N_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_N_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_N_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_N_EXT_CFG";
this.numericUpDownAnaProtocolOptions_N_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_N_EXT_CFG.TabIndex = 168;
// 
// numericUpDownAnaProtocolOptions_I_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_I_EXT_CFG.Location = new System.Drawing.Point(1082, 446);
this.numericUpDownAnaProtocolOptions_I_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_I_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_I_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_I_EXT_CFG";
this.numericUpDownAnaProtocolOptions_I_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_I_EXT_CFG.TabIndex = 167;
// 
// numericUpDownAnaProtocolOptions_H_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_H_EXT_CFG.Location = new System.Drawing.Point(1082, 406);
this.numericUpDownAnaProtocolOptions_H_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_H_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_H_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_H_EXT_CFG";
this.numericUpDownAnaProtocolOptions_H_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_H_EXT_CFG.TabIndex = 166;
// 
// numericUpDownAnaProtocolOptions_G_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_G_EXT_CFG.Location = new System.Drawing.Point(1082, 363);
this.numericUpDownAnaProtocolOptions_G_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_G_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_G_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_G_EXT_CFG";
this.numericUpDownAnaProtocolOptions_G_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_G_EXT_CFG.TabIndex = 165;
// 
// numericUpDownAnaProtocolOptions_F_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_F_EXT_CFG.Location = new System.Drawing.Point(1082, 323);
this.numericUpDownAnaProtocolOptions_F_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_F_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_F_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_F_EXT_CFG";
this.numericUpDownAnaProtocolOptions_F_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_F_EXT_CFG.TabIndex = 164;
// 
// numericUpDownAnaProtocolOptions_D_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_D_EXT_CFG.Location = new System.Drawing.Point(1082, 188);
this.numericUpDownAnaProtocolOptions_D_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_D_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_D_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_D_EXT_CFG";
this.numericUpDownAnaProtocolOptions_D_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_D_EXT_CFG.TabIndex = 163;
// 
// numericUpDownAnaProtocolOptions_C_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_C_EXT_CFG.Location = new System.Drawing.Point(1082, 145);
this.numericUpDownAnaProtocolOptions_C_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_C_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_C_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_C_EXT_CFG";
this.numericUpDownAnaProtocolOptions_C_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_C_EXT_CFG.TabIndex = 162;
// 
// numericUpDownAnaProtocolOptions_B_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_B_EXT_CFG.Location = new System.Drawing.Point(1082, 103);
this.numericUpDownAnaProtocolOptions_B_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_B_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_B_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_B_EXT_CFG";
this.numericUpDownAnaProtocolOptions_B_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_B_EXT_CFG.TabIndex = 169;
// 
// numericUpDownAnaProtocolOptions_A_EXT_CFG
// 
this.numericUpDownAnaProtocolOptions_A_EXT_CFG.Location = new System.Drawing.Point(1082, 63);
this.numericUpDownAnaProtocolOptions_A_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownAnaProtocolOptions_A_EXT_CFG.Maximum = new decimal(new int[] {
                                                                                    255,
                                                                                    0,
                                                                                    0,
                                                                                    0});
this.numericUpDownAnaProtocolOptions_A_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_A_EXT_CFG";
this.numericUpDownAnaProtocolOptions_A_EXT_CFG.Size = new System.Drawing.Size(74, 26);
this.numericUpDownAnaProtocolOptions_A_EXT_CFG.TabIndex = 161;
// 
// textBoxTeleNo_L_EXT_CFG
// 
this.textBoxTeleNo_L_EXT_CFG.Location = new System.Drawing.Point(135, 580);
this.textBoxTeleNo_L_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_L_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_L_EXT_CFG.Name = "textBoxTeleNo_L_EXT_CFG";
this.textBoxTeleNo_L_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_L_EXT_CFG.TabIndex = 123;
// 
// comboBoxConnectionType_L_EXT_CFG
// 
this.comboBoxConnectionType_L_EXT_CFG.FormattingEnabled = true;
this.comboBoxConnectionType_L_EXT_CFG.Location = new System.Drawing.Point(892, 580);
this.comboBoxConnectionType_L_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxConnectionType_L_EXT_CFG.Name = "comboBoxConnectionType_L_EXT_CFG";
this.comboBoxConnectionType_L_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxConnectionType_L_EXT_CFG.TabIndex = 122;
// 
// numericUpDownNoOfRedials_L_EXT_CFG
// 
this.numericUpDownNoOfRedials_L_EXT_CFG.Location = new System.Drawing.Point(514, 580);
this.numericUpDownNoOfRedials_L_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_L_EXT_CFG.Name = "numericUpDownNoOfRedials_L_EXT_CFG";
this.numericUpDownNoOfRedials_L_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_L_EXT_CFG.TabIndex = 120;
// 
// textBoxCode_L_EXT_CFG
// 
this.textBoxCode_L_EXT_CFG.Location = new System.Drawing.Point(704, 580);
this.textBoxCode_L_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxCode_L_EXT_CFG.Name = "textBoxCode_L_EXT_CFG";
this.textBoxCode_L_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxCode_L_EXT_CFG.TabIndex = 121;
// 
// comboBoxProtocol_L_EXT_CFG
// 
this.comboBoxProtocol_L_EXT_CFG.FormattingEnabled = true;
this.comboBoxProtocol_L_EXT_CFG.Location = new System.Drawing.Point(324, 580);
this.comboBoxProtocol_L_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxProtocol_L_EXT_CFG.Name = "comboBoxProtocol_L_EXT_CFG";
this.comboBoxProtocol_L_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxProtocol_L_EXT_CFG.TabIndex = 119;
// 
// label180
// 
this.label180.AutoSize = true;
this.label180.Location = new System.Drawing.Point(9, 582);
this.label180.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label180.Name = "label180";
this.label180.Size = new System.Drawing.Size(78, 20);
this.label180.TabIndex = 118;
this.label180.Text = "Number L";
// 
// textBoxTeleNo_M_EXT_CFG
// 
this.textBoxTeleNo_M_EXT_CFG.Location = new System.Drawing.Point(135, 620);
this.textBoxTeleNo_M_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_M_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_M_EXT_CFG.Name = "textBoxTeleNo_M_EXT_CFG";
this.textBoxTeleNo_M_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_M_EXT_CFG.TabIndex = 117;
// 
// comboBoxConnectionType_M_EXT_CFG
// 
this.comboBoxConnectionType_M_EXT_CFG.FormattingEnabled = true;
this.comboBoxConnectionType_M_EXT_CFG.Location = new System.Drawing.Point(892, 620);
this.comboBoxConnectionType_M_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxConnectionType_M_EXT_CFG.Name = "comboBoxConnectionType_M_EXT_CFG";
this.comboBoxConnectionType_M_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxConnectionType_M_EXT_CFG.TabIndex = 116;
// 
// numericUpDownNoOfRedials_M_EXT_CFG
// 
this.numericUpDownNoOfRedials_M_EXT_CFG.Location = new System.Drawing.Point(514, 620);
this.numericUpDownNoOfRedials_M_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_M_EXT_CFG.Name = "numericUpDownNoOfRedials_M_EXT_CFG";
this.numericUpDownNoOfRedials_M_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_M_EXT_CFG.TabIndex = 114;
// 
// textBoxCode_M_EXT_CFG
// 
this.textBoxCode_M_EXT_CFG.Location = new System.Drawing.Point(704, 620);
this.textBoxCode_M_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxCode_M_EXT_CFG.Name = "textBoxCode_M_EXT_CFG";
this.textBoxCode_M_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxCode_M_EXT_CFG.TabIndex = 115;
// 
// comboBoxProtocol_M_EXT_CFG
// 
this.comboBoxProtocol_M_EXT_CFG.FormattingEnabled = true;
this.comboBoxProtocol_M_EXT_CFG.Location = new System.Drawing.Point(324, 620);
this.comboBoxProtocol_M_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxProtocol_M_EXT_CFG.Name = "comboBoxProtocol_M_EXT_CFG";
this.comboBoxProtocol_M_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxProtocol_M_EXT_CFG.TabIndex = 113;
// 
// label165
// 
this.label165.AutoSize = true;
this.label165.Location = new System.Drawing.Point(9, 622);
this.label165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label165.Name = "label165";
this.label165.Size = new System.Drawing.Size(82, 20);
this.label165.TabIndex = 112;
this.label165.Text = "Number M";
// 
// label2
// 
this.label2.AutoSize = true;
this.label2.Location = new System.Drawing.Point(9, 66);
this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label2.Name = "label2";
this.label2.Size = new System.Drawing.Size(80, 20);
this.label2.TabIndex = 1;
this.label2.Text = "Number A";
// 
// label4
// 
this.label4.AutoSize = true;
this.label4.Location = new System.Drawing.Point(9, 106);
this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label4.Name = "label4";
this.label4.Size = new System.Drawing.Size(80, 20);
this.label4.TabIndex = 2;
this.label4.Text = "Number B";
// 
// textBoxTeleNo_N_EXT_CFG
// 
this.textBoxTeleNo_N_EXT_CFG.Location = new System.Drawing.Point(135, 660);
this.textBoxTeleNo_N_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_N_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_N_EXT_CFG.Name = "textBoxTeleNo_N_EXT_CFG";
this.textBoxTeleNo_N_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_N_EXT_CFG.TabIndex = 111;
// 
// label7
// 
this.label7.AutoSize = true;
this.label7.Location = new System.Drawing.Point(9, 148);
this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label7.Name = "label7";
this.label7.Size = new System.Drawing.Size(80, 20);
this.label7.TabIndex = 3;
this.label7.Text = "Number C";
// 
// textBoxTeleNo_J_EXT_CFG
// 
this.textBoxTeleNo_J_EXT_CFG.Location = new System.Drawing.Point(135, 485);
this.textBoxTeleNo_J_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_J_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_J_EXT_CFG.Name = "textBoxTeleNo_J_EXT_CFG";
this.textBoxTeleNo_J_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_J_EXT_CFG.TabIndex = 110;
// 
// label12
// 
this.label12.AutoSize = true;
this.label12.Location = new System.Drawing.Point(9, 189);
this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label12.Name = "label12";
this.label12.Size = new System.Drawing.Size(81, 20);
this.label12.TabIndex = 4;
this.label12.Text = "Number D";
// 
// textBoxTeleNo_I_EXT_CFG
// 
this.textBoxTeleNo_I_EXT_CFG.Location = new System.Drawing.Point(135, 442);
this.textBoxTeleNo_I_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_I_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_I_EXT_CFG.Name = "textBoxTeleNo_I_EXT_CFG";
this.textBoxTeleNo_I_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_I_EXT_CFG.TabIndex = 109;
// 
// comboBoxProtocol_A_EXT_CFG
// 
this.comboBoxProtocol_A_EXT_CFG.FormattingEnabled = true;
this.comboBoxProtocol_A_EXT_CFG.Location = new System.Drawing.Point(324, 62);
this.comboBoxProtocol_A_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxProtocol_A_EXT_CFG.Name = "comboBoxProtocol_A_EXT_CFG";
this.comboBoxProtocol_A_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxProtocol_A_EXT_CFG.TabIndex = 29;
// 
// textBoxTeleNo_H_EXT_CFG
// 
this.textBoxTeleNo_H_EXT_CFG.Location = new System.Drawing.Point(135, 402);
this.textBoxTeleNo_H_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_H_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_H_EXT_CFG.Name = "textBoxTeleNo_H_EXT_CFG";
this.textBoxTeleNo_H_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_H_EXT_CFG.TabIndex = 108;
// 
// comboBoxProtocol_B_EXT_CFG
// 
this.comboBoxProtocol_B_EXT_CFG.FormattingEnabled = true;
this.comboBoxProtocol_B_EXT_CFG.Location = new System.Drawing.Point(324, 102);
this.comboBoxProtocol_B_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxProtocol_B_EXT_CFG.Name = "comboBoxProtocol_B_EXT_CFG";
this.comboBoxProtocol_B_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxProtocol_B_EXT_CFG.TabIndex = 30;
// 
// textBoxTeleNo_G_EXT_CFG
// 
this.textBoxTeleNo_G_EXT_CFG.Location = new System.Drawing.Point(135, 362);
this.textBoxTeleNo_G_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_G_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_G_EXT_CFG.Name = "textBoxTeleNo_G_EXT_CFG";
this.textBoxTeleNo_G_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_G_EXT_CFG.TabIndex = 107;
// 
// comboBoxProtocol_C_EXT_CFG
// 
this.comboBoxProtocol_C_EXT_CFG.FormattingEnabled = true;
this.comboBoxProtocol_C_EXT_CFG.Location = new System.Drawing.Point(324, 145);
this.comboBoxProtocol_C_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxProtocol_C_EXT_CFG.Name = "comboBoxProtocol_C_EXT_CFG";
this.comboBoxProtocol_C_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxProtocol_C_EXT_CFG.TabIndex = 31;
// 
// textBoxTeleNo_F_EXT_CFG
// 
this.textBoxTeleNo_F_EXT_CFG.Location = new System.Drawing.Point(135, 320);
this.textBoxTeleNo_F_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_F_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_F_EXT_CFG.Name = "textBoxTeleNo_F_EXT_CFG";
this.textBoxTeleNo_F_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_F_EXT_CFG.TabIndex = 106;
// 
// comboBoxProtocol_D_EXT_CFG
// 
this.comboBoxProtocol_D_EXT_CFG.FormattingEnabled = true;
this.comboBoxProtocol_D_EXT_CFG.Location = new System.Drawing.Point(324, 186);
this.comboBoxProtocol_D_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxProtocol_D_EXT_CFG.Name = "comboBoxProtocol_D_EXT_CFG";
this.comboBoxProtocol_D_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxProtocol_D_EXT_CFG.TabIndex = 32;
// 
// textBoxTeleNo_E_EXT_CFG
// 
this.textBoxTeleNo_E_EXT_CFG.Location = new System.Drawing.Point(135, 226);
this.textBoxTeleNo_E_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_E_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_E_EXT_CFG.Name = "textBoxTeleNo_E_EXT_CFG";
this.textBoxTeleNo_E_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_E_EXT_CFG.TabIndex = 105;
// 
// label13
// 
this.label13.AutoSize = true;
this.label13.Location = new System.Drawing.Point(888, 551);
this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label13.Name = "label13";
this.label13.Size = new System.Drawing.Size(124, 20);
this.label13.TabIndex = 85;
this.label13.Text = "Connection type";
// 
// textBoxTeleNo_D_EXT_CFG
// 
this.textBoxTeleNo_D_EXT_CFG.Location = new System.Drawing.Point(135, 186);
this.textBoxTeleNo_D_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_D_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_D_EXT_CFG.Name = "textBoxTeleNo_D_EXT_CFG";
this.textBoxTeleNo_D_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_D_EXT_CFG.TabIndex = 104;
// 
// numericUpDownNoOfRedials_A_EXT_CFG
// 
this.numericUpDownNoOfRedials_A_EXT_CFG.Location = new System.Drawing.Point(514, 62);
this.numericUpDownNoOfRedials_A_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_A_EXT_CFG.Name = "numericUpDownNoOfRedials_A_EXT_CFG";
this.numericUpDownNoOfRedials_A_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_A_EXT_CFG.TabIndex = 44;
// 
// textBoxTeleNo_C_EXT_CFG
// 
this.textBoxTeleNo_C_EXT_CFG.Location = new System.Drawing.Point(135, 145);
this.textBoxTeleNo_C_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_C_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_C_EXT_CFG.Name = "textBoxTeleNo_C_EXT_CFG";
this.textBoxTeleNo_C_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_C_EXT_CFG.TabIndex = 103;
// 
// label14
// 
this.label14.AutoSize = true;
this.label14.Location = new System.Drawing.Point(699, 551);
this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label14.Name = "label14";
this.label14.Size = new System.Drawing.Size(110, 20);
this.label14.TabIndex = 70;
this.label14.Text = "Alarm code/ID";
// 
// textBoxTeleNo_B_EXT_CFG
// 
this.textBoxTeleNo_B_EXT_CFG.Location = new System.Drawing.Point(135, 102);
this.textBoxTeleNo_B_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_B_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_B_EXT_CFG.Name = "textBoxTeleNo_B_EXT_CFG";
this.textBoxTeleNo_B_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_B_EXT_CFG.TabIndex = 102;
// 
// textBoxCode_A_EXT_CFG
// 
this.textBoxCode_A_EXT_CFG.Location = new System.Drawing.Point(704, 62);
this.textBoxCode_A_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxCode_A_EXT_CFG.Name = "textBoxCode_A_EXT_CFG";
this.textBoxCode_A_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxCode_A_EXT_CFG.TabIndex = 59;
// 
// textBoxTeleNo_A_EXT_CFG
// 
this.textBoxTeleNo_A_EXT_CFG.Location = new System.Drawing.Point(135, 62);
this.textBoxTeleNo_A_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxTeleNo_A_EXT_CFG.MaxLength = 32;
this.textBoxTeleNo_A_EXT_CFG.Name = "textBoxTeleNo_A_EXT_CFG";
this.textBoxTeleNo_A_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxTeleNo_A_EXT_CFG.TabIndex = 101;
// 
// label15
// 
this.label15.AutoSize = true;
this.label15.Location = new System.Drawing.Point(510, 551);
this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label15.Name = "label15";
this.label15.Size = new System.Drawing.Size(60, 20);
this.label15.TabIndex = 55;
this.label15.Text = "Retries";
// 
// textBoxCode_B_EXT_CFG
// 
this.textBoxCode_B_EXT_CFG.Location = new System.Drawing.Point(704, 102);
this.textBoxCode_B_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxCode_B_EXT_CFG.Name = "textBoxCode_B_EXT_CFG";
this.textBoxCode_B_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxCode_B_EXT_CFG.TabIndex = 60;
// 
// label16
// 
this.label16.AutoSize = true;
this.label16.Location = new System.Drawing.Point(320, 551);
this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label16.Name = "label16";
this.label16.Size = new System.Drawing.Size(67, 20);
this.label16.TabIndex = 40;
this.label16.Text = "Protocol";
// 
// textBoxCode_C_EXT_CFG
// 
this.textBoxCode_C_EXT_CFG.Location = new System.Drawing.Point(704, 145);
this.textBoxCode_C_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxCode_C_EXT_CFG.Name = "textBoxCode_C_EXT_CFG";
this.textBoxCode_C_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxCode_C_EXT_CFG.TabIndex = 61;
// 
// label17
// 
this.label17.AutoSize = true;
this.label17.Location = new System.Drawing.Point(130, 551);
this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
this.label17.Name = "label17";
this.label17.Size = new System.Drawing.Size(113, 20);
this.label17.TabIndex = 25;
this.label17.Text = "Phone number";
// 
// textBoxCode_D_EXT_CFG
// 
this.textBoxCode_D_EXT_CFG.Location = new System.Drawing.Point(704, 186);
this.textBoxCode_D_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxCode_D_EXT_CFG.Name = "textBoxCode_D_EXT_CFG";
this.textBoxCode_D_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxCode_D_EXT_CFG.TabIndex = 62;
// 
// comboBoxConnectionType_N_EXT_CFG
// 
this.comboBoxConnectionType_N_EXT_CFG.FormattingEnabled = true;
this.comboBoxConnectionType_N_EXT_CFG.Location = new System.Drawing.Point(892, 660);
this.comboBoxConnectionType_N_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxConnectionType_N_EXT_CFG.Name = "comboBoxConnectionType_N_EXT_CFG";
this.comboBoxConnectionType_N_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxConnectionType_N_EXT_CFG.TabIndex = 86;
// 
// comboBoxConnectionType_A_EXT_CFG
// 
this.comboBoxConnectionType_A_EXT_CFG.FormattingEnabled = true;
this.comboBoxConnectionType_A_EXT_CFG.Location = new System.Drawing.Point(892, 62);
this.comboBoxConnectionType_A_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxConnectionType_A_EXT_CFG.Name = "comboBoxConnectionType_A_EXT_CFG";
this.comboBoxConnectionType_A_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxConnectionType_A_EXT_CFG.TabIndex = 74;
// 
// comboBoxConnectionType_J_EXT_CFG
// 
this.comboBoxConnectionType_J_EXT_CFG.FormattingEnabled = true;
this.comboBoxConnectionType_J_EXT_CFG.Location = new System.Drawing.Point(892, 486);
this.comboBoxConnectionType_J_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxConnectionType_J_EXT_CFG.Name = "comboBoxConnectionType_J_EXT_CFG";
this.comboBoxConnectionType_J_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxConnectionType_J_EXT_CFG.TabIndex = 84;
// 
// numericUpDownNoOfRedials_D_EXT_CFG
// 
this.numericUpDownNoOfRedials_D_EXT_CFG.Location = new System.Drawing.Point(514, 186);
this.numericUpDownNoOfRedials_D_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_D_EXT_CFG.Name = "numericUpDownNoOfRedials_D_EXT_CFG";
this.numericUpDownNoOfRedials_D_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_D_EXT_CFG.TabIndex = 47;
// 
// numericUpDownNoOfRedials_J_EXT_CFG
// 
this.numericUpDownNoOfRedials_J_EXT_CFG.Location = new System.Drawing.Point(514, 486);
this.numericUpDownNoOfRedials_J_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_J_EXT_CFG.Name = "numericUpDownNoOfRedials_J_EXT_CFG";
this.numericUpDownNoOfRedials_J_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_J_EXT_CFG.TabIndex = 54;
// 
// numericUpDownNoOfRedials_C_EXT_CFG
// 
this.numericUpDownNoOfRedials_C_EXT_CFG.Location = new System.Drawing.Point(514, 145);
this.numericUpDownNoOfRedials_C_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_C_EXT_CFG.Name = "numericUpDownNoOfRedials_C_EXT_CFG";
this.numericUpDownNoOfRedials_C_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_C_EXT_CFG.TabIndex = 46;
// 
// numericUpDownNoOfRedials_N_EXT_CFG
// 
this.numericUpDownNoOfRedials_N_EXT_CFG.Location = new System.Drawing.Point(514, 660);
this.numericUpDownNoOfRedials_N_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_N_EXT_CFG.Name = "numericUpDownNoOfRedials_N_EXT_CFG";
this.numericUpDownNoOfRedials_N_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_N_EXT_CFG.TabIndex = 56;
// 
// numericUpDownNoOfRedials_B_EXT_CFG
// 
this.numericUpDownNoOfRedials_B_EXT_CFG.Location = new System.Drawing.Point(514, 102);
this.numericUpDownNoOfRedials_B_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.numericUpDownNoOfRedials_B_EXT_CFG.Name = "numericUpDownNoOfRedials_B_EXT_CFG";
this.numericUpDownNoOfRedials_B_EXT_CFG.Size = new System.Drawing.Size(180, 26);
this.numericUpDownNoOfRedials_B_EXT_CFG.TabIndex = 45;
// 
// comboBoxConnectionType_I_EXT_CFG
// 
this.comboBoxConnectionType_I_EXT_CFG.FormattingEnabled = true;
this.comboBoxConnectionType_I_EXT_CFG.Location = new System.Drawing.Point(892, 445);
this.comboBoxConnectionType_I_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxConnectionType_I_EXT_CFG.Name = "comboBoxConnectionType_I_EXT_CFG";
this.comboBoxConnectionType_I_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxConnectionType_I_EXT_CFG.TabIndex = 83;
// 
// comboBoxConnectionType_B_EXT_CFG
// 
this.comboBoxConnectionType_B_EXT_CFG.FormattingEnabled = true;
this.comboBoxConnectionType_B_EXT_CFG.Location = new System.Drawing.Point(892, 102);
this.comboBoxConnectionType_B_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.comboBoxConnectionType_B_EXT_CFG.Name = "comboBoxConnectionType_B_EXT_CFG";
this.comboBoxConnectionType_B_EXT_CFG.Size = new System.Drawing.Size(178, 28);
this.comboBoxConnectionType_B_EXT_CFG.TabIndex = 75;
// 
// textBoxCode_N_EXT_CFG
// 
this.textBoxCode_N_EXT_CFG.Location = new System.Drawing.Point(704, 660);
this.textBoxCode_N_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
this.textBoxCode_N_EXT_CFG.Name = "textBoxCode_N_EXT_CFG";
this.textBoxCode_N_EXT_CFG.Size = new System.Drawing.Size(178, 26);
this.textBoxCode_N_EXT_CFG.TabIndex = 71;
// 
// comboBoxConnectionType_C_EXT_CFG
// 
this.comboBoxConnectionType_C_EXT_CFG.FormattingEnabled = true;
}
}
}
