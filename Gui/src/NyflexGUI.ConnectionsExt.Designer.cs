#pragma warning disable
namespace Gui
{
  public partial class NyflexGUI : System.Windows.Forms.UserControl
  {
    private void InitializeComponentPart8()
    {
      tabControl2.Location = new System.Drawing.Point(0, 0);
      tabControl2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      tabControl2.Name = "tabControl2";
      tabControl2.SelectedIndex = 0;
      tabControl2.Size = new System.Drawing.Size(2023, 1521);
      tabControl2.TabIndex = 102;

      tabPageConn.Controls.Add(this.groupBoxConDetAddress_EXT_CFG);
      tabPageConn.Controls.Add(this.labelIPDescription_EXT_CFG);
      tabPageConn.Controls.Add(this.groupBoxConDetAddress);
      tabPageConn.Location = new System.Drawing.Point(4, 29);
      tabPageConn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      tabPageConn.Name = "tabPageConn";
      tabPageConn.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
      tabPageConn.Size = new System.Drawing.Size(2015, 1488);
      tabPageConn.TabIndex = 0;
      tabPageConn.Text = "Connections";
      tabPageConn.UseVisualStyleBackColor = true;

      // groupBoxConDetAddress_EXT_CFG
      //
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label331);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label332);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label333);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label328);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label329);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label330);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label327);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.label326);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions2_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_i_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressI_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_j_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressJ_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDSpeechMethod3);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDSpeechMethod1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDSpeechMethod2);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSpeech_Method_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDSIPaccount3);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDSIPaccount1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDSIPaccount2);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxSIPaccount_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressA_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressB_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressC_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressD_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPProtOpt1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxInetAddr_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownProtocolOptions_a_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDConnectionType3);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_b_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPAlarmCode3);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_c_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPRetries3);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_d_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPProtocol3);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDAdress1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDAdress3);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPProtocol1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPRetries1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPAlarmCode1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDConnectionType1);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_n_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressN_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelIPCDConnectionType2);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPAlarmCode2);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressE_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPRetries2);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressF_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDIPProtocol2);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressG_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelCDAdress2);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.labelAddressH_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPProtocol_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.numericUpDownNoOfConnectionAttempts_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.comboBoxIPConnectionType_e_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_f_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_h_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Controls.Add(this.textBoxIPCode_g_EXT_CFG);
      this.groupBoxConDetAddress_EXT_CFG.Location = new System.Drawing.Point(34, 743);
      this.groupBoxConDetAddress_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.groupBoxConDetAddress_EXT_CFG.Name = "groupBoxConDetAddress_EXT_CFG";
      this.groupBoxConDetAddress_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.groupBoxConDetAddress_EXT_CFG.Size = new System.Drawing.Size(1380, 625);
      this.groupBoxConDetAddress_EXT_CFG.TabIndex = 101;
      this.groupBoxConDetAddress_EXT_CFG.TabStop = false;
      this.groupBoxConDetAddress_EXT_CFG.Text = "Connection details";

      // label331
      //
      this.label331.AutoSize = true;
      this.label331.Location = new System.Drawing.Point(1311, 463);
      this.label331.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label331.Name = "label331";
      this.label331.Size = new System.Drawing.Size(18, 20);
      this.label331.TabIndex = 160;
      this.label331.Text = "2";

      // label332
      //
      this.label332.AutoSize = true;
      this.label332.Location = new System.Drawing.Point(1234, 463);
      this.label332.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label332.Name = "label332";
      this.label332.Size = new System.Drawing.Size(18, 20);
      this.label332.TabIndex = 159;
      this.label332.Text = "1";

      // label333
      //
      this.label333.AutoSize = true;
      this.label333.Location = new System.Drawing.Point(1224, 443);
      this.label333.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label333.Name = "label333";
      this.label333.Size = new System.Drawing.Size(123, 20);
      this.label333.TabIndex = 158;
      this.label333.Text = "Protocol options";

      // label328
      //
      this.label328.AutoSize = true;
      this.label328.Location = new System.Drawing.Point(1311, 257);
      this.label328.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label328.Name = "label328";
      this.label328.Size = new System.Drawing.Size(18, 20);
      this.label328.TabIndex = 157;
      this.label328.Text = "2";

      // label329
      //
      this.label329.AutoSize = true;
      this.label329.Location = new System.Drawing.Point(1234, 257);
      this.label329.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label329.Name = "label329";
      this.label329.Size = new System.Drawing.Size(18, 20);
      this.label329.TabIndex = 156;
      this.label329.Text = "1";

      // label330
      //
      this.label330.AutoSize = true;
      this.label330.Location = new System.Drawing.Point(1224, 237);
      this.label330.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label330.Name = "label330";
      this.label330.Size = new System.Drawing.Size(123, 20);
      this.label330.TabIndex = 155;
      this.label330.Text = "Protocol options";

      // label327
      //
      this.label327.AutoSize = true;
      this.label327.Location = new System.Drawing.Point(1311, 48);
      this.label327.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label327.Name = "label327";
      this.label327.Size = new System.Drawing.Size(18, 20);
      this.label327.TabIndex = 154;
      this.label327.Text = "2";

      // label326
      //
      this.label326.AutoSize = true;
      this.label326.Location = new System.Drawing.Point(1234, 48);
      this.label326.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.label326.Name = "label326";
      this.label326.Size = new System.Drawing.Size(18, 20);
      this.label326.TabIndex = 153;
      this.label326.Text = "1";

      // numericUpDownProtocolOptions2_i_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_i_EXT_CFG.Location = new System.Drawing.Point(1292, 485);
      this.numericUpDownProtocolOptions2_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_i_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_i_EXT_CFG.Name = "numericUpDownProtocolOptions2_i_EXT_CFG";
      this.numericUpDownProtocolOptions2_i_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_i_EXT_CFG.TabIndex = 152;

      // numericUpDownProtocolOptions2_j_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_j_EXT_CFG.Location = new System.Drawing.Point(1292, 525);
      this.numericUpDownProtocolOptions2_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_j_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_j_EXT_CFG.Name = "numericUpDownProtocolOptions2_j_EXT_CFG";
      this.numericUpDownProtocolOptions2_j_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_j_EXT_CFG.TabIndex = 151;

      // numericUpDownProtocolOptions2_n_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_n_EXT_CFG.Location = new System.Drawing.Point(1292, 565);
      this.numericUpDownProtocolOptions2_n_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_n_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_n_EXT_CFG.Name = "numericUpDownProtocolOptions2_n_EXT_CFG";
      this.numericUpDownProtocolOptions2_n_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_n_EXT_CFG.TabIndex = 142;

      // numericUpDownProtocolOptions2_h_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_h_EXT_CFG.Location = new System.Drawing.Point(1292, 402);
      this.numericUpDownProtocolOptions2_h_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_h_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_h_EXT_CFG.Name = "numericUpDownProtocolOptions2_h_EXT_CFG";
      this.numericUpDownProtocolOptions2_h_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_h_EXT_CFG.TabIndex = 143;

      // numericUpDownProtocolOptions2_g_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_g_EXT_CFG.Location = new System.Drawing.Point(1292, 362);
      this.numericUpDownProtocolOptions2_g_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_g_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_g_EXT_CFG.Name = "numericUpDownProtocolOptions2_g_EXT_CFG";
      this.numericUpDownProtocolOptions2_g_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_g_EXT_CFG.TabIndex = 144;

      // numericUpDownProtocolOptions2_f_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_f_EXT_CFG.Location = new System.Drawing.Point(1292, 318);
      this.numericUpDownProtocolOptions2_f_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_f_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_f_EXT_CFG.Name = "numericUpDownProtocolOptions2_f_EXT_CFG";
      this.numericUpDownProtocolOptions2_f_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_f_EXT_CFG.TabIndex = 145;

      // numericUpDownProtocolOptions2_e_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_e_EXT_CFG.Location = new System.Drawing.Point(1292, 278);
      this.numericUpDownProtocolOptions2_e_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_e_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_e_EXT_CFG.Name = "numericUpDownProtocolOptions2_e_EXT_CFG";
      this.numericUpDownProtocolOptions2_e_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_e_EXT_CFG.TabIndex = 146;

      // numericUpDownProtocolOptions2_d_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_d_EXT_CFG.Location = new System.Drawing.Point(1292, 195);
      this.numericUpDownProtocolOptions2_d_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_d_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_d_EXT_CFG.Name = "numericUpDownProtocolOptions2_d_EXT_CFG";
      this.numericUpDownProtocolOptions2_d_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_d_EXT_CFG.TabIndex = 147;

      // numericUpDownProtocolOptions2_c_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_c_EXT_CFG.Location = new System.Drawing.Point(1292, 152);
      this.numericUpDownProtocolOptions2_c_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_c_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_c_EXT_CFG.Name = "numericUpDownProtocolOptions2_c_EXT_CFG";
      this.numericUpDownProtocolOptions2_c_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_c_EXT_CFG.TabIndex = 148;

      // numericUpDownProtocolOptions2_b_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_b_EXT_CFG.Location = new System.Drawing.Point(1292, 111);
      this.numericUpDownProtocolOptions2_b_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_b_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_b_EXT_CFG.Name = "numericUpDownProtocolOptions2_b_EXT_CFG";
      this.numericUpDownProtocolOptions2_b_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_b_EXT_CFG.TabIndex = 149;

      // numericUpDownProtocolOptions2_a_EXT_CFG
      //
      this.numericUpDownProtocolOptions2_a_EXT_CFG.Location = new System.Drawing.Point(1292, 69);
      this.numericUpDownProtocolOptions2_a_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions2_a_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions2_a_EXT_CFG.Name = "numericUpDownProtocolOptions2_a_EXT_CFG";
      this.numericUpDownProtocolOptions2_a_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions2_a_EXT_CFG.TabIndex = 150;

      // comboBoxSpeech_Method_i_EXT_CFG
      //
      this.comboBoxSpeech_Method_i_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_i_EXT_CFG.Location = new System.Drawing.Point(1065, 485);
      this.comboBoxSpeech_Method_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_i_EXT_CFG.Name = "comboBoxSpeech_Method_i_EXT_CFG";
      this.comboBoxSpeech_Method_i_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_i_EXT_CFG.TabIndex = 141;

      // comboBoxSIPaccount_i_EXT_CFG
      //
      this.comboBoxSIPaccount_i_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_i_EXT_CFG.Location = new System.Drawing.Point(831, 485);
      this.comboBoxSIPaccount_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_i_EXT_CFG.Name = "comboBoxSIPaccount_i_EXT_CFG";
      this.comboBoxSIPaccount_i_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_i_EXT_CFG.TabIndex = 140;

      // textBoxInetAddr_i_EXT_CFG
      //
      this.textBoxInetAddr_i_EXT_CFG.Location = new System.Drawing.Point(128, 485);
      this.textBoxInetAddr_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_i_EXT_CFG.Name = "textBoxInetAddr_i_EXT_CFG";
      this.textBoxInetAddr_i_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_i_EXT_CFG.TabIndex = 139;

      // numericUpDownProtocolOptions_i_EXT_CFG
      //
      this.numericUpDownProtocolOptions_i_EXT_CFG.Location = new System.Drawing.Point(1224, 485);
      this.numericUpDownProtocolOptions_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions_i_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions_i_EXT_CFG.Name = "numericUpDownProtocolOptions_i_EXT_CFG";
      this.numericUpDownProtocolOptions_i_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions_i_EXT_CFG.TabIndex = 138;

      // comboBoxIPConnectionType_i_EXT_CFG
      //
      this.comboBoxIPConnectionType_i_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPConnectionType_i_EXT_CFG.Location = new System.Drawing.Point(934, 485);
      this.comboBoxIPConnectionType_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPConnectionType_i_EXT_CFG.Name = "comboBoxIPConnectionType_i_EXT_CFG";
      this.comboBoxIPConnectionType_i_EXT_CFG.Size = new System.Drawing.Size(120, 28);
      this.comboBoxIPConnectionType_i_EXT_CFG.TabIndex = 137;

      // textBoxIPCode_i_EXT_CFG
      //
      this.textBoxIPCode_i_EXT_CFG.Location = new System.Drawing.Point(676, 485);
      this.textBoxIPCode_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxIPCode_i_EXT_CFG.Name = "textBoxIPCode_i_EXT_CFG";
      this.textBoxIPCode_i_EXT_CFG.Size = new System.Drawing.Size(142, 26);
      this.textBoxIPCode_i_EXT_CFG.TabIndex = 136;

      // numericUpDownNoOfConnectionAttempts_i_EXT_CFG
      //
      this.numericUpDownNoOfConnectionAttempts_i_EXT_CFG.Location = new System.Drawing.Point(600, 485);
      this.numericUpDownNoOfConnectionAttempts_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownNoOfConnectionAttempts_i_EXT_CFG.Name = "numericUpDownNoOfConnectionAttempts_i_EXT_CFG";
      this.numericUpDownNoOfConnectionAttempts_i_EXT_CFG.Size = new System.Drawing.Size(64, 26);
      this.numericUpDownNoOfConnectionAttempts_i_EXT_CFG.TabIndex = 135;

      // comboBoxIPProtocol_i_EXT_CFG
      //
      this.comboBoxIPProtocol_i_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPProtocol_i_EXT_CFG.Location = new System.Drawing.Point(411, 485);
      this.comboBoxIPProtocol_i_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPProtocol_i_EXT_CFG.Name = "comboBoxIPProtocol_i_EXT_CFG";
      this.comboBoxIPProtocol_i_EXT_CFG.Size = new System.Drawing.Size(178, 28);
      this.comboBoxIPProtocol_i_EXT_CFG.TabIndex = 134;

      // labelAddressI_EXT_CFG
      //
      this.labelAddressI_EXT_CFG.AutoSize = true;
      this.labelAddressI_EXT_CFG.Location = new System.Drawing.Point(28, 491);
      this.labelAddressI_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelAddressI_EXT_CFG.Name = "labelAddressI_EXT_CFG";
      this.labelAddressI_EXT_CFG.Size = new System.Drawing.Size(75, 20);
      this.labelAddressI_EXT_CFG.TabIndex = 133;
      this.labelAddressI_EXT_CFG.Text = "Address i";

      // comboBoxSpeech_Method_j_EXT_CFG
      //
      this.comboBoxSpeech_Method_j_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_j_EXT_CFG.Location = new System.Drawing.Point(1065, 525);
      this.comboBoxSpeech_Method_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_j_EXT_CFG.Name = "comboBoxSpeech_Method_j_EXT_CFG";
      this.comboBoxSpeech_Method_j_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_j_EXT_CFG.TabIndex = 132;

      // comboBoxSIPaccount_j_EXT_CFG
      //
      this.comboBoxSIPaccount_j_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_j_EXT_CFG.Location = new System.Drawing.Point(831, 525);
      this.comboBoxSIPaccount_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_j_EXT_CFG.Name = "comboBoxSIPaccount_j_EXT_CFG";
      this.comboBoxSIPaccount_j_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_j_EXT_CFG.TabIndex = 131;

      // textBoxInetAddr_j_EXT_CFG
      //
      this.textBoxInetAddr_j_EXT_CFG.Location = new System.Drawing.Point(128, 525);
      this.textBoxInetAddr_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_j_EXT_CFG.Name = "textBoxInetAddr_j_EXT_CFG";
      this.textBoxInetAddr_j_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_j_EXT_CFG.TabIndex = 130;

      // numericUpDownProtocolOptions_j_EXT_CFG
      //
      this.numericUpDownProtocolOptions_j_EXT_CFG.Location = new System.Drawing.Point(1224, 525);
      this.numericUpDownProtocolOptions_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions_j_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions_j_EXT_CFG.Name = "numericUpDownProtocolOptions_j_EXT_CFG";
      this.numericUpDownProtocolOptions_j_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions_j_EXT_CFG.TabIndex = 129;

      // comboBoxIPConnectionType_j_EXT_CFG
      //
      this.comboBoxIPConnectionType_j_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPConnectionType_j_EXT_CFG.Location = new System.Drawing.Point(934, 525);
      this.comboBoxIPConnectionType_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPConnectionType_j_EXT_CFG.Name = "comboBoxIPConnectionType_j_EXT_CFG";
      this.comboBoxIPConnectionType_j_EXT_CFG.Size = new System.Drawing.Size(120, 28);
      this.comboBoxIPConnectionType_j_EXT_CFG.TabIndex = 128;

      // textBoxIPCode_j_EXT_CFG
      //
      this.textBoxIPCode_j_EXT_CFG.Location = new System.Drawing.Point(676, 525);
      this.textBoxIPCode_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxIPCode_j_EXT_CFG.Name = "textBoxIPCode_j_EXT_CFG";
      this.textBoxIPCode_j_EXT_CFG.Size = new System.Drawing.Size(142, 26);
      this.textBoxIPCode_j_EXT_CFG.TabIndex = 127;

      // numericUpDownNoOfConnectionAttempts_j_EXT_CFG
      //
      this.numericUpDownNoOfConnectionAttempts_j_EXT_CFG.Location = new System.Drawing.Point(600, 525);
      this.numericUpDownNoOfConnectionAttempts_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownNoOfConnectionAttempts_j_EXT_CFG.Name = "numericUpDownNoOfConnectionAttempts_j_EXT_CFG";
      this.numericUpDownNoOfConnectionAttempts_j_EXT_CFG.Size = new System.Drawing.Size(64, 26);
      this.numericUpDownNoOfConnectionAttempts_j_EXT_CFG.TabIndex = 126;

      // comboBoxIPProtocol_j_EXT_CFG
      //
      this.comboBoxIPProtocol_j_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPProtocol_j_EXT_CFG.Location = new System.Drawing.Point(411, 525);
      this.comboBoxIPProtocol_j_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPProtocol_j_EXT_CFG.Name = "comboBoxIPProtocol_j_EXT_CFG";
      this.comboBoxIPProtocol_j_EXT_CFG.Size = new System.Drawing.Size(178, 28);
      this.comboBoxIPProtocol_j_EXT_CFG.TabIndex = 125;

      // labelAddressJ_EXT_CFG
      //
      this.labelAddressJ_EXT_CFG.AutoSize = true;
      this.labelAddressJ_EXT_CFG.Location = new System.Drawing.Point(28, 531);
      this.labelAddressJ_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelAddressJ_EXT_CFG.Name = "labelAddressJ_EXT_CFG";
      this.labelAddressJ_EXT_CFG.Size = new System.Drawing.Size(75, 20);
      this.labelAddressJ_EXT_CFG.TabIndex = 124;
      this.labelAddressJ_EXT_CFG.Text = "Address j";

      // comboBoxSpeech_Method_a_EXT_CFG
      //
      this.comboBoxSpeech_Method_a_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_a_EXT_CFG.Location = new System.Drawing.Point(1065, 69);
      this.comboBoxSpeech_Method_a_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_a_EXT_CFG.Name = "comboBoxSpeech_Method_a_EXT_CFG";
      this.comboBoxSpeech_Method_a_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_a_EXT_CFG.TabIndex = 113;

      // comboBoxSpeech_Method_b_EXT_CFG
      //
      this.comboBoxSpeech_Method_b_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_b_EXT_CFG.Location = new System.Drawing.Point(1065, 111);
      this.comboBoxSpeech_Method_b_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_b_EXT_CFG.Name = "comboBoxSpeech_Method_b_EXT_CFG";
      this.comboBoxSpeech_Method_b_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_b_EXT_CFG.TabIndex = 114;

      // comboBoxSpeech_Method_c_EXT_CFG
      //
      this.comboBoxSpeech_Method_c_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_c_EXT_CFG.Location = new System.Drawing.Point(1065, 152);
      this.comboBoxSpeech_Method_c_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_c_EXT_CFG.Name = "comboBoxSpeech_Method_c_EXT_CFG";
      this.comboBoxSpeech_Method_c_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_c_EXT_CFG.TabIndex = 115;

      // comboBoxSpeech_Method_d_EXT_CFG
      //
      this.comboBoxSpeech_Method_d_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_d_EXT_CFG.Location = new System.Drawing.Point(1065, 195);
      this.comboBoxSpeech_Method_d_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_d_EXT_CFG.Name = "comboBoxSpeech_Method_d_EXT_CFG";
      this.comboBoxSpeech_Method_d_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_d_EXT_CFG.TabIndex = 116;

      // labelIPCDSpeechMethod3
      //
      this.labelIPCDSpeechMethod3.AutoSize = true;
      this.labelIPCDSpeechMethod3.Location = new System.Drawing.Point(1060, 463);
      this.labelIPCDSpeechMethod3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelIPCDSpeechMethod3.Name = "labelIPCDSpeechMethod3";
      this.labelIPCDSpeechMethod3.Size = new System.Drawing.Size(122, 20);
      this.labelIPCDSpeechMethod3.TabIndex = 122;
      this.labelIPCDSpeechMethod3.Text = "Speech method";

      // labelIPCDSpeechMethod1
      //
      this.labelIPCDSpeechMethod1.AutoSize = true;
      this.labelIPCDSpeechMethod1.Location = new System.Drawing.Point(1060, 43);
      this.labelIPCDSpeechMethod1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelIPCDSpeechMethod1.Name = "labelIPCDSpeechMethod1";
      this.labelIPCDSpeechMethod1.Size = new System.Drawing.Size(122, 20);
      this.labelIPCDSpeechMethod1.TabIndex = 112;
      this.labelIPCDSpeechMethod1.Text = "Speech method";

      // comboBoxSpeech_Method_n_EXT_CFG
      //
      this.comboBoxSpeech_Method_n_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_n_EXT_CFG.Location = new System.Drawing.Point(1065, 565);
      this.comboBoxSpeech_Method_n_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_n_EXT_CFG.Name = "comboBoxSpeech_Method_n_EXT_CFG";
      this.comboBoxSpeech_Method_n_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_n_EXT_CFG.TabIndex = 123;

      // labelIPCDSpeechMethod2
      //
      this.labelIPCDSpeechMethod2.AutoSize = true;
      this.labelIPCDSpeechMethod2.Location = new System.Drawing.Point(1060, 251);
      this.labelIPCDSpeechMethod2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelIPCDSpeechMethod2.Name = "labelIPCDSpeechMethod2";
      this.labelIPCDSpeechMethod2.Size = new System.Drawing.Size(122, 20);
      this.labelIPCDSpeechMethod2.TabIndex = 117;
      this.labelIPCDSpeechMethod2.Text = "Speech method";

      // comboBoxSpeech_Method_e_EXT_CFG
      //
      this.comboBoxSpeech_Method_e_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_e_EXT_CFG.Location = new System.Drawing.Point(1065, 278);
      this.comboBoxSpeech_Method_e_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_e_EXT_CFG.Name = "comboBoxSpeech_Method_e_EXT_CFG";
      this.comboBoxSpeech_Method_e_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_e_EXT_CFG.TabIndex = 118;

      // comboBoxSpeech_Method_f_EXT_CFG
      //
      this.comboBoxSpeech_Method_f_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_f_EXT_CFG.Location = new System.Drawing.Point(1065, 318);
      this.comboBoxSpeech_Method_f_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_f_EXT_CFG.Name = "comboBoxSpeech_Method_f_EXT_CFG";
      this.comboBoxSpeech_Method_f_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_f_EXT_CFG.TabIndex = 119;

      // comboBoxSpeech_Method_g_EXT_CFG
      //
      this.comboBoxSpeech_Method_g_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_g_EXT_CFG.Location = new System.Drawing.Point(1065, 362);
      this.comboBoxSpeech_Method_g_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_g_EXT_CFG.Name = "comboBoxSpeech_Method_g_EXT_CFG";
      this.comboBoxSpeech_Method_g_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_g_EXT_CFG.TabIndex = 120;

      // comboBoxSpeech_Method_h_EXT_CFG
      //
      this.comboBoxSpeech_Method_h_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSpeech_Method_h_EXT_CFG.Location = new System.Drawing.Point(1065, 402);
      this.comboBoxSpeech_Method_h_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSpeech_Method_h_EXT_CFG.Name = "comboBoxSpeech_Method_h_EXT_CFG";
      this.comboBoxSpeech_Method_h_EXT_CFG.Size = new System.Drawing.Size(146, 28);
      this.comboBoxSpeech_Method_h_EXT_CFG.TabIndex = 121;

      // comboBoxSIPaccount_a_EXT_CFG
      //
      this.comboBoxSIPaccount_a_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_a_EXT_CFG.Location = new System.Drawing.Point(831, 69);
      this.comboBoxSIPaccount_a_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_a_EXT_CFG.Name = "comboBoxSIPaccount_a_EXT_CFG";
      this.comboBoxSIPaccount_a_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_a_EXT_CFG.TabIndex = 101;

      // labelIPCDSIPaccount3
      //
      this.labelIPCDSIPaccount3.AutoSize = true;
      this.labelIPCDSIPaccount3.Location = new System.Drawing.Point(826, 462);
      this.labelIPCDSIPaccount3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelIPCDSIPaccount3.Name = "labelIPCDSIPaccount3";
      this.labelIPCDSIPaccount3.Size = new System.Drawing.Size(96, 20);
      this.labelIPCDSIPaccount3.TabIndex = 110;
      this.labelIPCDSIPaccount3.Text = "SIP account";

      // comboBoxSIPaccount_b_EXT_CFG
      //
      this.comboBoxSIPaccount_b_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_b_EXT_CFG.Location = new System.Drawing.Point(831, 111);
      this.comboBoxSIPaccount_b_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_b_EXT_CFG.Name = "comboBoxSIPaccount_b_EXT_CFG";
      this.comboBoxSIPaccount_b_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_b_EXT_CFG.TabIndex = 102;

      // comboBoxSIPaccount_c_EXT_CFG
      //
      this.comboBoxSIPaccount_c_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_c_EXT_CFG.Location = new System.Drawing.Point(831, 152);
      this.comboBoxSIPaccount_c_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_c_EXT_CFG.Name = "comboBoxSIPaccount_c_EXT_CFG";
      this.comboBoxSIPaccount_c_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_c_EXT_CFG.TabIndex = 103;

      // comboBoxSIPaccount_d_EXT_CFG
      //
      this.comboBoxSIPaccount_d_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_d_EXT_CFG.Location = new System.Drawing.Point(831, 195);
      this.comboBoxSIPaccount_d_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_d_EXT_CFG.Name = "comboBoxSIPaccount_d_EXT_CFG";
      this.comboBoxSIPaccount_d_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_d_EXT_CFG.TabIndex = 104;

      // comboBoxSIPaccount_n_EXT_CFG
      //
      this.comboBoxSIPaccount_n_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_n_EXT_CFG.Location = new System.Drawing.Point(831, 565);
      this.comboBoxSIPaccount_n_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_n_EXT_CFG.Name = "comboBoxSIPaccount_n_EXT_CFG";
      this.comboBoxSIPaccount_n_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_n_EXT_CFG.TabIndex = 111;

      // labelIPCDSIPaccount1
      //
      this.labelIPCDSIPaccount1.AutoSize = true;
      this.labelIPCDSIPaccount1.Location = new System.Drawing.Point(826, 45);
      this.labelIPCDSIPaccount1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelIPCDSIPaccount1.Name = "labelIPCDSIPaccount1";
      this.labelIPCDSIPaccount1.Size = new System.Drawing.Size(96, 20);
      this.labelIPCDSIPaccount1.TabIndex = 100;
      this.labelIPCDSIPaccount1.Text = "SIP account";

      // labelIPCDSIPaccount2
      //
      this.labelIPCDSIPaccount2.AutoSize = true;
      this.labelIPCDSIPaccount2.Location = new System.Drawing.Point(826, 251);
      this.labelIPCDSIPaccount2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelIPCDSIPaccount2.Name = "labelIPCDSIPaccount2";
      this.labelIPCDSIPaccount2.Size = new System.Drawing.Size(96, 20);
      this.labelIPCDSIPaccount2.TabIndex = 105;
      this.labelIPCDSIPaccount2.Text = "SIP account";

      // comboBoxSIPaccount_h_EXT_CFG
      //
      this.comboBoxSIPaccount_h_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_h_EXT_CFG.Location = new System.Drawing.Point(831, 402);
      this.comboBoxSIPaccount_h_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_h_EXT_CFG.Name = "comboBoxSIPaccount_h_EXT_CFG";
      this.comboBoxSIPaccount_h_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_h_EXT_CFG.TabIndex = 109;

      // comboBoxSIPaccount_g_EXT_CFG
      //
      this.comboBoxSIPaccount_g_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_g_EXT_CFG.Location = new System.Drawing.Point(831, 362);
      this.comboBoxSIPaccount_g_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_g_EXT_CFG.Name = "comboBoxSIPaccount_g_EXT_CFG";
      this.comboBoxSIPaccount_g_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_g_EXT_CFG.TabIndex = 108;

      // comboBoxSIPaccount_f_EXT_CFG
      //
      this.comboBoxSIPaccount_f_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_f_EXT_CFG.Location = new System.Drawing.Point(831, 318);
      this.comboBoxSIPaccount_f_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_f_EXT_CFG.Name = "comboBoxSIPaccount_f_EXT_CFG";
      this.comboBoxSIPaccount_f_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_f_EXT_CFG.TabIndex = 107;

      // comboBoxSIPaccount_e_EXT_CFG
      //
      this.comboBoxSIPaccount_e_EXT_CFG.FormattingEnabled = true;
      this.comboBoxSIPaccount_e_EXT_CFG.Location = new System.Drawing.Point(831, 278);
      this.comboBoxSIPaccount_e_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxSIPaccount_e_EXT_CFG.Name = "comboBoxSIPaccount_e_EXT_CFG";
      this.comboBoxSIPaccount_e_EXT_CFG.Size = new System.Drawing.Size(92, 28);
      this.comboBoxSIPaccount_e_EXT_CFG.TabIndex = 106;

      // textBoxInetAddr_a_EXT_CFG
      //
      this.textBoxInetAddr_a_EXT_CFG.Location = new System.Drawing.Point(128, 69);
      this.textBoxInetAddr_a_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_a_EXT_CFG.Name = "textBoxInetAddr_a_EXT_CFG";
      this.textBoxInetAddr_a_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_a_EXT_CFG.TabIndex = 86;

      // textBoxInetAddr_n_EXT_CFG
      //
      this.textBoxInetAddr_n_EXT_CFG.Location = new System.Drawing.Point(128, 565);
      this.textBoxInetAddr_n_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_n_EXT_CFG.Name = "textBoxInetAddr_n_EXT_CFG";
      this.textBoxInetAddr_n_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_n_EXT_CFG.TabIndex = 99;

      // labelAddressA_EXT_CFG
      //
      this.labelAddressA_EXT_CFG.AutoSize = true;
      this.labelAddressA_EXT_CFG.Location = new System.Drawing.Point(28, 75);
      this.labelAddressA_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelAddressA_EXT_CFG.Name = "labelAddressA_EXT_CFG";
      this.labelAddressA_EXT_CFG.Size = new System.Drawing.Size(81, 20);
      this.labelAddressA_EXT_CFG.TabIndex = 1;
      this.labelAddressA_EXT_CFG.Text = "Address a";

      // labelAddressB_EXT_CFG
      //
      this.labelAddressB_EXT_CFG.AutoSize = true;
      this.labelAddressB_EXT_CFG.Location = new System.Drawing.Point(28, 117);
      this.labelAddressB_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelAddressB_EXT_CFG.Name = "labelAddressB_EXT_CFG";
      this.labelAddressB_EXT_CFG.Size = new System.Drawing.Size(81, 20);
      this.labelAddressB_EXT_CFG.TabIndex = 2;
      this.labelAddressB_EXT_CFG.Text = "Address b";

      // textBoxInetAddr_h_EXT_CFG
      //
      this.textBoxInetAddr_h_EXT_CFG.Location = new System.Drawing.Point(128, 402);
      this.textBoxInetAddr_h_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_h_EXT_CFG.Name = "textBoxInetAddr_h_EXT_CFG";
      this.textBoxInetAddr_h_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_h_EXT_CFG.TabIndex = 93;

      // labelAddressC_EXT_CFG
      //
      this.labelAddressC_EXT_CFG.AutoSize = true;
      this.labelAddressC_EXT_CFG.Location = new System.Drawing.Point(28, 158);
      this.labelAddressC_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelAddressC_EXT_CFG.Name = "labelAddressC_EXT_CFG";
      this.labelAddressC_EXT_CFG.Size = new System.Drawing.Size(80, 20);
      this.labelAddressC_EXT_CFG.TabIndex = 3;
      this.labelAddressC_EXT_CFG.Text = "Address c";

      // labelAddressD_EXT_CFG
      //
      this.labelAddressD_EXT_CFG.AutoSize = true;
      this.labelAddressD_EXT_CFG.Location = new System.Drawing.Point(28, 202);
      this.labelAddressD_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelAddressD_EXT_CFG.Name = "labelAddressD_EXT_CFG";
      this.labelAddressD_EXT_CFG.Size = new System.Drawing.Size(81, 20);
      this.labelAddressD_EXT_CFG.TabIndex = 4;
      this.labelAddressD_EXT_CFG.Text = "Address d";

      // textBoxInetAddr_g_EXT_CFG
      //
      this.textBoxInetAddr_g_EXT_CFG.Location = new System.Drawing.Point(128, 362);
      this.textBoxInetAddr_g_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_g_EXT_CFG.Name = "textBoxInetAddr_g_EXT_CFG";
      this.textBoxInetAddr_g_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_g_EXT_CFG.TabIndex = 92;

      // comboBoxIPProtocol_a_EXT_CFG
      //
      this.comboBoxIPProtocol_a_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPProtocol_a_EXT_CFG.Location = new System.Drawing.Point(411, 69);
      this.comboBoxIPProtocol_a_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPProtocol_a_EXT_CFG.Name = "comboBoxIPProtocol_a_EXT_CFG";
      this.comboBoxIPProtocol_a_EXT_CFG.Size = new System.Drawing.Size(178, 28);
      this.comboBoxIPProtocol_a_EXT_CFG.TabIndex = 25;

      // textBoxInetAddr_f_EXT_CFG
      //
      this.textBoxInetAddr_f_EXT_CFG.Location = new System.Drawing.Point(128, 318);
      this.textBoxInetAddr_f_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_f_EXT_CFG.Name = "textBoxInetAddr_f_EXT_CFG";
      this.textBoxInetAddr_f_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_f_EXT_CFG.TabIndex = 91;

      // comboBoxIPProtocol_b_EXT_CFG
      //
      this.comboBoxIPProtocol_b_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPProtocol_b_EXT_CFG.Location = new System.Drawing.Point(411, 111);
      this.comboBoxIPProtocol_b_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPProtocol_b_EXT_CFG.Name = "comboBoxIPProtocol_b_EXT_CFG";
      this.comboBoxIPProtocol_b_EXT_CFG.Size = new System.Drawing.Size(178, 28);
      this.comboBoxIPProtocol_b_EXT_CFG.TabIndex = 26;

      // textBoxInetAddr_e_EXT_CFG
      //
      this.textBoxInetAddr_e_EXT_CFG.Location = new System.Drawing.Point(128, 278);
      this.textBoxInetAddr_e_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_e_EXT_CFG.Name = "textBoxInetAddr_e_EXT_CFG";
      this.textBoxInetAddr_e_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_e_EXT_CFG.TabIndex = 90;

      // comboBoxIPProtocol_c_EXT_CFG
      //
      this.comboBoxIPProtocol_c_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPProtocol_c_EXT_CFG.Location = new System.Drawing.Point(411, 152);
      this.comboBoxIPProtocol_c_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPProtocol_c_EXT_CFG.Name = "comboBoxIPProtocol_c_EXT_CFG";
      this.comboBoxIPProtocol_c_EXT_CFG.Size = new System.Drawing.Size(178, 28);
      this.comboBoxIPProtocol_c_EXT_CFG.TabIndex = 27;

      // labelCDIPProtOpt1
      //
      this.labelCDIPProtOpt1.AutoSize = true;
      this.labelCDIPProtOpt1.Location = new System.Drawing.Point(1224, 28);
      this.labelCDIPProtOpt1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
      this.labelCDIPProtOpt1.Name = "labelCDIPProtOpt1";
      this.labelCDIPProtOpt1.Size = new System.Drawing.Size(123, 20);
      this.labelCDIPProtOpt1.TabIndex = 77;
      this.labelCDIPProtOpt1.Text = "Protocol options";

      // textBoxInetAddr_d_EXT_CFG
      //
      this.textBoxInetAddr_d_EXT_CFG.Location = new System.Drawing.Point(128, 195);
      this.textBoxInetAddr_d_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_d_EXT_CFG.Name = "textBoxInetAddr_d_EXT_CFG";
      this.textBoxInetAddr_d_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_d_EXT_CFG.TabIndex = 89;

      // comboBoxIPProtocol_d_EXT_CFG
      //
      this.comboBoxIPProtocol_d_EXT_CFG.FormattingEnabled = true;
      this.comboBoxIPProtocol_d_EXT_CFG.Location = new System.Drawing.Point(411, 195);
      this.comboBoxIPProtocol_d_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.comboBoxIPProtocol_d_EXT_CFG.Name = "comboBoxIPProtocol_d_EXT_CFG";
      this.comboBoxIPProtocol_d_EXT_CFG.Size = new System.Drawing.Size(178, 28);
      this.comboBoxIPProtocol_d_EXT_CFG.TabIndex = 28;

      // numericUpDownProtocolOptions_n_EXT_CFG
      //
      this.numericUpDownProtocolOptions_n_EXT_CFG.Location = new System.Drawing.Point(1224, 565);
      this.numericUpDownProtocolOptions_n_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions_n_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions_n_EXT_CFG.Name = "numericUpDownProtocolOptions_n_EXT_CFG";
      this.numericUpDownProtocolOptions_n_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions_n_EXT_CFG.TabIndex = 76;

      // textBoxInetAddr_c_EXT_CFG
      //
      this.textBoxInetAddr_c_EXT_CFG.Location = new System.Drawing.Point(128, 152);
      this.textBoxInetAddr_c_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_c_EXT_CFG.Name = "textBoxInetAddr_c_EXT_CFG";
      this.textBoxInetAddr_c_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_c_EXT_CFG.TabIndex = 88;

      // numericUpDownNoOfConnectionAttempts_a_EXT_CFG
      //
      this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG.Location = new System.Drawing.Point(600, 69);
      this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG.Name = "numericUpDownNoOfConnectionAttempts_a_EXT_CFG";
      this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG.Size = new System.Drawing.Size(64, 26);
      this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG.TabIndex = 38;

      // numericUpDownProtocolOptions_h_EXT_CFG
      //
      this.numericUpDownProtocolOptions_h_EXT_CFG.Location = new System.Drawing.Point(1224, 402);
      this.numericUpDownProtocolOptions_h_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions_h_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions_h_EXT_CFG.Name = "numericUpDownProtocolOptions_h_EXT_CFG";
      this.numericUpDownProtocolOptions_h_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions_h_EXT_CFG.TabIndex = 76;

      // textBoxInetAddr_b_EXT_CFG
      //
      this.textBoxInetAddr_b_EXT_CFG.Location = new System.Drawing.Point(128, 111);
      this.textBoxInetAddr_b_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxInetAddr_b_EXT_CFG.Name = "textBoxInetAddr_b_EXT_CFG";
      this.textBoxInetAddr_b_EXT_CFG.Size = new System.Drawing.Size(272, 26);
      this.textBoxInetAddr_b_EXT_CFG.TabIndex = 87;

      // textBoxIPCode_a_EXT_CFG
      //
      this.textBoxIPCode_a_EXT_CFG.Location = new System.Drawing.Point(676, 69);
      this.textBoxIPCode_a_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxIPCode_a_EXT_CFG.Name = "textBoxIPCode_a_EXT_CFG";
      this.textBoxIPCode_a_EXT_CFG.Size = new System.Drawing.Size(142, 26);
      this.textBoxIPCode_a_EXT_CFG.TabIndex = 51;

      // numericUpDownProtocolOptions_g_EXT_CFG
      //
      this.numericUpDownProtocolOptions_g_EXT_CFG.Location = new System.Drawing.Point(1224, 362);
      this.numericUpDownProtocolOptions_g_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions_g_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions_g_EXT_CFG.Name = "numericUpDownProtocolOptions_g_EXT_CFG";
      this.numericUpDownProtocolOptions_g_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions_g_EXT_CFG.TabIndex = 76;

      // textBoxIPCode_b_EXT_CFG
      //
      this.textBoxIPCode_b_EXT_CFG.Location = new System.Drawing.Point(676, 111);
      this.textBoxIPCode_b_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxIPCode_b_EXT_CFG.Name = "textBoxIPCode_b_EXT_CFG";
      this.textBoxIPCode_b_EXT_CFG.Size = new System.Drawing.Size(142, 26);
      this.textBoxIPCode_b_EXT_CFG.TabIndex = 52;

      // numericUpDownProtocolOptions_f_EXT_CFG
      //
      this.numericUpDownProtocolOptions_f_EXT_CFG.Location = new System.Drawing.Point(1224, 318);
      this.numericUpDownProtocolOptions_f_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.numericUpDownProtocolOptions_f_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
      this.numericUpDownProtocolOptions_f_EXT_CFG.Name = "numericUpDownProtocolOptions_f_EXT_CFG";
      this.numericUpDownProtocolOptions_f_EXT_CFG.Size = new System.Drawing.Size(54, 26);
      this.numericUpDownProtocolOptions_f_EXT_CFG.TabIndex = 76;

      // textBoxIPCode_c_EXT_CFG
      //
      this.textBoxIPCode_c_EXT_CFG.Location = new System.Drawing.Point(676, 152);
      this.textBoxIPCode_c_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.textBoxIPCode_c_EXT_CFG.Name = "textBoxIPCode_c_EXT_CFG";
      this.textBoxIPCode_c_EXT_CFG.Size = new System.Drawing.Size(142, 26);
    }
  }
}
#pragma warning restore
