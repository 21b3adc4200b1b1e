using System.Drawing;
using System.Windows.Forms;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Protocol option spinners stop at 255; EXT_CFG phone numbers take 32 characters, others
        /// 16.
        /// </summary>
        private void InitializeComponentPart32()
        {
            this.numericUpDownProtocolOptions2_k_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownProtocolOptions2_k_EXT_CFG.TabIndex = 155;
            //
            // comboBoxSpeech_Method_m_EXT_CFG
            //
            this.comboBoxSpeech_Method_m_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSpeech_Method_m_EXT_CFG.Location = new System.Drawing.Point(656, 102);
            this.comboBoxSpeech_Method_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSpeech_Method_m_EXT_CFG.Name = "comboBoxSpeech_Method_m_EXT_CFG";
            this.comboBoxSpeech_Method_m_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxSpeech_Method_m_EXT_CFG.TabIndex = 121;
            //
            // textBoxInetAddr_m_EXT_CFG
            //
            this.textBoxInetAddr_m_EXT_CFG.Location = new System.Drawing.Point(138, 102);
            this.textBoxInetAddr_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxInetAddr_m_EXT_CFG.Name = "textBoxInetAddr_m_EXT_CFG";
            this.textBoxInetAddr_m_EXT_CFG.Size = new System.Drawing.Size(314, 26);
            this.textBoxInetAddr_m_EXT_CFG.TabIndex = 120;
            //
            // numericUpDownProtocolOptions_m_EXT_CFG
            //
            this.numericUpDownProtocolOptions_m_EXT_CFG.Location = new System.Drawing.Point(1412, 102);
            this.numericUpDownProtocolOptions_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownProtocolOptions_m_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownProtocolOptions_m_EXT_CFG.Name = "numericUpDownProtocolOptions_m_EXT_CFG";
            this.numericUpDownProtocolOptions_m_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownProtocolOptions_m_EXT_CFG.TabIndex = 119;
            //
            // comboBoxIPConnectionType_m_EXT_CFG
            //
            this.comboBoxIPConnectionType_m_EXT_CFG.FormattingEnabled = true;
            this.comboBoxIPConnectionType_m_EXT_CFG.Location = new System.Drawing.Point(1222, 102);
            this.comboBoxIPConnectionType_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPConnectionType_m_EXT_CFG.Name = "comboBoxIPConnectionType_m_EXT_CFG";
            this.comboBoxIPConnectionType_m_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPConnectionType_m_EXT_CFG.TabIndex = 118;
            //
            // numericUpDownNoOfConnectionAttempts_m_EXT_CFG
            //
            this.numericUpDownNoOfConnectionAttempts_m_EXT_CFG.Location = new System.Drawing.Point(844, 102);
            this.numericUpDownNoOfConnectionAttempts_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfConnectionAttempts_m_EXT_CFG.Name = "numericUpDownNoOfConnectionAttempts_m_EXT_CFG";
            this.numericUpDownNoOfConnectionAttempts_m_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfConnectionAttempts_m_EXT_CFG.TabIndex = 116;
            //
            // textBoxIPCode_m_EXT_CFG
            //
            this.textBoxIPCode_m_EXT_CFG.Location = new System.Drawing.Point(1034, 102);
            this.textBoxIPCode_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxIPCode_m_EXT_CFG.Name = "textBoxIPCode_m_EXT_CFG";
            this.textBoxIPCode_m_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxIPCode_m_EXT_CFG.TabIndex = 117;
            //
            // comboBoxIPProtocol_m_EXT_CFG
            //
            this.comboBoxIPProtocol_m_EXT_CFG.FormattingEnabled = true;
            this.comboBoxIPProtocol_m_EXT_CFG.Location = new System.Drawing.Point(465, 102);
            this.comboBoxIPProtocol_m_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPProtocol_m_EXT_CFG.Name = "comboBoxIPProtocol_m_EXT_CFG";
            this.comboBoxIPProtocol_m_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPProtocol_m_EXT_CFG.TabIndex = 115;
            //
            // label297
            //
            this.label297.AutoSize = true;
            this.label297.Location = new System.Drawing.Point(24, 111);
            this.label297.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(85, 20);
            this.label297.TabIndex = 114;
            this.label297.Text = "Address m";
            //
            // comboBoxSpeech_Method_v_EXT_CFG
            //
            this.comboBoxSpeech_Method_v_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSpeech_Method_v_EXT_CFG.Location = new System.Drawing.Point(656, 143);
            this.comboBoxSpeech_Method_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSpeech_Method_v_EXT_CFG.Name = "comboBoxSpeech_Method_v_EXT_CFG";
            this.comboBoxSpeech_Method_v_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxSpeech_Method_v_EXT_CFG.TabIndex = 113;
            //
            // label78
            //
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(651, 34);
            this.label78.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(122, 20);
            this.label78.TabIndex = 111;
            this.label78.Text = "Speech method";
            //
            // comboBoxSpeech_Method_k_EXT_CFG
            //
            this.comboBoxSpeech_Method_k_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSpeech_Method_k_EXT_CFG.Location = new System.Drawing.Point(656, 60);
            this.comboBoxSpeech_Method_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSpeech_Method_k_EXT_CFG.Name = "comboBoxSpeech_Method_k_EXT_CFG";
            this.comboBoxSpeech_Method_k_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxSpeech_Method_k_EXT_CFG.TabIndex = 112;
            //
            // textBoxInetAddr_v_EXT_CFG
            //
            this.textBoxInetAddr_v_EXT_CFG.Location = new System.Drawing.Point(138, 143);
            this.textBoxInetAddr_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxInetAddr_v_EXT_CFG.Name = "textBoxInetAddr_v_EXT_CFG";
            this.textBoxInetAddr_v_EXT_CFG.Size = new System.Drawing.Size(314, 26);
            this.textBoxInetAddr_v_EXT_CFG.TabIndex = 110;
            //
            // textBoxInetAddr_k_EXT_CFG
            //
            this.textBoxInetAddr_k_EXT_CFG.Location = new System.Drawing.Point(138, 60);
            this.textBoxInetAddr_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxInetAddr_k_EXT_CFG.Name = "textBoxInetAddr_k_EXT_CFG";
            this.textBoxInetAddr_k_EXT_CFG.Size = new System.Drawing.Size(314, 26);
            this.textBoxInetAddr_k_EXT_CFG.TabIndex = 109;
            //
            // numericUpDownProtocolOptions_v_EXT_CFG
            //
            this.numericUpDownProtocolOptions_v_EXT_CFG.Location = new System.Drawing.Point(1412, 143);
            this.numericUpDownProtocolOptions_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownProtocolOptions_v_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownProtocolOptions_v_EXT_CFG.Name = "numericUpDownProtocolOptions_v_EXT_CFG";
            this.numericUpDownProtocolOptions_v_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownProtocolOptions_v_EXT_CFG.TabIndex = 107;
            //
            // comboBoxIPConnectionType_v_EXT_CFG
            //
            this.comboBoxIPConnectionType_v_EXT_CFG.FormattingEnabled = true;
            this.comboBoxIPConnectionType_v_EXT_CFG.Location = new System.Drawing.Point(1222, 143);
            this.comboBoxIPConnectionType_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPConnectionType_v_EXT_CFG.Name = "comboBoxIPConnectionType_v_EXT_CFG";
            this.comboBoxIPConnectionType_v_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPConnectionType_v_EXT_CFG.TabIndex = 106;
            //
            // numericUpDownNoOfConnectionAttempts_v_EXT_CFG
            //
            this.numericUpDownNoOfConnectionAttempts_v_EXT_CFG.Location = new System.Drawing.Point(844, 143);
            this.numericUpDownNoOfConnectionAttempts_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfConnectionAttempts_v_EXT_CFG.Name = "numericUpDownNoOfConnectionAttempts_v_EXT_CFG";
            this.numericUpDownNoOfConnectionAttempts_v_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfConnectionAttempts_v_EXT_CFG.TabIndex = 104;
            //
            // textBoxIPCode_v_EXT_CFG
            //
            this.textBoxIPCode_v_EXT_CFG.Location = new System.Drawing.Point(1034, 143);
            this.textBoxIPCode_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxIPCode_v_EXT_CFG.Name = "textBoxIPCode_v_EXT_CFG";
            this.textBoxIPCode_v_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxIPCode_v_EXT_CFG.TabIndex = 105;
            //
            // comboBoxIPProtocol_v_EXT_CFG
            //
            this.comboBoxIPProtocol_v_EXT_CFG.FormattingEnabled = true;
            this.comboBoxIPProtocol_v_EXT_CFG.Location = new System.Drawing.Point(465, 143);
            this.comboBoxIPProtocol_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPProtocol_v_EXT_CFG.Name = "comboBoxIPProtocol_v_EXT_CFG";
            this.comboBoxIPProtocol_v_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPProtocol_v_EXT_CFG.TabIndex = 103;
            //
            // label74
            //
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(24, 151);
            this.label74.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(79, 20);
            this.label74.TabIndex = 101;
            this.label74.Text = "Address v";
            //
            // label75
            //
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(1218, 34);
            this.label75.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(124, 20);
            this.label75.TabIndex = 5;
            this.label75.Text = "Connection type";
            //
            // label76
            //
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(1029, 34);
            this.label76.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(89, 20);
            this.label76.TabIndex = 4;
            this.label76.Text = "Alarm code";
            //
            // label77
            //
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(840, 34);
            this.label77.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(60, 20);
            this.label77.TabIndex = 3;
            this.label77.Text = "Retries";
            //
            // labelProtOpt_iv
            //
            this.labelProtOpt_iv.AutoSize = true;
            this.labelProtOpt_iv.Location = new System.Drawing.Point(1420, 18);
            this.labelProtOpt_iv.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelProtOpt_iv.Name = "labelProtOpt_iv";
            this.labelProtOpt_iv.Size = new System.Drawing.Size(123, 20);
            this.labelProtOpt_iv.TabIndex = 3;
            this.labelProtOpt_iv.Text = "Protocol options";
            //
            // label79
            //
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(460, 34);
            this.label79.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(67, 20);
            this.label79.TabIndex = 2;
            this.label79.Text = "Protocol";
            //
            // label80
            //
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(134, 34);
            this.label80.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(68, 20);
            this.label80.TabIndex = 1;
            this.label80.Text = "Address";
            //
            // comboBoxIPConnectionType_k_EXT_CFG
            //
            this.comboBoxIPConnectionType_k_EXT_CFG.FormattingEnabled = true;
            this.comboBoxIPConnectionType_k_EXT_CFG.Location = new System.Drawing.Point(1222, 60);
            this.comboBoxIPConnectionType_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPConnectionType_k_EXT_CFG.Name = "comboBoxIPConnectionType_k_EXT_CFG";
            this.comboBoxIPConnectionType_k_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPConnectionType_k_EXT_CFG.TabIndex = 10;
            //
            // textBoxIPCode_k_EXT_CFG
            //
            this.textBoxIPCode_k_EXT_CFG.Location = new System.Drawing.Point(1034, 60);
            this.textBoxIPCode_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxIPCode_k_EXT_CFG.Name = "textBoxIPCode_k_EXT_CFG";
            this.textBoxIPCode_k_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxIPCode_k_EXT_CFG.TabIndex = 9;
            //
            // numericUpDownNoOfConnectionAttempts_k_EXT_CFG
            //
            this.numericUpDownNoOfConnectionAttempts_k_EXT_CFG.Location = new System.Drawing.Point(844, 60);
            this.numericUpDownNoOfConnectionAttempts_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfConnectionAttempts_k_EXT_CFG.Name = "numericUpDownNoOfConnectionAttempts_k_EXT_CFG";
            this.numericUpDownNoOfConnectionAttempts_k_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfConnectionAttempts_k_EXT_CFG.TabIndex = 8;
            //
            // comboBoxIPProtocol_k_EXT_CFG
            //
            this.comboBoxIPProtocol_k_EXT_CFG.FormattingEnabled = true;
            this.comboBoxIPProtocol_k_EXT_CFG.Location = new System.Drawing.Point(465, 60);
            this.comboBoxIPProtocol_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPProtocol_k_EXT_CFG.Name = "comboBoxIPProtocol_k_EXT_CFG";
            this.comboBoxIPProtocol_k_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPProtocol_k_EXT_CFG.TabIndex = 7;
            //
            // numericUpDownProtocolOptions_k_EXT_CFG
            //
            this.numericUpDownProtocolOptions_k_EXT_CFG.Location = new System.Drawing.Point(1412, 60);
            this.numericUpDownProtocolOptions_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownProtocolOptions_k_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownProtocolOptions_k_EXT_CFG.Name = "numericUpDownProtocolOptions_k_EXT_CFG";
            this.numericUpDownProtocolOptions_k_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownProtocolOptions_k_EXT_CFG.TabIndex = 11;
            //
            // label81
            //
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(24, 66);
            this.label81.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(80, 20);
            this.label81.TabIndex = 0;
            this.label81.Text = "Address k";
            //
            // groupBoxPhone_EXT_CFG
            //
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_V_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_V_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label345);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label346);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions2_K_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label347);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.numericUpDownAnaProtocolOptions_K_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_V_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_V_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_V_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.textBoxCode_V_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_V_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label67);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label68);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label69);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.textBoxTeleNo_K_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label70);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label71);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label72);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.comboBoxConnectionType_K_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.textBoxCode_K_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.numericUpDownNoOfRedials_K_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.comboBoxProtocol_K_EXT_CFG);
            this.groupBoxPhone_EXT_CFG.Controls.Add(this.label73);
            this.groupBoxPhone_EXT_CFG.Location = new System.Drawing.Point(1128, 9);
            this.groupBoxPhone_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPhone_EXT_CFG.Name = "groupBoxPhone_EXT_CFG";
            this.groupBoxPhone_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPhone_EXT_CFG.Size = new System.Drawing.Size(1274, 140);
            this.groupBoxPhone_EXT_CFG.TabIndex = 6;
            this.groupBoxPhone_EXT_CFG.TabStop = false;
            this.groupBoxPhone_EXT_CFG.Text = "Phone";
            //
            // numericUpDownAnaProtocolOptions2_V_EXT_CFG
            //
            this.numericUpDownAnaProtocolOptions2_V_EXT_CFG.Location = new System.Drawing.Point(1179, 97);
            this.numericUpDownAnaProtocolOptions2_V_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAnaProtocolOptions2_V_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownAnaProtocolOptions2_V_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_V_EXT_CFG";
            this.numericUpDownAnaProtocolOptions2_V_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownAnaProtocolOptions2_V_EXT_CFG.TabIndex = 192;
            //
            // numericUpDownAnaProtocolOptions_V_EXT_CFG
            //
            this.numericUpDownAnaProtocolOptions_V_EXT_CFG.Location = new System.Drawing.Point(1096, 97);
            this.numericUpDownAnaProtocolOptions_V_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAnaProtocolOptions_V_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownAnaProtocolOptions_V_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_V_EXT_CFG";
            this.numericUpDownAnaProtocolOptions_V_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownAnaProtocolOptions_V_EXT_CFG.TabIndex = 191;
            //
            // label345
            //
            this.label345.AutoSize = true;
            this.label345.Location = new System.Drawing.Point(1198, 31);
            this.label345.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label345.Name = "label345";
            this.label345.Size = new System.Drawing.Size(18, 20);
            this.label345.TabIndex = 190;
            this.label345.Text = "2";
            //
            // label346
            //
            this.label346.AutoSize = true;
            this.label346.Location = new System.Drawing.Point(1122, 31);
            this.label346.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label346.Name = "label346";
            this.label346.Size = new System.Drawing.Size(18, 20);
            this.label346.TabIndex = 189;
            this.label346.Text = "1";
            //
            // numericUpDownAnaProtocolOptions2_K_EXT_CFG
            //
            this.numericUpDownAnaProtocolOptions2_K_EXT_CFG.Location = new System.Drawing.Point(1179, 52);
            this.numericUpDownAnaProtocolOptions2_K_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAnaProtocolOptions2_K_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownAnaProtocolOptions2_K_EXT_CFG.Name = "numericUpDownAnaProtocolOptions2_K_EXT_CFG";
            this.numericUpDownAnaProtocolOptions2_K_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownAnaProtocolOptions2_K_EXT_CFG.TabIndex = 188;
            //
            // label347
            //
            this.label347.AutoSize = true;
            this.label347.Location = new System.Drawing.Point(1112, 11);
            this.label347.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label347.Name = "label347";
            this.label347.Size = new System.Drawing.Size(123, 20);
            this.label347.TabIndex = 187;
            this.label347.Text = "Protocol options";
            //
            // numericUpDownAnaProtocolOptions_K_EXT_CFG
            //
            this.numericUpDownAnaProtocolOptions_K_EXT_CFG.Location = new System.Drawing.Point(1096, 52);
            this.numericUpDownAnaProtocolOptions_K_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAnaProtocolOptions_K_EXT_CFG.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownAnaProtocolOptions_K_EXT_CFG.Name = "numericUpDownAnaProtocolOptions_K_EXT_CFG";
            this.numericUpDownAnaProtocolOptions_K_EXT_CFG.Size = new System.Drawing.Size(74, 26);
            this.numericUpDownAnaProtocolOptions_K_EXT_CFG.TabIndex = 186;
            //
            // textBoxTeleNo_V_EXT_CFG
            //
            this.textBoxTeleNo_V_EXT_CFG.Location = new System.Drawing.Point(148, 97);
            this.textBoxTeleNo_V_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_V_EXT_CFG.MaxLength = 32;
            this.textBoxTeleNo_V_EXT_CFG.Name = "textBoxTeleNo_V_EXT_CFG";
            this.textBoxTeleNo_V_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_V_EXT_CFG.TabIndex = 122;
            //
            // comboBoxConnectionType_V_EXT_CFG
            //
            this.comboBoxConnectionType_V_EXT_CFG.FormattingEnabled = true;
            this.comboBoxConnectionType_V_EXT_CFG.Location = new System.Drawing.Point(908, 97);
            this.comboBoxConnectionType_V_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_V_EXT_CFG.Name = "comboBoxConnectionType_V_EXT_CFG";
            this.comboBoxConnectionType_V_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_V_EXT_CFG.TabIndex = 121;
            //
            // numericUpDownNoOfRedials_V_EXT_CFG
            //
            this.numericUpDownNoOfRedials_V_EXT_CFG.Location = new System.Drawing.Point(530, 97);
            this.numericUpDownNoOfRedials_V_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_V_EXT_CFG.Name = "numericUpDownNoOfRedials_V_EXT_CFG";
            this.numericUpDownNoOfRedials_V_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_V_EXT_CFG.TabIndex = 119;
            //
            // textBoxCode_V_EXT_CFG
            //
            this.textBoxCode_V_EXT_CFG.Location = new System.Drawing.Point(718, 97);
            this.textBoxCode_V_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_V_EXT_CFG.Name = "textBoxCode_V_EXT_CFG";
            this.textBoxCode_V_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_V_EXT_CFG.TabIndex = 120;
            //
            // comboBoxProtocol_V_EXT_CFG
            //
            this.comboBoxProtocol_V_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_V_EXT_CFG.Location = new System.Drawing.Point(339, 97);
            this.comboBoxProtocol_V_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_V_EXT_CFG.Name = "comboBoxProtocol_V_EXT_CFG";
            this.comboBoxProtocol_V_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_V_EXT_CFG.TabIndex = 118;
            //
            // label67
            //
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(33, 97);
            this.label67.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(80, 20);
            this.label67.TabIndex = 116;
            this.label67.Text = "Number V";
            //
            // label68
            //
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(903, 26);
            this.label68.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(124, 20);
            this.label68.TabIndex = 5;
            this.label68.Text = "Connection type";
            //
            // label69
            //
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(714, 26);
            this.label69.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(89, 20);
            this.label69.TabIndex = 4;
            this.label69.Text = "Alarm code";
            //
            // textBoxTeleNo_K_EXT_CFG
            //
            this.textBoxTeleNo_K_EXT_CFG.Location = new System.Drawing.Point(148, 52);
            this.textBoxTeleNo_K_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_K_EXT_CFG.MaxLength = 32;
            this.textBoxTeleNo_K_EXT_CFG.Name = "textBoxTeleNo_K_EXT_CFG";
            this.textBoxTeleNo_K_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_K_EXT_CFG.TabIndex = 115;
            //
            // label70
            //
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(525, 26);
            this.label70.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(60, 20);
            this.label70.TabIndex = 3;
            this.label70.Text = "Retries";
            //
            // label71
            //
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(334, 26);
            this.label71.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(67, 20);
            this.label71.TabIndex = 2;
            this.label71.Text = "Protocol";
            //
            // label72
            //
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(146, 26);
            this.label72.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(113, 20);
            this.label72.TabIndex = 1;
            this.label72.Text = "Phone number";
            //
            // comboBoxConnectionType_K_EXT_CFG
            //
            this.comboBoxConnectionType_K_EXT_CFG.FormattingEnabled = true;
            this.comboBoxConnectionType_K_EXT_CFG.Location = new System.Drawing.Point(908, 52);
            this.comboBoxConnectionType_K_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_K_EXT_CFG.Name = "comboBoxConnectionType_K_EXT_CFG";
            this.comboBoxConnectionType_K_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_K_EXT_CFG.TabIndex = 10;
            //
            // textBoxCode_K_EXT_CFG
            //
            this.textBoxCode_K_EXT_CFG.Location = new System.Drawing.Point(718, 52);
            this.textBoxCode_K_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_K_EXT_CFG.Name = "textBoxCode_K_EXT_CFG";
            this.textBoxCode_K_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_K_EXT_CFG.TabIndex = 9;
            //
            // numericUpDownNoOfRedials_K_EXT_CFG
            //
            this.numericUpDownNoOfRedials_K_EXT_CFG.Location = new System.Drawing.Point(530, 52);
            this.numericUpDownNoOfRedials_K_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_K_EXT_CFG.Name = "numericUpDownNoOfRedials_K_EXT_CFG";
            this.numericUpDownNoOfRedials_K_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_K_EXT_CFG.TabIndex = 8;
            //
            // comboBoxProtocol_K_EXT_CFG
            //
            this.comboBoxProtocol_K_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_K_EXT_CFG.Location = new System.Drawing.Point(339, 52);
            this.comboBoxProtocol_K_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_K_EXT_CFG.Name = "comboBoxProtocol_K_EXT_CFG";
            this.comboBoxProtocol_K_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_K_EXT_CFG.TabIndex = 7;
            //
            // label73
            //
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(33, 55);
            this.label73.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(79, 20);
            this.label73.TabIndex = 0;
            this.label73.Text = "Number K";
            //
            // groupBoxOnlinePollOptions
            //
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_8);
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_7);
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_6);
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_5);
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_4);
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_3);
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_2);
            this.groupBoxOnlinePollOptions.Controls.Add(this.checkBoxOnlinePollOptions_1);
            this.groupBoxOnlinePollOptions.Location = new System.Drawing.Point(9, 506);
            this.groupBoxOnlinePollOptions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxOnlinePollOptions.Name = "groupBoxOnlinePollOptions";
            this.groupBoxOnlinePollOptions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxOnlinePollOptions.Size = new System.Drawing.Size(1293, 192);
            this.groupBoxOnlinePollOptions.TabIndex = 5;
            this.groupBoxOnlinePollOptions.TabStop = false;
            this.groupBoxOnlinePollOptions.Text = "Online Poll Options";
            //
            // checkBoxOnlinePollOptions_8
            //
            this.checkBoxOnlinePollOptions_8.AutoSize = true;
            this.checkBoxOnlinePollOptions_8.Location = new System.Drawing.Point(642, 142);
            this.checkBoxOnlinePollOptions_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_8.Name = "checkBoxOnlinePollOptions_8";
            this.checkBoxOnlinePollOptions_8.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_8.TabIndex = 7;
            this.checkBoxOnlinePollOptions_8.Text = "Option8 with long description";
            this.checkBoxOnlinePollOptions_8.UseVisualStyleBackColor = true;
            //
            // checkBoxOnlinePollOptions_7
            //
            this.checkBoxOnlinePollOptions_7.AutoSize = true;
            this.checkBoxOnlinePollOptions_7.Location = new System.Drawing.Point(21, 142);
            this.checkBoxOnlinePollOptions_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_7.Name = "checkBoxOnlinePollOptions_7";
            this.checkBoxOnlinePollOptions_7.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_7.TabIndex = 6;
            this.checkBoxOnlinePollOptions_7.Text = "Option7 with long description";
            this.checkBoxOnlinePollOptions_7.UseVisualStyleBackColor = true;
            //
            // checkBoxOnlinePollOptions_6
            //
            this.checkBoxOnlinePollOptions_6.AutoSize = true;
            this.checkBoxOnlinePollOptions_6.Location = new System.Drawing.Point(642, 108);
            this.checkBoxOnlinePollOptions_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_6.Name = "checkBoxOnlinePollOptions_6";
            this.checkBoxOnlinePollOptions_6.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_6.TabIndex = 5;
            this.checkBoxOnlinePollOptions_6.Text = "Option6 with long description";
            this.checkBoxOnlinePollOptions_6.UseVisualStyleBackColor = true;
            //
            // checkBoxOnlinePollOptions_5
            //
            this.checkBoxOnlinePollOptions_5.AutoSize = true;
            this.checkBoxOnlinePollOptions_5.Location = new System.Drawing.Point(21, 108);
            this.checkBoxOnlinePollOptions_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_5.Name = "checkBoxOnlinePollOptions_5";
            this.checkBoxOnlinePollOptions_5.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_5.TabIndex = 4;
            this.checkBoxOnlinePollOptions_5.Text = "Option5 with long description";
            this.checkBoxOnlinePollOptions_5.UseVisualStyleBackColor = true;
            //
            // checkBoxOnlinePollOptions_4
            //
            this.checkBoxOnlinePollOptions_4.AutoSize = true;
            this.checkBoxOnlinePollOptions_4.Location = new System.Drawing.Point(642, 72);
            this.checkBoxOnlinePollOptions_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_4.Name = "checkBoxOnlinePollOptions_4";
            this.checkBoxOnlinePollOptions_4.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_4.TabIndex = 3;
            this.checkBoxOnlinePollOptions_4.Text = "Option4 with long description";
            this.checkBoxOnlinePollOptions_4.UseVisualStyleBackColor = true;
            //
            // checkBoxOnlinePollOptions_3
            //
            this.checkBoxOnlinePollOptions_3.AutoSize = true;
            this.checkBoxOnlinePollOptions_3.Location = new System.Drawing.Point(21, 72);
            this.checkBoxOnlinePollOptions_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_3.Name = "checkBoxOnlinePollOptions_3";
            this.checkBoxOnlinePollOptions_3.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_3.TabIndex = 2;
            this.checkBoxOnlinePollOptions_3.Text = "Option3 with long description";
            this.checkBoxOnlinePollOptions_3.UseVisualStyleBackColor = true;
            //
            // checkBoxOnlinePollOptions_2
            //
            this.checkBoxOnlinePollOptions_2.AutoSize = true;
            this.checkBoxOnlinePollOptions_2.Location = new System.Drawing.Point(642, 38);
            this.checkBoxOnlinePollOptions_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_2.Name = "checkBoxOnlinePollOptions_2";
            this.checkBoxOnlinePollOptions_2.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_2.TabIndex = 1;
            this.checkBoxOnlinePollOptions_2.Text = "Option2 with long description";
            this.checkBoxOnlinePollOptions_2.UseVisualStyleBackColor = true;
            //
            // checkBoxOnlinePollOptions_1
            //
            this.checkBoxOnlinePollOptions_1.AutoSize = true;
            this.checkBoxOnlinePollOptions_1.Location = new System.Drawing.Point(21, 38);
            this.checkBoxOnlinePollOptions_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxOnlinePollOptions_1.Name = "checkBoxOnlinePollOptions_1";
            this.checkBoxOnlinePollOptions_1.Size = new System.Drawing.Size(231, 24);
            this.checkBoxOnlinePollOptions_1.TabIndex = 0;
            this.checkBoxOnlinePollOptions_1.Text = "Option1 with long description";
            this.checkBoxOnlinePollOptions_1.UseVisualStyleBackColor = true;
            //
            // groupBoxBattery
            //
            this.groupBoxBattery.Controls.Add(this.labelWeakAccuAlarmOnBattery);
            this.groupBoxBattery.Controls.Add(this.comboBoxWeakAccuAlarmOnBattery);
            this.groupBoxBattery.Controls.Add(this.labelWeakAccuAlarmOnAC);
            this.groupBoxBattery.Controls.Add(this.comboBoxWeakAccuAlarmOnAC);
            this.groupBoxBattery.Controls.Add(this.comboBoxChargeBatteryTime);
            this.groupBoxBattery.Controls.Add(this.labelChargeBatteryTime);
            this.groupBoxBattery.Controls.Add(this.numericUpDownBatteryLongChargeRetries);
            this.groupBoxBattery.Controls.Add(this.labelBatteryLongChargeRetries);
            this.groupBoxBattery.Controls.Add(this.numericUpDownMinTimeOnBattery);
            this.groupBoxBattery.Controls.Add(this.labelMinTimeOnBattery);
            this.groupBoxBattery.Location = new System.Drawing.Point(9, 708);
            this.groupBoxBattery.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxBattery.Name = "groupBoxBattery";
            this.groupBoxBattery.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxBattery.Size = new System.Drawing.Size(980, 175);
            this.groupBoxBattery.TabIndex = 3;
            this.groupBoxBattery.TabStop = false;
            this.groupBoxBattery.Text = "Battery";
            //
            // labelWeakAccuAlarmOnBattery
            //
            this.labelWeakAccuAlarmOnBattery.AutoSize = true;
            this.labelWeakAccuAlarmOnBattery.Location = new System.Drawing.Point(494, 78);
            this.labelWeakAccuAlarmOnBattery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWeakAccuAlarmOnBattery.Name = "labelWeakAccuAlarmOnBattery";
            this.labelWeakAccuAlarmOnBattery.Size = new System.Drawing.Size(199, 20);
            this.labelWeakAccuAlarmOnBattery.TabIndex = 4;
            this.labelWeakAccuAlarmOnBattery.Text = "WeakAccuAlarmOnBattery";
            //
            // comboBoxWeakAccuAlarmOnBattery
            //
            this.comboBoxWeakAccuAlarmOnBattery.FormattingEnabled = true;
            this.comboBoxWeakAccuAlarmOnBattery.Location = new System.Drawing.Point(712, 74);
            this.comboBoxWeakAccuAlarmOnBattery.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxWeakAccuAlarmOnBattery.Name = "comboBoxWeakAccuAlarmOnBattery";
            this.comboBoxWeakAccuAlarmOnBattery.Size = new System.Drawing.Size(199, 28);
            this.comboBoxWeakAccuAlarmOnBattery.TabIndex = 9;
            //
            // labelWeakAccuAlarmOnAC
            //
            this.labelWeakAccuAlarmOnAC.AutoSize = true;
            this.labelWeakAccuAlarmOnAC.Location = new System.Drawing.Point(495, 38);
            this.labelWeakAccuAlarmOnAC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWeakAccuAlarmOnAC.Name = "labelWeakAccuAlarmOnAC";
            this.labelWeakAccuAlarmOnAC.Size = new System.Drawing.Size(170, 20);
            this.labelWeakAccuAlarmOnAC.TabIndex = 3;
            this.labelWeakAccuAlarmOnAC.Text = "WeakAccuAlarmOnAC";
            //
            // comboBoxWeakAccuAlarmOnAC
            //
            this.comboBoxWeakAccuAlarmOnAC.FormattingEnabled = true;
            this.comboBoxWeakAccuAlarmOnAC.Location = new System.Drawing.Point(712, 32);
            this.comboBoxWeakAccuAlarmOnAC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxWeakAccuAlarmOnAC.Name = "comboBoxWeakAccuAlarmOnAC";
            this.comboBoxWeakAccuAlarmOnAC.Size = new System.Drawing.Size(199, 28);
            this.comboBoxWeakAccuAlarmOnAC.TabIndex = 8;
            //
            // comboBoxChargeBatteryTime
            //
            this.comboBoxChargeBatteryTime.FormattingEnabled = true;
            this.comboBoxChargeBatteryTime.Location = new System.Drawing.Point(236, 112);
            this.comboBoxChargeBatteryTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxChargeBatteryTime.Name = "comboBoxChargeBatteryTime";
            this.comboBoxChargeBatteryTime.Size = new System.Drawing.Size(199, 28);
            this.comboBoxChargeBatteryTime.TabIndex = 7;
            //
            // labelChargeBatteryTime
            //
            this.labelChargeBatteryTime.AutoSize = true;
            this.labelChargeBatteryTime.Location = new System.Drawing.Point(16, 118);
            this.labelChargeBatteryTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelChargeBatteryTime.Name = "labelChargeBatteryTime";
            this.labelChargeBatteryTime.Size = new System.Drawing.Size(148, 20);
            this.labelChargeBatteryTime.TabIndex = 2;
            this.labelChargeBatteryTime.Text = "Charge battery time";
            //
            // numericUpDownBatteryLongChargeRetries
            //
            this.numericUpDownBatteryLongChargeRetries.Location = new System.Drawing.Point(236, 72);
            this.numericUpDownBatteryLongChargeRetries.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownBatteryLongChargeRetries.Name = "numericUpDownBatteryLongChargeRetries";
            this.numericUpDownBatteryLongChargeRetries.Size = new System.Drawing.Size(201, 26);
            this.numericUpDownBatteryLongChargeRetries.TabIndex = 6;
            //
            // labelBatteryLongChargeRetries
            //
            this.labelBatteryLongChargeRetries.AutoSize = true;
            this.labelBatteryLongChargeRetries.Location = new System.Drawing.Point(16, 75);
            this.labelBatteryLongChargeRetries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelBatteryLongChargeRetries.Name = "labelBatteryLongChargeRetries";
            this.labelBatteryLongChargeRetries.Size = new System.Drawing.Size(146, 20);
            this.labelBatteryLongChargeRetries.TabIndex = 1;
            this.labelBatteryLongChargeRetries.Text = "Long charge retries";
            //
            // numericUpDownMinTimeOnBattery
            //
            this.numericUpDownMinTimeOnBattery.Location = new System.Drawing.Point(236, 32);
            this.numericUpDownMinTimeOnBattery.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownMinTimeOnBattery.Name = "numericUpDownMinTimeOnBattery";
            this.numericUpDownMinTimeOnBattery.Size = new System.Drawing.Size(201, 26);
            this.numericUpDownMinTimeOnBattery.TabIndex = 5;
            //
            // labelMinTimeOnBattery
            //
            this.labelMinTimeOnBattery.AutoSize = true;
            this.labelMinTimeOnBattery.Location = new System.Drawing.Point(16, 38);
            this.labelMinTimeOnBattery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMinTimeOnBattery.Name = "labelMinTimeOnBattery";
            this.labelMinTimeOnBattery.Size = new System.Drawing.Size(143, 20);
            this.labelMinTimeOnBattery.TabIndex = 0;
            this.labelMinTimeOnBattery.Text = "Min time on battery";
            //
            // groupBoxAddress
            //
            this.groupBoxAddress.Controls.Add(this.comboBoxSIPaccount_k_EXT_CFG);
            this.groupBoxAddress.Controls.Add(this.comboBoxSIPaccount_v_EXT_CFG);
            this.groupBoxAddress.Controls.Add(this.label130);
            this.groupBoxAddress.Controls.Add(this.numericUpDownProtocolOptions_v);
            this.groupBoxAddress.Controls.Add(this.comboBoxIPConnectionType_v);
            this.groupBoxAddress.Controls.Add(this.numericUpDownNoOfConnectionAttempts_v);
            this.groupBoxAddress.Controls.Add(this.textBoxIPCode_v);
            this.groupBoxAddress.Controls.Add(this.comboBoxIPProtocol_v);
            this.groupBoxAddress.Controls.Add(this.labelAddressV);
            this.groupBoxAddress.Controls.Add(this.textBoxInetAddr_v);
            this.groupBoxAddress.Controls.Add(this.labelIPConnectionType);
            this.groupBoxAddress.Controls.Add(this.labelIPAlarmCode);
            this.groupBoxAddress.Controls.Add(this.labelIPRetries);
            this.groupBoxAddress.Controls.Add(this.labelExpertProtocolOptions);
            this.groupBoxAddress.Controls.Add(this.labelIPProtocol);
            this.groupBoxAddress.Controls.Add(this.labelIPAddress);
            this.groupBoxAddress.Controls.Add(this.comboBoxIPConnectionType_k);
            this.groupBoxAddress.Controls.Add(this.textBoxIPCode_k);
            this.groupBoxAddress.Controls.Add(this.numericUpDownNoOfConnectionAttempts_k);
            this.groupBoxAddress.Controls.Add(this.comboBoxIPProtocol_k);
            this.groupBoxAddress.Controls.Add(this.numericUpDownProtocolOptions_k);
            this.groupBoxAddress.Controls.Add(this.labelAddressK);
            this.groupBoxAddress.Controls.Add(this.textBoxInetAddr_k);
            this.groupBoxAddress.Location = new System.Drawing.Point(9, 154);
            this.groupBoxAddress.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxAddress.Name = "groupBoxAddress";
            this.groupBoxAddress.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxAddress.Size = new System.Drawing.Size(1293, 145);
            this.groupBoxAddress.TabIndex = 1;
            this.groupBoxAddress.TabStop = false;
            this.groupBoxAddress.Text = "Address";
            //
            // comboBoxSIPaccount_k_EXT_CFG
            //
            this.comboBoxSIPaccount_k_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSIPaccount_k_EXT_CFG.Location = new System.Drawing.Point(975, 45);
            this.comboBoxSIPaccount_k_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSIPaccount_k_EXT_CFG.Name = "comboBoxSIPaccount_k_EXT_CFG";
            this.comboBoxSIPaccount_k_EXT_CFG.Size = new System.Drawing.Size(109, 28);
            this.comboBoxSIPaccount_k_EXT_CFG.TabIndex = 109;
            //
            // comboBoxSIPaccount_v_EXT_CFG
            //
            this.comboBoxSIPaccount_v_EXT_CFG.FormattingEnabled = true;
            this.comboBoxSIPaccount_v_EXT_CFG.Location = new System.Drawing.Point(975, 86);
            this.comboBoxSIPaccount_v_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSIPaccount_v_EXT_CFG.Name = "comboBoxSIPaccount_v_EXT_CFG";
            this.comboBoxSIPaccount_v_EXT_CFG.Size = new System.Drawing.Size(109, 28);
            this.comboBoxSIPaccount_v_EXT_CFG.TabIndex = 110;
            //
            // label130
            //
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(970, 14);
            this.label130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(96, 20);
            this.label130.TabIndex = 108;
            this.label130.Text = "SIP account";
            //
            // numericUpDownProtocolOptions_v
            //
            this.numericUpDownProtocolOptions_v.Location = new System.Drawing.Point(528, 88);
            this.numericUpDownProtocolOptions_v.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownProtocolOptions_v.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownProtocolOptions_v.Name = "numericUpDownProtocolOptions_v";
            this.numericUpDownProtocolOptions_v.Size = new System.Drawing.Size(120, 26);
            this.numericUpDownProtocolOptions_v.TabIndex = 107;
            //
            // comboBoxIPConnectionType_v
            //
            this.comboBoxIPConnectionType_v.FormattingEnabled = true;
            this.comboBoxIPConnectionType_v.Location = new System.Drawing.Point(1096, 88);
            this.comboBoxIPConnectionType_v.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPConnectionType_v.Name = "comboBoxIPConnectionType_v";
            this.comboBoxIPConnectionType_v.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPConnectionType_v.TabIndex = 106;
            //
            // numericUpDownNoOfConnectionAttempts_v
            //
            this.numericUpDownNoOfConnectionAttempts_v.Location = new System.Drawing.Point(657, 88);
            this.numericUpDownNoOfConnectionAttempts_v.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfConnectionAttempts_v.Name = "numericUpDownNoOfConnectionAttempts_v";
            this.numericUpDownNoOfConnectionAttempts_v.Size = new System.Drawing.Size(120, 26);
            this.numericUpDownNoOfConnectionAttempts_v.TabIndex = 104;
            //
            // textBoxIPCode_v
            //
            this.textBoxIPCode_v.Location = new System.Drawing.Point(786, 86);
            this.textBoxIPCode_v.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxIPCode_v.Name = "textBoxIPCode_v";
            this.textBoxIPCode_v.Size = new System.Drawing.Size(178, 26);
            this.textBoxIPCode_v.TabIndex = 105;
            //
            // comboBoxIPProtocol_v
            //
            this.comboBoxIPProtocol_v.FormattingEnabled = true;
            this.comboBoxIPProtocol_v.Location = new System.Drawing.Point(333, 88);
            this.comboBoxIPProtocol_v.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPProtocol_v.Name = "comboBoxIPProtocol_v";
            this.comboBoxIPProtocol_v.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPProtocol_v.TabIndex = 103;
            //
            // labelAddressV
            //
            this.labelAddressV.AutoSize = true;
            this.labelAddressV.Location = new System.Drawing.Point(30, 91);
            this.labelAddressV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAddressV.Name = "labelAddressV";
            this.labelAddressV.Size = new System.Drawing.Size(79, 20);
            this.labelAddressV.TabIndex = 101;
            this.labelAddressV.Text = "Address v";
            //
            // textBoxInetAddr_v
            //
            this.textBoxInetAddr_v.Location = new System.Drawing.Point(144, 88);
            this.textBoxInetAddr_v.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxInetAddr_v.Name = "textBoxInetAddr_v";
            this.textBoxInetAddr_v.Size = new System.Drawing.Size(178, 26);
            this.textBoxInetAddr_v.TabIndex = 102;
            //
            // labelIPConnectionType
            //
            this.labelIPConnectionType.AutoSize = true;
            this.labelIPConnectionType.Location = new System.Drawing.Point(1092, 22);
            this.labelIPConnectionType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIPConnectionType.Name = "labelIPConnectionType";
            this.labelIPConnectionType.Size = new System.Drawing.Size(124, 20);
            this.labelIPConnectionType.TabIndex = 5;
            this.labelIPConnectionType.Text = "Connection type";
            //
            // labelIPAlarmCode
            //
            this.labelIPAlarmCode.AutoSize = true;
            this.labelIPAlarmCode.Location = new System.Drawing.Point(782, 20);
            this.labelIPAlarmCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIPAlarmCode.Name = "labelIPAlarmCode";
            this.labelIPAlarmCode.Size = new System.Drawing.Size(89, 20);
            this.labelIPAlarmCode.TabIndex = 4;
            this.labelIPAlarmCode.Text = "Alarm code";
            //
            // labelIPRetries
            //
            this.labelIPRetries.AutoSize = true;
            this.labelIPRetries.Location = new System.Drawing.Point(652, 22);
            this.labelIPRetries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIPRetries.Name = "labelIPRetries";
            this.labelIPRetries.Size = new System.Drawing.Size(60, 20);
            this.labelIPRetries.TabIndex = 3;
            this.labelIPRetries.Text = "Retries";
            //
            // labelExpertProtocolOptions
            //
            this.labelExpertProtocolOptions.AutoSize = true;
            this.labelExpertProtocolOptions.Location = new System.Drawing.Point(519, 22);
            this.labelExpertProtocolOptions.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExpertProtocolOptions.Name = "labelExpertProtocolOptions";
            this.labelExpertProtocolOptions.Size = new System.Drawing.Size(123, 20);
            this.labelExpertProtocolOptions.TabIndex = 3;
            this.labelExpertProtocolOptions.Text = "Protocol options";
            //
            // labelIPProtocol
            //
            this.labelIPProtocol.AutoSize = true;
            this.labelIPProtocol.Location = new System.Drawing.Point(328, 22);
            this.labelIPProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIPProtocol.Name = "labelIPProtocol";
            this.labelIPProtocol.Size = new System.Drawing.Size(67, 20);
            this.labelIPProtocol.TabIndex = 2;
            this.labelIPProtocol.Text = "Protocol";
            //
            // labelIPAddress
            //
            this.labelIPAddress.AutoSize = true;
            this.labelIPAddress.Location = new System.Drawing.Point(140, 22);
            this.labelIPAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIPAddress.Name = "labelIPAddress";
            this.labelIPAddress.Size = new System.Drawing.Size(68, 20);
            this.labelIPAddress.TabIndex = 1;
            this.labelIPAddress.Text = "Address";
            //
            // comboBoxIPConnectionType_k
            //
            this.comboBoxIPConnectionType_k.FormattingEnabled = true;
            this.comboBoxIPConnectionType_k.Location = new System.Drawing.Point(1096, 46);
            this.comboBoxIPConnectionType_k.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPConnectionType_k.Name = "comboBoxIPConnectionType_k";
            this.comboBoxIPConnectionType_k.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPConnectionType_k.TabIndex = 10;
            //
            // textBoxIPCode_k
            //
            this.textBoxIPCode_k.Location = new System.Drawing.Point(786, 45);
            this.textBoxIPCode_k.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxIPCode_k.Name = "textBoxIPCode_k";
            this.textBoxIPCode_k.Size = new System.Drawing.Size(178, 26);
            this.textBoxIPCode_k.TabIndex = 9;
            //
            // numericUpDownNoOfConnectionAttempts_k
            //
            this.numericUpDownNoOfConnectionAttempts_k.Location = new System.Drawing.Point(657, 46);
            this.numericUpDownNoOfConnectionAttempts_k.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfConnectionAttempts_k.Name = "numericUpDownNoOfConnectionAttempts_k";
            this.numericUpDownNoOfConnectionAttempts_k.Size = new System.Drawing.Size(120, 26);
            this.numericUpDownNoOfConnectionAttempts_k.TabIndex = 8;
            //
            // comboBoxIPProtocol_k
            //
            this.comboBoxIPProtocol_k.FormattingEnabled = true;
            this.comboBoxIPProtocol_k.Location = new System.Drawing.Point(333, 46);
            this.comboBoxIPProtocol_k.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxIPProtocol_k.Name = "comboBoxIPProtocol_k";
            this.comboBoxIPProtocol_k.Size = new System.Drawing.Size(178, 28);
            this.comboBoxIPProtocol_k.TabIndex = 7;
            //
            // numericUpDownProtocolOptions_k
            //
            this.numericUpDownProtocolOptions_k.Location = new System.Drawing.Point(528, 46);
            this.numericUpDownProtocolOptions_k.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownProtocolOptions_k.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDownProtocolOptions_k.Name = "numericUpDownProtocolOptions_k";
            this.numericUpDownProtocolOptions_k.Size = new System.Drawing.Size(120, 26);
            this.numericUpDownProtocolOptions_k.TabIndex = 11;
            //
            // labelAddressK
            //
            this.labelAddressK.AutoSize = true;
            this.labelAddressK.Location = new System.Drawing.Point(30, 51);
            this.labelAddressK.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAddressK.Name = "labelAddressK";
            this.labelAddressK.Size = new System.Drawing.Size(80, 20);
            this.labelAddressK.TabIndex = 0;
            this.labelAddressK.Text = "Address k";
            //
            // textBoxInetAddr_k
            //
            this.textBoxInetAddr_k.Location = new System.Drawing.Point(144, 46);
            this.textBoxInetAddr_k.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxInetAddr_k.Name = "textBoxInetAddr_k";
            this.textBoxInetAddr_k.Size = new System.Drawing.Size(178, 26);
            this.textBoxInetAddr_k.TabIndex = 6;
            //
            // groupBoxPhone
            //
            this.groupBoxPhone.Controls.Add(this.comboBoxConnectionType_V);
            this.groupBoxPhone.Controls.Add(this.numericUpDownNoOfRedials_V);
            this.groupBoxPhone.Controls.Add(this.textBoxCode_V);
            this.groupBoxPhone.Controls.Add(this.comboBoxProtocol_V);
            this.groupBoxPhone.Controls.Add(this.labelNumberV);
            this.groupBoxPhone.Controls.Add(this.textBoxTeleNo_V);
            this.groupBoxPhone.Controls.Add(this.labelPhoneConnectionType);
            this.groupBoxPhone.Controls.Add(this.labelPhoneAlarmCode);
            this.groupBoxPhone.Controls.Add(this.labelPhoneRetries);
            this.groupBoxPhone.Controls.Add(this.labelPhoneProtocol);
            this.groupBoxPhone.Controls.Add(this.labelPhoneNumber);
            this.groupBoxPhone.Controls.Add(this.comboBoxConnectionType_K);
            this.groupBoxPhone.Controls.Add(this.textBoxCode_K);
            this.groupBoxPhone.Controls.Add(this.numericUpDownNoOfRedials_K);
            this.groupBoxPhone.Controls.Add(this.comboBoxProtocol_K);
            this.groupBoxPhone.Controls.Add(this.labelNumberK);
            this.groupBoxPhone.Controls.Add(this.textBoxTeleNo_K);
            this.groupBoxPhone.Location = new System.Drawing.Point(9, 9);
            this.groupBoxPhone.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPhone.Name = "groupBoxPhone";
            this.groupBoxPhone.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPhone.Size = new System.Drawing.Size(1110, 140);
            this.groupBoxPhone.TabIndex = 0;
            this.groupBoxPhone.TabStop = false;
            this.groupBoxPhone.Text = "Phone";
            //
            // comboBoxConnectionType_V
            //
            this.comboBoxConnectionType_V.FormattingEnabled = true;
            this.comboBoxConnectionType_V.Location = new System.Drawing.Point(902, 92);
            this.comboBoxConnectionType_V.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_V.Name = "comboBoxConnectionType_V";
            this.comboBoxConnectionType_V.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_V.TabIndex = 121;
            //
            // numericUpDownNoOfRedials_V
            //
            this.numericUpDownNoOfRedials_V.Location = new System.Drawing.Point(524, 92);
            this.numericUpDownNoOfRedials_V.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_V.Name = "numericUpDownNoOfRedials_V";
            this.numericUpDownNoOfRedials_V.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_V.TabIndex = 119;
            //
            // textBoxCode_V
            //
            this.textBoxCode_V.Location = new System.Drawing.Point(712, 92);
            this.textBoxCode_V.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_V.Name = "textBoxCode_V";
            this.textBoxCode_V.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_V.TabIndex = 120;
            //
            // comboBoxProtocol_V
            //
            this.comboBoxProtocol_V.FormattingEnabled = true;
            this.comboBoxProtocol_V.Location = new System.Drawing.Point(333, 92);
            this.comboBoxProtocol_V.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_V.Name = "comboBoxProtocol_V";
            this.comboBoxProtocol_V.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_V.TabIndex = 118;
            //
            // labelNumberV
            //
            this.labelNumberV.AutoSize = true;
            this.labelNumberV.Location = new System.Drawing.Point(30, 92);
            this.labelNumberV.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberV.Name = "labelNumberV";
            this.labelNumberV.Size = new System.Drawing.Size(80, 20);
            this.labelNumberV.TabIndex = 116;
            this.labelNumberV.Text = "Number V";
            //
            // textBoxTeleNo_V
            //
            this.textBoxTeleNo_V.Location = new System.Drawing.Point(144, 92);
            this.textBoxTeleNo_V.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_V.MaxLength = 16;
            this.textBoxTeleNo_V.Name = "textBoxTeleNo_V";
            this.textBoxTeleNo_V.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_V.TabIndex = 117;
            //
            // labelPhoneConnectionType
            //
            this.labelPhoneConnectionType.AutoSize = true;
            this.labelPhoneConnectionType.Location = new System.Drawing.Point(897, 25);
            this.labelPhoneConnectionType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneConnectionType.Name = "labelPhoneConnectionType";
            this.labelPhoneConnectionType.Size = new System.Drawing.Size(124, 20);
            this.labelPhoneConnectionType.TabIndex = 5;
            this.labelPhoneConnectionType.Text = "Connection type";
            //
            // labelPhoneAlarmCode
            //
            this.labelPhoneAlarmCode.AutoSize = true;
            this.labelPhoneAlarmCode.Location = new System.Drawing.Point(708, 25);
            this.labelPhoneAlarmCode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneAlarmCode.Name = "labelPhoneAlarmCode";
            this.labelPhoneAlarmCode.Size = new System.Drawing.Size(89, 20);
            this.labelPhoneAlarmCode.TabIndex = 4;
            this.labelPhoneAlarmCode.Text = "Alarm code";
            //
            // labelPhoneRetries
            //
            this.labelPhoneRetries.AutoSize = true;
            this.labelPhoneRetries.Location = new System.Drawing.Point(519, 25);
            this.labelPhoneRetries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneRetries.Name = "labelPhoneRetries";
            this.labelPhoneRetries.Size = new System.Drawing.Size(60, 20);
            this.labelPhoneRetries.TabIndex = 3;
            this.labelPhoneRetries.Text = "Retries";
            //
            // labelPhoneProtocol
            //
            this.labelPhoneProtocol.AutoSize = true;
            this.labelPhoneProtocol.Location = new System.Drawing.Point(328, 25);
            this.labelPhoneProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneProtocol.Name = "labelPhoneProtocol";
            this.labelPhoneProtocol.Size = new System.Drawing.Size(67, 20);
            this.labelPhoneProtocol.TabIndex = 2;
            this.labelPhoneProtocol.Text = "Protocol";
            //
            // labelPhoneNumber
            //
            this.labelPhoneNumber.AutoSize = true;
            this.labelPhoneNumber.Location = new System.Drawing.Point(140, 25);
            this.labelPhoneNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneNumber.Name = "labelPhoneNumber";
            this.labelPhoneNumber.Size = new System.Drawing.Size(113, 20);
            this.labelPhoneNumber.TabIndex = 1;
            this.labelPhoneNumber.Text = "Phone number";
            //
            // comboBoxConnectionType_K
            //
            this.comboBoxConnectionType_K.FormattingEnabled = true;
            this.comboBoxConnectionType_K.Location = new System.Drawing.Point(902, 49);
        }
    }
}
