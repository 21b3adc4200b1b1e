using System.Windows.Forms;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Xml.Xsl;
using System.Text;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Resources;
using Newtonsoft.Json;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Each destination row aligns on columns at x 135, 324, 514, 704 and 892.
        /// </summary>
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(NyflexGUI));

            this.comboBoxConnectionType_C_EXT_CFG.Location = new System.Drawing.Point(892, 145);
            this.comboBoxConnectionType_C_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_C_EXT_CFG.Name = "comboBoxConnectionType_C_EXT_CFG";
            this.comboBoxConnectionType_C_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_C_EXT_CFG.TabIndex = 76;

            this.textBoxCode_J_EXT_CFG.Location = new System.Drawing.Point(704, 486);
            this.textBoxCode_J_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_J_EXT_CFG.Name = "textBoxCode_J_EXT_CFG";
            this.textBoxCode_J_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_J_EXT_CFG.TabIndex = 69;

            this.comboBoxConnectionType_D_EXT_CFG.FormattingEnabled = true;
            this.comboBoxConnectionType_D_EXT_CFG.Location = new System.Drawing.Point(892, 186);
            this.comboBoxConnectionType_D_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_D_EXT_CFG.Name = "comboBoxConnectionType_D_EXT_CFG";
            this.comboBoxConnectionType_D_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_D_EXT_CFG.TabIndex = 77;

            this.textBoxCode_I_EXT_CFG.Location = new System.Drawing.Point(704, 445);
            this.textBoxCode_I_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_I_EXT_CFG.Name = "textBoxCode_I_EXT_CFG";
            this.textBoxCode_I_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_I_EXT_CFG.TabIndex = 68;

            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(130, 31);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(113, 20);
            this.label18.TabIndex = 13;
            this.label18.Text = "Phone number";

            this.numericUpDownNoOfRedials_I_EXT_CFG.Location = new System.Drawing.Point(514, 445);
            this.numericUpDownNoOfRedials_I_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_I_EXT_CFG.Name = "numericUpDownNoOfRedials_I_EXT_CFG";
            this.numericUpDownNoOfRedials_I_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_I_EXT_CFG.TabIndex = 53;

            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(320, 31);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(67, 20);
            this.label19.TabIndex = 28;
            this.label19.Text = "Protocol";

            this.comboBoxProtocol_N_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_N_EXT_CFG.Location = new System.Drawing.Point(324, 660);
            this.comboBoxProtocol_N_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_N_EXT_CFG.Name = "comboBoxProtocol_N_EXT_CFG";
            this.comboBoxProtocol_N_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_N_EXT_CFG.TabIndex = 41;

            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(510, 31);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 20);
            this.label20.TabIndex = 43;
            this.label20.Text = "Retries";

            this.comboBoxProtocol_J_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_J_EXT_CFG.Location = new System.Drawing.Point(324, 486);
            this.comboBoxProtocol_J_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_J_EXT_CFG.Name = "comboBoxProtocol_J_EXT_CFG";
            this.comboBoxProtocol_J_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_J_EXT_CFG.TabIndex = 39;

            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(699, 31);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(110, 20);
            this.label21.TabIndex = 58;
            this.label21.Text = "Alarm code/ID";

            this.comboBoxProtocol_I_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_I_EXT_CFG.Location = new System.Drawing.Point(324, 445);
            this.comboBoxProtocol_I_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_I_EXT_CFG.Name = "comboBoxProtocol_I_EXT_CFG";
            this.comboBoxProtocol_I_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_I_EXT_CFG.TabIndex = 38;

            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(888, 31);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(124, 20);
            this.label22.TabIndex = 73;
            this.label22.Text = "Connection type";

            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(9, 662);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 20);
            this.label23.TabIndex = 11;
            this.label23.Text = "Number N";

            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(9, 489);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(77, 20);
            this.label24.TabIndex = 10;
            this.label24.Text = "Number J";

            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(9, 449);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(74, 20);
            this.label25.TabIndex = 9;
            this.label25.Text = "Number I";

            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(9, 231);
            this.label50.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(80, 20);
            this.label50.TabIndex = 5;
            this.label50.Text = "Number E";

            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(9, 325);
            this.label51.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(79, 20);
            this.label51.TabIndex = 6;
            this.label51.Text = "Number F";

            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(888, 291);
            this.label58.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(124, 20);
            this.label58.TabIndex = 79;
            this.label58.Text = "Connection type";

            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(9, 366);
            this.label61.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(82, 20);
            this.label61.TabIndex = 7;
            this.label61.Text = "Number G";

            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(699, 291);
            this.label62.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(110, 20);
            this.label62.TabIndex = 64;
            this.label62.Text = "Alarm code/ID";

            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(9, 408);
            this.label63.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(81, 20);
            this.label63.TabIndex = 8;
            this.label63.Text = "Number H";

            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(510, 291);
            this.label64.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(60, 20);
            this.label64.TabIndex = 49;
            this.label64.Text = "Retries";

            this.comboBoxProtocol_E_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_E_EXT_CFG.Location = new System.Drawing.Point(324, 226);
            this.comboBoxProtocol_E_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_E_EXT_CFG.Name = "comboBoxProtocol_E_EXT_CFG";
            this.comboBoxProtocol_E_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_E_EXT_CFG.TabIndex = 33;

            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(320, 291);
            this.label65.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(67, 20);
            this.label65.TabIndex = 34;
            this.label65.Text = "Protocol";

            this.comboBoxProtocol_F_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_F_EXT_CFG.Location = new System.Drawing.Point(324, 322);
            this.comboBoxProtocol_F_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_F_EXT_CFG.Name = "comboBoxProtocol_F_EXT_CFG";
            this.comboBoxProtocol_F_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_F_EXT_CFG.TabIndex = 35;

            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(130, 291);
            this.label66.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(113, 20);
            this.label66.TabIndex = 19;
            this.label66.Text = "Phone number";

            this.comboBoxProtocol_G_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_G_EXT_CFG.Location = new System.Drawing.Point(324, 362);
            this.comboBoxProtocol_G_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_G_EXT_CFG.Name = "comboBoxProtocol_G_EXT_CFG";
            this.comboBoxProtocol_G_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_G_EXT_CFG.TabIndex = 36;

            this.comboBoxConnectionType_H_EXT_CFG.FormattingEnabled = true;
            this.comboBoxConnectionType_H_EXT_CFG.Location = new System.Drawing.Point(892, 405);
            this.comboBoxConnectionType_H_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_H_EXT_CFG.Name = "comboBoxConnectionType_H_EXT_CFG";
            this.comboBoxConnectionType_H_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_H_EXT_CFG.TabIndex = 82;

            this.comboBoxProtocol_H_EXT_CFG.FormattingEnabled = true;
            this.comboBoxProtocol_H_EXT_CFG.Location = new System.Drawing.Point(324, 405);
            this.comboBoxProtocol_H_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_H_EXT_CFG.Name = "comboBoxProtocol_H_EXT_CFG";
            this.comboBoxProtocol_H_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_H_EXT_CFG.TabIndex = 37;

            this.comboBoxConnectionType_G_EXT_CFG.FormattingEnabled = true;
            this.comboBoxConnectionType_G_EXT_CFG.Location = new System.Drawing.Point(892, 362);
            this.comboBoxConnectionType_G_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_G_EXT_CFG.Name = "comboBoxConnectionType_G_EXT_CFG";
            this.comboBoxConnectionType_G_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_G_EXT_CFG.TabIndex = 81;

            this.numericUpDownNoOfRedials_E_EXT_CFG.Location = new System.Drawing.Point(514, 226);
            this.numericUpDownNoOfRedials_E_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_E_EXT_CFG.Name = "numericUpDownNoOfRedials_E_EXT_CFG";
            this.numericUpDownNoOfRedials_E_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_E_EXT_CFG.TabIndex = 48;

            this.comboBoxConnectionType_F_EXT_CFG.FormattingEnabled = true;
            this.comboBoxConnectionType_F_EXT_CFG.Location = new System.Drawing.Point(892, 322);
            this.comboBoxConnectionType_F_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_F_EXT_CFG.Name = "comboBoxConnectionType_F_EXT_CFG";
            this.comboBoxConnectionType_F_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_F_EXT_CFG.TabIndex = 80;

            this.textBoxCode_E_EXT_CFG.Location = new System.Drawing.Point(704, 226);
            this.textBoxCode_E_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_E_EXT_CFG.Name = "textBoxCode_E_EXT_CFG";
            this.textBoxCode_E_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_E_EXT_CFG.TabIndex = 63;

            this.numericUpDownNoOfRedials_F_EXT_CFG.Location = new System.Drawing.Point(514, 322);
            this.numericUpDownNoOfRedials_F_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_F_EXT_CFG.Name = "numericUpDownNoOfRedials_F_EXT_CFG";
            this.numericUpDownNoOfRedials_F_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_F_EXT_CFG.TabIndex = 50;

            this.textBoxCode_F_EXT_CFG.Location = new System.Drawing.Point(704, 322);
            this.textBoxCode_F_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_F_EXT_CFG.Name = "textBoxCode_F_EXT_CFG";
            this.textBoxCode_F_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_F_EXT_CFG.TabIndex = 65;

            this.numericUpDownNoOfRedials_G_EXT_CFG.Location = new System.Drawing.Point(514, 362);
            this.numericUpDownNoOfRedials_G_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_G_EXT_CFG.Name = "numericUpDownNoOfRedials_G_EXT_CFG";
            this.numericUpDownNoOfRedials_G_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_G_EXT_CFG.TabIndex = 51;

            this.textBoxCode_G_EXT_CFG.Location = new System.Drawing.Point(704, 362);
            this.textBoxCode_G_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_G_EXT_CFG.Name = "textBoxCode_G_EXT_CFG";
            this.textBoxCode_G_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_G_EXT_CFG.TabIndex = 66;

            this.numericUpDownNoOfRedials_H_EXT_CFG.Location = new System.Drawing.Point(514, 405);
            this.numericUpDownNoOfRedials_H_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_H_EXT_CFG.Name = "numericUpDownNoOfRedials_H_EXT_CFG";
            this.numericUpDownNoOfRedials_H_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_H_EXT_CFG.TabIndex = 52;

            this.textBoxCode_H_EXT_CFG.Location = new System.Drawing.Point(704, 405);
            this.textBoxCode_H_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_H_EXT_CFG.Name = "textBoxCode_H_EXT_CFG";
            this.textBoxCode_H_EXT_CFG.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_H_EXT_CFG.TabIndex = 67;

            this.comboBoxConnectionType_E_EXT_CFG.FormattingEnabled = true;
            this.comboBoxConnectionType_E_EXT_CFG.Location = new System.Drawing.Point(892, 226);
            this.comboBoxConnectionType_E_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_E_EXT_CFG.Name = "comboBoxConnectionType_E_EXT_CFG";
            this.comboBoxConnectionType_E_EXT_CFG.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_E_EXT_CFG.TabIndex = 78;

            this.groupBoxConDetPhone.Controls.Add(this.labelNumberA);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_A);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_B);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_C);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_D);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberB);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberC);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberD);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_A);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_B);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_C);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_D);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneConnectionType3);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_A);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneAlarmCode3);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_A);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneRetries3);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_B);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneProtocol3);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_C);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneNumber3);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_D);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_N);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_A);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_J);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_D);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_J);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_C);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_N);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_B);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_I);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_B);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_N);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_C);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_J);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_D);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_I);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneNumber1);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_I);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneProtocol1);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_N);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneRetries1);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_J);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneAlarmCode1);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_I);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneConnectionType1);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberN);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_E);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberJ);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_F);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberI);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_G);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_N);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_H);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_J);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberE);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxTeleNo_I);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberF);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneConnectionType2);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberG);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneAlarmCode2);
            this.groupBoxConDetPhone.Controls.Add(this.labelNumberH);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneRetries2);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_E);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneProtocol2);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_F);
            this.groupBoxConDetPhone.Controls.Add(this.labelPhoneNumber2);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_G);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_H);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxProtocol_H);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_G);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_E);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_F);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_E);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_F);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_F);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_G);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_G);
            this.groupBoxConDetPhone.Controls.Add(this.numericUpDownNoOfRedials_H);
            this.groupBoxConDetPhone.Controls.Add(this.textBoxCode_H);
            this.groupBoxConDetPhone.Controls.Add(this.comboBoxConnectionType_E);
            this.groupBoxConDetPhone.Location = new System.Drawing.Point(9, 97);
            this.groupBoxConDetPhone.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxConDetPhone.Name = "groupBoxConDetPhone";
            this.groupBoxConDetPhone.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxConDetPhone.Size = new System.Drawing.Size(1101, 663);
            this.groupBoxConDetPhone.TabIndex = 112;
            this.groupBoxConDetPhone.TabStop = false;
            this.groupBoxConDetPhone.Text = "Connection details";

            this.labelNumberA.AutoSize = true;
            this.labelNumberA.Location = new System.Drawing.Point(9, 66);
            this.labelNumberA.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberA.Name = "labelNumberA";
            this.labelNumberA.Size = new System.Drawing.Size(80, 20);
            this.labelNumberA.TabIndex = 1;
            this.labelNumberA.Text = "Number A";

            this.textBoxTeleNo_A.Location = new System.Drawing.Point(135, 62);
            this.textBoxTeleNo_A.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_A.MaxLength = 16;
            this.textBoxTeleNo_A.Name = "textBoxTeleNo_A";
            this.textBoxTeleNo_A.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_A.TabIndex = 14;

            this.textBoxTeleNo_B.Location = new System.Drawing.Point(135, 102);
            this.textBoxTeleNo_B.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_B.MaxLength = 16;
            this.textBoxTeleNo_B.Name = "textBoxTeleNo_B";
            this.textBoxTeleNo_B.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_B.TabIndex = 15;

            this.textBoxTeleNo_C.Location = new System.Drawing.Point(135, 145);
            this.textBoxTeleNo_C.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_C.MaxLength = 16;
            this.textBoxTeleNo_C.Name = "textBoxTeleNo_C";
            this.textBoxTeleNo_C.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_C.TabIndex = 16;

            this.textBoxTeleNo_D.Location = new System.Drawing.Point(135, 186);
            this.textBoxTeleNo_D.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_D.MaxLength = 16;
            this.textBoxTeleNo_D.Name = "textBoxTeleNo_D";
            this.textBoxTeleNo_D.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_D.TabIndex = 17;

            this.labelNumberB.AutoSize = true;
            this.labelNumberB.Location = new System.Drawing.Point(9, 106);
            this.labelNumberB.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberB.Name = "labelNumberB";
            this.labelNumberB.Size = new System.Drawing.Size(80, 20);
            this.labelNumberB.TabIndex = 2;
            this.labelNumberB.Text = "Number B";

            this.labelNumberC.AutoSize = true;
            this.labelNumberC.Location = new System.Drawing.Point(9, 148);
            this.labelNumberC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberC.Name = "labelNumberC";
            this.labelNumberC.Size = new System.Drawing.Size(80, 20);
            this.labelNumberC.TabIndex = 3;
            this.labelNumberC.Text = "Number C";

            this.labelNumberD.AutoSize = true;
            this.labelNumberD.Location = new System.Drawing.Point(9, 189);
            this.labelNumberD.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberD.Name = "labelNumberD";
            this.labelNumberD.Size = new System.Drawing.Size(81, 20);
            this.labelNumberD.TabIndex = 4;
            this.labelNumberD.Text = "Number D";

            this.comboBoxProtocol_A.FormattingEnabled = true;
            this.comboBoxProtocol_A.Location = new System.Drawing.Point(324, 62);
            this.comboBoxProtocol_A.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_A.Name = "comboBoxProtocol_A";
            this.comboBoxProtocol_A.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_A.TabIndex = 29;

            this.comboBoxProtocol_B.FormattingEnabled = true;
            this.comboBoxProtocol_B.Location = new System.Drawing.Point(324, 102);
            this.comboBoxProtocol_B.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_B.Name = "comboBoxProtocol_B";
            this.comboBoxProtocol_B.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_B.TabIndex = 30;

            this.comboBoxProtocol_C.FormattingEnabled = true;
            this.comboBoxProtocol_C.Location = new System.Drawing.Point(324, 145);
            this.comboBoxProtocol_C.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_C.Name = "comboBoxProtocol_C";
            this.comboBoxProtocol_C.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_C.TabIndex = 31;

            this.comboBoxProtocol_D.FormattingEnabled = true;
            this.comboBoxProtocol_D.Location = new System.Drawing.Point(324, 186);
            this.comboBoxProtocol_D.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_D.Name = "comboBoxProtocol_D";
            this.comboBoxProtocol_D.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_D.TabIndex = 32;

            this.labelPhoneConnectionType3.AutoSize = true;
            this.labelPhoneConnectionType3.Location = new System.Drawing.Point(888, 551);
            this.labelPhoneConnectionType3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneConnectionType3.Name = "labelPhoneConnectionType3";
            this.labelPhoneConnectionType3.Size = new System.Drawing.Size(124, 20);
            this.labelPhoneConnectionType3.TabIndex = 85;
            this.labelPhoneConnectionType3.Text = "Connection type";

            this.numericUpDownNoOfRedials_A.Location = new System.Drawing.Point(514, 62);
            this.numericUpDownNoOfRedials_A.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_A.Name = "numericUpDownNoOfRedials_A";
            this.numericUpDownNoOfRedials_A.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_A.TabIndex = 44;

            this.labelPhoneAlarmCode3.AutoSize = true;
            this.labelPhoneAlarmCode3.Location = new System.Drawing.Point(699, 551);
            this.labelPhoneAlarmCode3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneAlarmCode3.Name = "labelPhoneAlarmCode3";
            this.labelPhoneAlarmCode3.Size = new System.Drawing.Size(110, 20);
            this.labelPhoneAlarmCode3.TabIndex = 70;
            this.labelPhoneAlarmCode3.Text = "Alarm code/ID";

            this.textBoxCode_A.Location = new System.Drawing.Point(704, 62);
            this.textBoxCode_A.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_A.Name = "textBoxCode_A";
            this.textBoxCode_A.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_A.TabIndex = 59;

            this.labelPhoneRetries3.AutoSize = true;
            this.labelPhoneRetries3.Location = new System.Drawing.Point(510, 551);
            this.labelPhoneRetries3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneRetries3.Name = "labelPhoneRetries3";
            this.labelPhoneRetries3.Size = new System.Drawing.Size(60, 20);
            this.labelPhoneRetries3.TabIndex = 55;
            this.labelPhoneRetries3.Text = "Retries";

            this.textBoxCode_B.Location = new System.Drawing.Point(704, 102);
            this.textBoxCode_B.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_B.Name = "textBoxCode_B";
            this.textBoxCode_B.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_B.TabIndex = 60;

            this.labelPhoneProtocol3.AutoSize = true;
            this.labelPhoneProtocol3.Location = new System.Drawing.Point(320, 551);
            this.labelPhoneProtocol3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneProtocol3.Name = "labelPhoneProtocol3";
            this.labelPhoneProtocol3.Size = new System.Drawing.Size(67, 20);
            this.labelPhoneProtocol3.TabIndex = 40;
            this.labelPhoneProtocol3.Text = "Protocol";

            this.textBoxCode_C.Location = new System.Drawing.Point(704, 145);
            this.textBoxCode_C.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_C.Name = "textBoxCode_C";
            this.textBoxCode_C.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_C.TabIndex = 61;

            this.labelPhoneNumber3.AutoSize = true;
            this.labelPhoneNumber3.Location = new System.Drawing.Point(130, 551);
            this.labelPhoneNumber3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneNumber3.Name = "labelPhoneNumber3";
            this.labelPhoneNumber3.Size = new System.Drawing.Size(113, 20);
            this.labelPhoneNumber3.TabIndex = 25;
            this.labelPhoneNumber3.Text = "Phone number";

            this.textBoxCode_D.Location = new System.Drawing.Point(704, 186);
            this.textBoxCode_D.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_D.Name = "textBoxCode_D";
            this.textBoxCode_D.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_D.TabIndex = 62;

            this.comboBoxConnectionType_N.FormattingEnabled = true;
            this.comboBoxConnectionType_N.Location = new System.Drawing.Point(892, 582);
            this.comboBoxConnectionType_N.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_N.Name = "comboBoxConnectionType_N";
            this.comboBoxConnectionType_N.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_N.TabIndex = 86;

            this.comboBoxConnectionType_A.FormattingEnabled = true;
            this.comboBoxConnectionType_A.Location = new System.Drawing.Point(892, 62);
            this.comboBoxConnectionType_A.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_A.Name = "comboBoxConnectionType_A";
            this.comboBoxConnectionType_A.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_A.TabIndex = 74;

            this.comboBoxConnectionType_J.FormattingEnabled = true;
            this.comboBoxConnectionType_J.Location = new System.Drawing.Point(892, 486);
            this.comboBoxConnectionType_J.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_J.Name = "comboBoxConnectionType_J";
            this.comboBoxConnectionType_J.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_J.TabIndex = 84;

            this.numericUpDownNoOfRedials_D.Location = new System.Drawing.Point(514, 186);
            this.numericUpDownNoOfRedials_D.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_D.Name = "numericUpDownNoOfRedials_D";
            this.numericUpDownNoOfRedials_D.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_D.TabIndex = 47;

            this.numericUpDownNoOfRedials_J.Location = new System.Drawing.Point(514, 486);
            this.numericUpDownNoOfRedials_J.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_J.Name = "numericUpDownNoOfRedials_J";
            this.numericUpDownNoOfRedials_J.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_J.TabIndex = 54;

            this.numericUpDownNoOfRedials_C.Location = new System.Drawing.Point(514, 145);
            this.numericUpDownNoOfRedials_C.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_C.Name = "numericUpDownNoOfRedials_C";
            this.numericUpDownNoOfRedials_C.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_C.TabIndex = 46;

            this.numericUpDownNoOfRedials_N.Location = new System.Drawing.Point(514, 582);
            this.numericUpDownNoOfRedials_N.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_N.Name = "numericUpDownNoOfRedials_N";
            this.numericUpDownNoOfRedials_N.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_N.TabIndex = 56;

            this.numericUpDownNoOfRedials_B.Location = new System.Drawing.Point(514, 102);
            this.numericUpDownNoOfRedials_B.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_B.Name = "numericUpDownNoOfRedials_B";
            this.numericUpDownNoOfRedials_B.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_B.TabIndex = 45;

            this.comboBoxConnectionType_I.FormattingEnabled = true;
            this.comboBoxConnectionType_I.Location = new System.Drawing.Point(892, 445);
            this.comboBoxConnectionType_I.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_I.Name = "comboBoxConnectionType_I";
            this.comboBoxConnectionType_I.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_I.TabIndex = 83;

            this.comboBoxConnectionType_B.FormattingEnabled = true;
            this.comboBoxConnectionType_B.Location = new System.Drawing.Point(892, 102);
            this.comboBoxConnectionType_B.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_B.Name = "comboBoxConnectionType_B";
            this.comboBoxConnectionType_B.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_B.TabIndex = 75;

            this.textBoxCode_N.Location = new System.Drawing.Point(704, 582);
            this.textBoxCode_N.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_N.Name = "textBoxCode_N";
            this.textBoxCode_N.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_N.TabIndex = 71;

            this.comboBoxConnectionType_C.FormattingEnabled = true;
            this.comboBoxConnectionType_C.Location = new System.Drawing.Point(892, 145);
            this.comboBoxConnectionType_C.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_C.Name = "comboBoxConnectionType_C";
            this.comboBoxConnectionType_C.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_C.TabIndex = 76;

            this.textBoxCode_J.Location = new System.Drawing.Point(704, 486);
            this.textBoxCode_J.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_J.Name = "textBoxCode_J";
            this.textBoxCode_J.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_J.TabIndex = 69;

            this.comboBoxConnectionType_D.FormattingEnabled = true;
            this.comboBoxConnectionType_D.Location = new System.Drawing.Point(892, 186);
            this.comboBoxConnectionType_D.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_D.Name = "comboBoxConnectionType_D";
            this.comboBoxConnectionType_D.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_D.TabIndex = 77;

            this.textBoxCode_I.Location = new System.Drawing.Point(704, 445);
            this.textBoxCode_I.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_I.Name = "textBoxCode_I";
            this.textBoxCode_I.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_I.TabIndex = 68;

            this.labelPhoneNumber1.AutoSize = true;
            this.labelPhoneNumber1.Location = new System.Drawing.Point(130, 31);
            this.labelPhoneNumber1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneNumber1.Name = "labelPhoneNumber1";
            this.labelPhoneNumber1.Size = new System.Drawing.Size(113, 20);
            this.labelPhoneNumber1.TabIndex = 13;
            this.labelPhoneNumber1.Text = "Phone number";

            this.numericUpDownNoOfRedials_I.Location = new System.Drawing.Point(514, 445);
            this.numericUpDownNoOfRedials_I.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_I.Name = "numericUpDownNoOfRedials_I";
            this.numericUpDownNoOfRedials_I.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_I.TabIndex = 53;

            this.labelPhoneProtocol1.AutoSize = true;
            this.labelPhoneProtocol1.Location = new System.Drawing.Point(320, 31);
            this.labelPhoneProtocol1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneProtocol1.Name = "labelPhoneProtocol1";
            this.labelPhoneProtocol1.Size = new System.Drawing.Size(67, 20);
            this.labelPhoneProtocol1.TabIndex = 28;
            this.labelPhoneProtocol1.Text = "Protocol";

            this.comboBoxProtocol_N.FormattingEnabled = true;
            this.comboBoxProtocol_N.Location = new System.Drawing.Point(324, 582);
            this.comboBoxProtocol_N.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_N.Name = "comboBoxProtocol_N";
            this.comboBoxProtocol_N.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_N.TabIndex = 41;

            this.labelPhoneRetries1.AutoSize = true;
            this.labelPhoneRetries1.Location = new System.Drawing.Point(510, 31);
            this.labelPhoneRetries1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneRetries1.Name = "labelPhoneRetries1";
            this.labelPhoneRetries1.Size = new System.Drawing.Size(60, 20);
            this.labelPhoneRetries1.TabIndex = 43;
            this.labelPhoneRetries1.Text = "Retries";

            this.comboBoxProtocol_J.FormattingEnabled = true;
            this.comboBoxProtocol_J.Location = new System.Drawing.Point(324, 486);
            this.comboBoxProtocol_J.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_J.Name = "comboBoxProtocol_J";
            this.comboBoxProtocol_J.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_J.TabIndex = 39;

            this.labelPhoneAlarmCode1.AutoSize = true;
            this.labelPhoneAlarmCode1.Location = new System.Drawing.Point(699, 31);
            this.labelPhoneAlarmCode1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneAlarmCode1.Name = "labelPhoneAlarmCode1";
            this.labelPhoneAlarmCode1.Size = new System.Drawing.Size(110, 20);
            this.labelPhoneAlarmCode1.TabIndex = 58;
            this.labelPhoneAlarmCode1.Text = "Alarm code/ID";

            this.comboBoxProtocol_I.FormattingEnabled = true;
            this.comboBoxProtocol_I.Location = new System.Drawing.Point(324, 445);
            this.comboBoxProtocol_I.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_I.Name = "comboBoxProtocol_I";
            this.comboBoxProtocol_I.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_I.TabIndex = 38;

            this.labelPhoneConnectionType1.AutoSize = true;
            this.labelPhoneConnectionType1.Location = new System.Drawing.Point(888, 31);
            this.labelPhoneConnectionType1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneConnectionType1.Name = "labelPhoneConnectionType1";
            this.labelPhoneConnectionType1.Size = new System.Drawing.Size(124, 20);
            this.labelPhoneConnectionType1.TabIndex = 73;
            this.labelPhoneConnectionType1.Text = "Connection type";

            this.labelNumberN.AutoSize = true;
            this.labelNumberN.Location = new System.Drawing.Point(9, 585);
            this.labelNumberN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberN.Name = "labelNumberN";
            this.labelNumberN.Size = new System.Drawing.Size(80, 20);
            this.labelNumberN.TabIndex = 11;
            this.labelNumberN.Text = "Number N";

            this.textBoxTeleNo_E.Location = new System.Drawing.Point(135, 226);
            this.textBoxTeleNo_E.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_E.MaxLength = 16;
            this.textBoxTeleNo_E.Name = "textBoxTeleNo_E";
            this.textBoxTeleNo_E.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_E.TabIndex = 18;

            this.labelNumberJ.AutoSize = true;
            this.labelNumberJ.Location = new System.Drawing.Point(9, 489);
            this.labelNumberJ.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberJ.Name = "labelNumberJ";
            this.labelNumberJ.Size = new System.Drawing.Size(77, 20);
            this.labelNumberJ.TabIndex = 10;
            this.labelNumberJ.Text = "Number J";

            this.textBoxTeleNo_F.Location = new System.Drawing.Point(135, 322);
            this.textBoxTeleNo_F.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_F.MaxLength = 16;
            this.textBoxTeleNo_F.Name = "textBoxTeleNo_F";
            this.textBoxTeleNo_F.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_F.TabIndex = 20;

            this.labelNumberI.AutoSize = true;
            this.labelNumberI.Location = new System.Drawing.Point(9, 449);
            this.labelNumberI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberI.Name = "labelNumberI";
            this.labelNumberI.Size = new System.Drawing.Size(74, 20);
            this.labelNumberI.TabIndex = 9;
            this.labelNumberI.Text = "Number I";

            this.textBoxTeleNo_G.Location = new System.Drawing.Point(135, 362);
            this.textBoxTeleNo_G.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_G.MaxLength = 16;
            this.textBoxTeleNo_G.Name = "textBoxTeleNo_G";
            this.textBoxTeleNo_G.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_G.TabIndex = 21;

            this.textBoxTeleNo_N.Location = new System.Drawing.Point(135, 582);
            this.textBoxTeleNo_N.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_N.MaxLength = 16;
            this.textBoxTeleNo_N.Name = "textBoxTeleNo_N";
            this.textBoxTeleNo_N.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_N.TabIndex = 26;

            this.textBoxTeleNo_H.Location = new System.Drawing.Point(135, 405);
            this.textBoxTeleNo_H.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_H.MaxLength = 16;
            this.textBoxTeleNo_H.Name = "textBoxTeleNo_H";
            this.textBoxTeleNo_H.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_H.TabIndex = 22;

            this.textBoxTeleNo_J.Location = new System.Drawing.Point(135, 486);
            this.textBoxTeleNo_J.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_J.MaxLength = 16;
            this.textBoxTeleNo_J.Name = "textBoxTeleNo_J";
            this.textBoxTeleNo_J.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_J.TabIndex = 24;

            this.labelNumberE.AutoSize = true;
            this.labelNumberE.Location = new System.Drawing.Point(9, 231);
            this.labelNumberE.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberE.Name = "labelNumberE";
            this.labelNumberE.Size = new System.Drawing.Size(80, 20);
            this.labelNumberE.TabIndex = 5;
            this.labelNumberE.Text = "Number E";

            this.textBoxTeleNo_I.Location = new System.Drawing.Point(135, 445);
            this.textBoxTeleNo_I.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTeleNo_I.MaxLength = 16;
            this.textBoxTeleNo_I.Name = "textBoxTeleNo_I";
            this.textBoxTeleNo_I.Size = new System.Drawing.Size(178, 26);
            this.textBoxTeleNo_I.TabIndex = 23;

            this.labelNumberF.AutoSize = true;
            this.labelNumberF.Location = new System.Drawing.Point(9, 325);
            this.labelNumberF.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberF.Name = "labelNumberF";
            this.labelNumberF.Size = new System.Drawing.Size(79, 20);
            this.labelNumberF.TabIndex = 6;
            this.labelNumberF.Text = "Number F";

            this.labelPhoneConnectionType2.AutoSize = true;
            this.labelPhoneConnectionType2.Location = new System.Drawing.Point(888, 291);
            this.labelPhoneConnectionType2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneConnectionType2.Name = "labelPhoneConnectionType2";
            this.labelPhoneConnectionType2.Size = new System.Drawing.Size(124, 20);
            this.labelPhoneConnectionType2.TabIndex = 79;
            this.labelPhoneConnectionType2.Text = "Connection type";

            this.labelNumberG.AutoSize = true;
            this.labelNumberG.Location = new System.Drawing.Point(9, 366);
            this.labelNumberG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberG.Name = "labelNumberG";
            this.labelNumberG.Size = new System.Drawing.Size(82, 20);
            this.labelNumberG.TabIndex = 7;
            this.labelNumberG.Text = "Number G";

            this.labelPhoneAlarmCode2.AutoSize = true;
            this.labelPhoneAlarmCode2.Location = new System.Drawing.Point(699, 291);
            this.labelPhoneAlarmCode2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneAlarmCode2.Name = "labelPhoneAlarmCode2";
            this.labelPhoneAlarmCode2.Size = new System.Drawing.Size(110, 20);
            this.labelPhoneAlarmCode2.TabIndex = 64;
            this.labelPhoneAlarmCode2.Text = "Alarm code/ID";

            this.labelNumberH.AutoSize = true;
            this.labelNumberH.Location = new System.Drawing.Point(9, 408);
            this.labelNumberH.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelNumberH.Name = "labelNumberH";
            this.labelNumberH.Size = new System.Drawing.Size(81, 20);
            this.labelNumberH.TabIndex = 8;
            this.labelNumberH.Text = "Number H";

            this.labelPhoneRetries2.AutoSize = true;
            this.labelPhoneRetries2.Location = new System.Drawing.Point(510, 291);
            this.labelPhoneRetries2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneRetries2.Name = "labelPhoneRetries2";
            this.labelPhoneRetries2.Size = new System.Drawing.Size(60, 20);
            this.labelPhoneRetries2.TabIndex = 49;
            this.labelPhoneRetries2.Text = "Retries";

            this.comboBoxProtocol_E.FormattingEnabled = true;
            this.comboBoxProtocol_E.Location = new System.Drawing.Point(324, 226);
            this.comboBoxProtocol_E.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_E.Name = "comboBoxProtocol_E";
            this.comboBoxProtocol_E.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_E.TabIndex = 33;

            this.labelPhoneProtocol2.AutoSize = true;
            this.labelPhoneProtocol2.Location = new System.Drawing.Point(320, 291);
            this.labelPhoneProtocol2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneProtocol2.Name = "labelPhoneProtocol2";
            this.labelPhoneProtocol2.Size = new System.Drawing.Size(67, 20);
            this.labelPhoneProtocol2.TabIndex = 34;
            this.labelPhoneProtocol2.Text = "Protocol";

            this.comboBoxProtocol_F.FormattingEnabled = true;
            this.comboBoxProtocol_F.Location = new System.Drawing.Point(324, 322);
            this.comboBoxProtocol_F.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_F.Name = "comboBoxProtocol_F";
            this.comboBoxProtocol_F.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_F.TabIndex = 35;

            this.labelPhoneNumber2.AutoSize = true;
            this.labelPhoneNumber2.Location = new System.Drawing.Point(130, 291);
            this.labelPhoneNumber2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneNumber2.Name = "labelPhoneNumber2";
            this.labelPhoneNumber2.Size = new System.Drawing.Size(113, 20);
            this.labelPhoneNumber2.TabIndex = 19;
            this.labelPhoneNumber2.Text = "Phone number";

            this.comboBoxProtocol_G.FormattingEnabled = true;
            this.comboBoxProtocol_G.Location = new System.Drawing.Point(324, 362);
            this.comboBoxProtocol_G.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_G.Name = "comboBoxProtocol_G";
            this.comboBoxProtocol_G.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_G.TabIndex = 36;

            this.comboBoxConnectionType_H.FormattingEnabled = true;
            this.comboBoxConnectionType_H.Location = new System.Drawing.Point(892, 405);
            this.comboBoxConnectionType_H.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_H.Name = "comboBoxConnectionType_H";
            this.comboBoxConnectionType_H.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_H.TabIndex = 82;

            this.comboBoxProtocol_H.FormattingEnabled = true;
            this.comboBoxProtocol_H.Location = new System.Drawing.Point(324, 405);
            this.comboBoxProtocol_H.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxProtocol_H.Name = "comboBoxProtocol_H";
            this.comboBoxProtocol_H.Size = new System.Drawing.Size(178, 28);
            this.comboBoxProtocol_H.TabIndex = 37;

            this.comboBoxConnectionType_G.FormattingEnabled = true;
            this.comboBoxConnectionType_G.Location = new System.Drawing.Point(892, 362);
            this.comboBoxConnectionType_G.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_G.Name = "comboBoxConnectionType_G";
            this.comboBoxConnectionType_G.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_G.TabIndex = 81;

            this.numericUpDownNoOfRedials_E.Location = new System.Drawing.Point(514, 226);
            this.numericUpDownNoOfRedials_E.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_E.Name = "numericUpDownNoOfRedials_E";
            this.numericUpDownNoOfRedials_E.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_E.TabIndex = 48;

            this.comboBoxConnectionType_F.FormattingEnabled = true;
            this.comboBoxConnectionType_F.Location = new System.Drawing.Point(892, 322);
            this.comboBoxConnectionType_F.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_F.Name = "comboBoxConnectionType_F";
            this.comboBoxConnectionType_F.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_F.TabIndex = 80;

            this.textBoxCode_E.Location = new System.Drawing.Point(704, 226);
            this.textBoxCode_E.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_E.Name = "textBoxCode_E";
            this.textBoxCode_E.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_E.TabIndex = 63;

            this.numericUpDownNoOfRedials_F.Location = new System.Drawing.Point(514, 322);
            this.numericUpDownNoOfRedials_F.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_F.Name = "numericUpDownNoOfRedials_F";
            this.numericUpDownNoOfRedials_F.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_F.TabIndex = 50;

            this.textBoxCode_F.Location = new System.Drawing.Point(704, 322);
            this.textBoxCode_F.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_F.Name = "textBoxCode_F";
            this.textBoxCode_F.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_F.TabIndex = 65;

            this.numericUpDownNoOfRedials_G.Location = new System.Drawing.Point(514, 362);
            this.numericUpDownNoOfRedials_G.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_G.Name = "numericUpDownNoOfRedials_G";
            this.numericUpDownNoOfRedials_G.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_G.TabIndex = 51;

            this.textBoxCode_G.Location = new System.Drawing.Point(704, 362);
            this.textBoxCode_G.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_G.Name = "textBoxCode_G";
            this.textBoxCode_G.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_G.TabIndex = 66;

            this.numericUpDownNoOfRedials_H.Location = new System.Drawing.Point(514, 405);
            this.numericUpDownNoOfRedials_H.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownNoOfRedials_H.Name = "numericUpDownNoOfRedials_H";
            this.numericUpDownNoOfRedials_H.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownNoOfRedials_H.TabIndex = 52;

            this.textBoxCode_H.Location = new System.Drawing.Point(704, 405);
            this.textBoxCode_H.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxCode_H.Name = "textBoxCode_H";
            this.textBoxCode_H.Size = new System.Drawing.Size(178, 26);
            this.textBoxCode_H.TabIndex = 67;

            this.comboBoxConnectionType_E.FormattingEnabled = true;
            this.comboBoxConnectionType_E.Location = new System.Drawing.Point(892, 226);
            this.comboBoxConnectionType_E.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxConnectionType_E.Name = "comboBoxConnectionType_E";
            this.comboBoxConnectionType_E.Size = new System.Drawing.Size(178, 28);
            this.comboBoxConnectionType_E.TabIndex = 78;

            this.labelPhoneDescription_EXT_CFG.Location = new System.Drawing.Point(34, 25);
            this.labelPhoneDescription_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPhoneDescription_EXT_CFG.Name = "labelPhoneDescription_EXT_CFG";
            this.labelPhoneDescription_EXT_CFG.Size = new System.Drawing.Size(1076, 68);
            this.labelPhoneDescription_EXT_CFG.TabIndex = 0;
            this.labelPhoneDescription_EXT_CFG.Text = resources.GetString("labelPhoneDescription_EXT_CFG.Text");

            // Below: IP page controls
            this.tabPageIP.Controls.Add(this.tabControl2);
            this.tabPageIP.Location = new System.Drawing.Point(4, 29);
            this.tabPageIP.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageIP.Name = "tabPageIP";
            this.tabPageIP.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageIP.TabIndex = 1;
            this.tabPageIP.Text = "GPRS/IP";
            this.tabPageIP.UseVisualStyleBackColor = true;

            this.tabControl2.Controls.Add(this.tabPageConn);
            this.tabControl2.Controls.Add(this.tabPageSIPAcc);
            this.tabControl2.Controls.Add(this.tabPageGSMAPN);
            this.tabControl2.Controls.Add(this.tabPageGPRSIPIPWLAN);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
