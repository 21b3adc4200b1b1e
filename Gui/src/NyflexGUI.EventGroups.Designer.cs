using System.Drawing;
using System.Net.Http;
using System.Windows.Forms;
using Communication;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.IO.Compression;
using System.Security.Cryptography;

namespace Gui
{
    public partial class NyflexGUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Sets layout and parent containers only; no event handlers or initial values are attached
        /// here.
        /// </summary>
        private void InitializeComponentPart30()
        {
            this.checkBoxATypeSeq_Params_Assault_4.Name = "checkBoxATypeSeq_Params_Assault_4";
            this.checkBoxATypeSeq_Params_Assault_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assault_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Assault_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Assault_3
            // 
            this.checkBoxATypeSeq_Params_Assault_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assault_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Assault_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Assault_3.Name = "checkBoxATypeSeq_Params_Assault_3";
            this.checkBoxATypeSeq_Params_Assault_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assault_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Assault_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Assault_2
            // 
            this.checkBoxATypeSeq_Params_Assault_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assault_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Assault_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Assault_2.Name = "checkBoxATypeSeq_Params_Assault_2";
            this.checkBoxATypeSeq_Params_Assault_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assault_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Assault_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Assault_1
            // 
            this.checkBoxATypeSeq_Params_Assault_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assault_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Assault_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Assault_1.Name = "checkBoxATypeSeq_Params_Assault_1";
            this.checkBoxATypeSeq_Params_Assault_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assault_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Assault_1.UseVisualStyleBackColor = true;
            // 
            // labelSeqPrmPassive
            // 
            this.labelSeqPrmPassive.Location = new System.Drawing.Point(36, 188);
            this.labelSeqPrmPassive.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmPassive.Name = "labelSeqPrmPassive";
            this.labelSeqPrmPassive.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmPassive.TabIndex = 31;
            this.labelSeqPrmPassive.Text = "Passive";
            this.labelSeqPrmPassive.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSeqPrmBattery
            // 
            this.labelSeqPrmBattery.Location = new System.Drawing.Point(36, 234);
            this.labelSeqPrmBattery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmBattery.Name = "labelSeqPrmBattery";
            this.labelSeqPrmBattery.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmBattery.TabIndex = 32;
            this.labelSeqPrmBattery.Text = "Battery";
            this.labelSeqPrmBattery.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmEmergency
            // 
            this.groupBoxSeqPrmEmergency.Controls.Add(this.checkBoxATypeSeq_Params_Emergency_4);
            this.groupBoxSeqPrmEmergency.Controls.Add(this.checkBoxATypeSeq_Params_Emergency_3);
            this.groupBoxSeqPrmEmergency.Controls.Add(this.checkBoxATypeSeq_Params_Emergency_2);
            this.groupBoxSeqPrmEmergency.Controls.Add(this.checkBoxATypeSeq_Params_Emergency_1);
            this.groupBoxSeqPrmEmergency.Location = new System.Drawing.Point(195, 468);
            this.groupBoxSeqPrmEmergency.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmEmergency.Name = "groupBoxSeqPrmEmergency";
            this.groupBoxSeqPrmEmergency.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmEmergency.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmEmergency.TabIndex = 53;
            this.groupBoxSeqPrmEmergency.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Emergency_4
            // 
            this.checkBoxATypeSeq_Params_Emergency_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Emergency_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Emergency_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Emergency_4.Name = "checkBoxATypeSeq_Params_Emergency_4";
            this.checkBoxATypeSeq_Params_Emergency_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Emergency_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Emergency_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Emergency_3
            // 
            this.checkBoxATypeSeq_Params_Emergency_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Emergency_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Emergency_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Emergency_3.Name = "checkBoxATypeSeq_Params_Emergency_3";
            this.checkBoxATypeSeq_Params_Emergency_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Emergency_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Emergency_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Emergency_2
            // 
            this.checkBoxATypeSeq_Params_Emergency_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Emergency_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Emergency_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Emergency_2.Name = "checkBoxATypeSeq_Params_Emergency_2";
            this.checkBoxATypeSeq_Params_Emergency_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Emergency_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Emergency_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Emergency_1
            // 
            this.checkBoxATypeSeq_Params_Emergency_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Emergency_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Emergency_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Emergency_1.Name = "checkBoxATypeSeq_Params_Emergency_1";
            this.checkBoxATypeSeq_Params_Emergency_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Emergency_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Emergency_1.UseVisualStyleBackColor = true;
            // 
            // tabPageEventMapping
            // 
            this.tabPageEventMapping.Controls.Add(this.groupBoxEventGroupRemapping);
            this.tabPageEventMapping.Controls.Add(this.groupBoxEventRemapping);
            this.tabPageEventMapping.Controls.Add(this.groupBoxEventMappingOptions);
            this.tabPageEventMapping.Location = new System.Drawing.Point(4, 29);
            this.tabPageEventMapping.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageEventMapping.Name = "tabPageEventMapping";
            this.tabPageEventMapping.Size = new System.Drawing.Size(2072, 1156);
            this.tabPageEventMapping.TabIndex = 2;
            this.tabPageEventMapping.Text = "Event remapping";
            this.tabPageEventMapping.UseVisualStyleBackColor = true;
            // 
            // groupBoxEventGroupRemapping
            // 
            this.groupBoxEventGroupRemapping.Controls.Add(this.eventGroupRemapControl);
            this.groupBoxEventGroupRemapping.Location = new System.Drawing.Point(14, 397);
            this.groupBoxEventGroupRemapping.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxEventGroupRemapping.Name = "groupBoxEventGroupRemapping";
            this.groupBoxEventGroupRemapping.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxEventGroupRemapping.Size = new System.Drawing.Size(1258, 331);
            this.groupBoxEventGroupRemapping.TabIndex = 3;
            this.groupBoxEventGroupRemapping.TabStop = false;
            this.groupBoxEventGroupRemapping.Text = "Event group -> Event group";
            // 
            // groupBoxEventRemapping
            // 
            this.groupBoxEventRemapping.Controls.Add(this.eventRemapControl);
            this.groupBoxEventRemapping.Location = new System.Drawing.Point(14, 120);
            this.groupBoxEventRemapping.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxEventRemapping.Name = "groupBoxEventRemapping";
            this.groupBoxEventRemapping.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxEventRemapping.Size = new System.Drawing.Size(1258, 245);
            this.groupBoxEventRemapping.TabIndex = 2;
            this.groupBoxEventRemapping.TabStop = false;
            this.groupBoxEventRemapping.Text = "Event -> Event group";
            // 
            // groupBoxEventMappingOptions
            // 
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_7);
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_6);
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_5);
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_4);
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_3);
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_2);
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_1);
            this.groupBoxEventMappingOptions.Controls.Add(this.checkBoxEventMapOpt_0);
            this.groupBoxEventMappingOptions.Location = new System.Drawing.Point(12, 9);
            this.groupBoxEventMappingOptions.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxEventMappingOptions.Name = "groupBoxEventMappingOptions";
            this.groupBoxEventMappingOptions.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxEventMappingOptions.Size = new System.Drawing.Size(1029, 92);
            this.groupBoxEventMappingOptions.TabIndex = 1;
            this.groupBoxEventMappingOptions.TabStop = false;
            this.groupBoxEventMappingOptions.Text = "Event remapping options";
            // 
            // checkBoxEventMapOpt_7
            // 
            this.checkBoxEventMapOpt_7.AutoSize = true;
            this.checkBoxEventMapOpt_7.Location = new System.Drawing.Point(540, 146);
            this.checkBoxEventMapOpt_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_7.Name = "checkBoxEventMapOpt_7";
            this.checkBoxEventMapOpt_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxEventMapOpt_7.TabIndex = 15;
            this.checkBoxEventMapOpt_7.Text = "Option 7";
            this.checkBoxEventMapOpt_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxEventMapOpt_6
            // 
            this.checkBoxEventMapOpt_6.AutoSize = true;
            this.checkBoxEventMapOpt_6.Location = new System.Drawing.Point(26, 146);
            this.checkBoxEventMapOpt_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_6.Name = "checkBoxEventMapOpt_6";
            this.checkBoxEventMapOpt_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxEventMapOpt_6.TabIndex = 14;
            this.checkBoxEventMapOpt_6.Text = "Option 6";
            this.checkBoxEventMapOpt_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxEventMapOpt_5
            // 
            this.checkBoxEventMapOpt_5.AutoSize = true;
            this.checkBoxEventMapOpt_5.Location = new System.Drawing.Point(540, 111);
            this.checkBoxEventMapOpt_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_5.Name = "checkBoxEventMapOpt_5";
            this.checkBoxEventMapOpt_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxEventMapOpt_5.TabIndex = 13;
            this.checkBoxEventMapOpt_5.Text = "Option 5";
            this.checkBoxEventMapOpt_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxEventMapOpt_4
            // 
            this.checkBoxEventMapOpt_4.AutoSize = true;
            this.checkBoxEventMapOpt_4.Location = new System.Drawing.Point(26, 111);
            this.checkBoxEventMapOpt_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_4.Name = "checkBoxEventMapOpt_4";
            this.checkBoxEventMapOpt_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxEventMapOpt_4.TabIndex = 12;
            this.checkBoxEventMapOpt_4.Text = "Option 4";
            this.checkBoxEventMapOpt_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxEventMapOpt_3
            // 
            this.checkBoxEventMapOpt_3.AutoSize = true;
            this.checkBoxEventMapOpt_3.Location = new System.Drawing.Point(540, 75);
            this.checkBoxEventMapOpt_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_3.Name = "checkBoxEventMapOpt_3";
            this.checkBoxEventMapOpt_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxEventMapOpt_3.TabIndex = 11;
            this.checkBoxEventMapOpt_3.Text = "Option 3";
            this.checkBoxEventMapOpt_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxEventMapOpt_2
            // 
            this.checkBoxEventMapOpt_2.AutoSize = true;
            this.checkBoxEventMapOpt_2.Location = new System.Drawing.Point(26, 75);
            this.checkBoxEventMapOpt_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_2.Name = "checkBoxEventMapOpt_2";
            this.checkBoxEventMapOpt_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxEventMapOpt_2.TabIndex = 10;
            this.checkBoxEventMapOpt_2.Text = "Option 2";
            this.checkBoxEventMapOpt_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxEventMapOpt_1
            // 
            this.checkBoxEventMapOpt_1.AutoSize = true;
            this.checkBoxEventMapOpt_1.Location = new System.Drawing.Point(540, 40);
            this.checkBoxEventMapOpt_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_1.Name = "checkBoxEventMapOpt_1";
            this.checkBoxEventMapOpt_1.Size = new System.Drawing.Size(248, 24);
            this.checkBoxEventMapOpt_1.TabIndex = 9;
            this.checkBoxEventMapOpt_1.Text = "Disable event group remapping";
            this.checkBoxEventMapOpt_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxEventMapOpt_0
            // 
            this.checkBoxEventMapOpt_0.AutoSize = true;
            this.checkBoxEventMapOpt_0.Location = new System.Drawing.Point(26, 40);
            this.checkBoxEventMapOpt_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxEventMapOpt_0.Name = "checkBoxEventMapOpt_0";
            this.checkBoxEventMapOpt_0.Size = new System.Drawing.Size(203, 24);
            this.checkBoxEventMapOpt_0.TabIndex = 8;
            this.checkBoxEventMapOpt_0.Text = "Disable event remapping";
            this.checkBoxEventMapOpt_0.UseVisualStyleBackColor = true;
            // 
            // tabPageUsrDefEventGroups
            // 
            this.tabPageUsrDefEventGroups.Controls.Add(this.groupBox9);
            this.tabPageUsrDefEventGroups.Location = new System.Drawing.Point(4, 29);
            this.tabPageUsrDefEventGroups.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageUsrDefEventGroups.Name = "tabPageUsrDefEventGroups";
            this.tabPageUsrDefEventGroups.Size = new System.Drawing.Size(2072, 1156);
            this.tabPageUsrDefEventGroups.TabIndex = 3;
            this.tabPageUsrDefEventGroups.Text = "User defined event groups";
            this.tabPageUsrDefEventGroups.UseVisualStyleBackColor = true;
            this.groupBox9.Controls.Add(this.label29);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_25);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_18);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_10);
            this.groupBox9.Controls.Add(this.label27);
            this.groupBox9.Controls.Add(this.label41);
            this.groupBox9.Controls.Add(this.label56);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_22);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_6);
            this.groupBox9.Controls.Add(this.label34);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_2);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_19);
            this.groupBox9.Controls.Add(this.label57);
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_1);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_26);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_30);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_21);
            this.groupBox9.Controls.Add(this.label38);
            this.groupBox9.Controls.Add(this.label37);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_16);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_20);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_29);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_31);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_9);
            this.groupBox9.Controls.Add(this.label36);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_8);
            this.groupBox9.Controls.Add(this.label59);
            this.groupBox9.Controls.Add(this.label40);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_32);
            this.groupBox9.Controls.Add(this.label43);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_17);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.label60);
            this.groupBox9.Controls.Add(this.label49);
            this.groupBox9.Controls.Add(this.label46);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_13);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_7);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_4);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_15);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_14);
            this.groupBox9.Controls.Add(this.label45);
            this.groupBox9.Controls.Add(this.label31);
            this.groupBox9.Controls.Add(this.label26);
            this.groupBox9.Controls.Add(this.label55);
            this.groupBox9.Controls.Add(this.label42);
            this.groupBox9.Controls.Add(this.label48);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_3);
            this.groupBox9.Controls.Add(this.label44);
            this.groupBox9.Controls.Add(this.label30);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_5);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_23);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_28);
            this.groupBox9.Controls.Add(this.label28);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_11);
            this.groupBox9.Controls.Add(this.label39);
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_24);
            this.groupBox9.Controls.Add(this.label47);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_27);
            this.groupBox9.Controls.Add(this.comboBoxATypeGDP_UserDefGrp_12);
            this.groupBox9.Location = new System.Drawing.Point(12, 9);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox9.Size = new System.Drawing.Size(848, 538);
            this.groupBox9.TabIndex = 173;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "User defined event groups";
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(9, 38);
            this.label29.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(67, 20);
            this.label29.TabIndex = 111;
            this.label29.Text = "Group 1";
            this.comboBoxATypeGDP_UserDefGrp_25.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_25.Location = new System.Drawing.Point(663, 326);
            this.comboBoxATypeGDP_UserDefGrp_25.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_25.Name = "comboBoxATypeGDP_UserDefGrp_25";
            this.comboBoxATypeGDP_UserDefGrp_25.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_25.TabIndex = 170;
            this.comboBoxATypeGDP_UserDefGrp_18.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_18.Location = new System.Drawing.Point(338, 260);
            this.comboBoxATypeGDP_UserDefGrp_18.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_18.Name = "comboBoxATypeGDP_UserDefGrp_18";
            this.comboBoxATypeGDP_UserDefGrp_18.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_18.TabIndex = 156;
            this.comboBoxATypeGDP_UserDefGrp_10.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_10.Location = new System.Drawing.Point(663, 128);
            this.comboBoxATypeGDP_UserDefGrp_10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_10.Name = "comboBoxATypeGDP_UserDefGrp_10";
            this.comboBoxATypeGDP_UserDefGrp_10.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_10.TabIndex = 135;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(176, 38);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(67, 20);
            this.label27.TabIndex = 117;
            this.label27.Text = "Group 2";
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(176, 302);
            this.label41.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(76, 20);
            this.label41.TabIndex = 143;
            this.label41.Text = "Group 22";
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(663, 302);
            this.label56.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(76, 20);
            this.label56.TabIndex = 169;
            this.label56.Text = "Group 25";
            this.comboBoxATypeGDP_UserDefGrp_22.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_22.Location = new System.Drawing.Point(176, 326);
            this.comboBoxATypeGDP_UserDefGrp_22.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_22.Name = "comboBoxATypeGDP_UserDefGrp_22";
            this.comboBoxATypeGDP_UserDefGrp_22.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_22.TabIndex = 144;
            this.comboBoxATypeGDP_UserDefGrp_6.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_6.Location = new System.Drawing.Point(9, 128);
            this.comboBoxATypeGDP_UserDefGrp_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_6.Name = "comboBoxATypeGDP_UserDefGrp_6";
            this.comboBoxATypeGDP_UserDefGrp_6.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_6.TabIndex = 126;
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(500, 105);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(67, 20);
            this.label34.TabIndex = 138;
            this.label34.Text = "Group 9";
            this.comboBoxATypeGDP_UserDefGrp_2.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_2.Location = new System.Drawing.Point(176, 62);
            this.comboBoxATypeGDP_UserDefGrp_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_2.Name = "comboBoxATypeGDP_UserDefGrp_2";
            this.comboBoxATypeGDP_UserDefGrp_2.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_2.TabIndex = 118;
            this.comboBoxATypeGDP_UserDefGrp_19.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_19.Location = new System.Drawing.Point(500, 260);
            this.comboBoxATypeGDP_UserDefGrp_19.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_19.Name = "comboBoxATypeGDP_UserDefGrp_19";
            this.comboBoxATypeGDP_UserDefGrp_19.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_19.TabIndex = 154;
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(663, 369);
            this.label57.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(76, 20);
            this.label57.TabIndex = 171;
            this.label57.Text = "Group 30";
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(338, 238);
            this.label52.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(76, 20);
            this.label52.TabIndex = 155;
            this.label52.Text = "Group 18";
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(9, 238);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(76, 20);
            this.label35.TabIndex = 129;
            this.label35.Text = "Group 16";
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(663, 105);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(76, 20);
            this.label33.TabIndex = 134;
            this.label33.Text = "Group 10";
            this.comboBoxATypeGDP_UserDefGrp_1.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_1.Location = new System.Drawing.Point(9, 62);
            this.comboBoxATypeGDP_UserDefGrp_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_1.Name = "comboBoxATypeGDP_UserDefGrp_1";
            this.comboBoxATypeGDP_UserDefGrp_1.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_1.TabIndex = 112;
            this.comboBoxATypeGDP_UserDefGrp_26.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_26.Location = new System.Drawing.Point(9, 392);
            this.comboBoxATypeGDP_UserDefGrp_26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_26.Name = "comboBoxATypeGDP_UserDefGrp_26";
            this.comboBoxATypeGDP_UserDefGrp_26.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_26.TabIndex = 146;
            this.comboBoxATypeGDP_UserDefGrp_30.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_30.Location = new System.Drawing.Point(663, 392);
            this.comboBoxATypeGDP_UserDefGrp_30.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_30.Name = "comboBoxATypeGDP_UserDefGrp_30";
            this.comboBoxATypeGDP_UserDefGrp_30.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_30.TabIndex = 172;
            this.comboBoxATypeGDP_UserDefGrp_21.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_21.Location = new System.Drawing.Point(9, 326);
            this.comboBoxATypeGDP_UserDefGrp_21.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_21.Name = "comboBoxATypeGDP_UserDefGrp_21";
            this.comboBoxATypeGDP_UserDefGrp_21.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_21.TabIndex = 136;
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(9, 105);
            this.label38.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(67, 20);
            this.label38.TabIndex = 125;
            this.label38.Text = "Group 6";
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(338, 105);
            this.label37.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(67, 20);
            this.label37.TabIndex = 123;
            this.label37.Text = "Group 8";
            this.comboBoxATypeGDP_UserDefGrp_16.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_16.Location = new System.Drawing.Point(9, 260);
            this.comboBoxATypeGDP_UserDefGrp_16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_16.Name = "comboBoxATypeGDP_UserDefGrp_16";
            this.comboBoxATypeGDP_UserDefGrp_16.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_16.TabIndex = 130;
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(338, 171);
            this.label53.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(76, 20);
            this.label53.TabIndex = 151;
            this.label53.Text = "Group 13";
            this.comboBoxATypeGDP_UserDefGrp_20.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_20.Location = new System.Drawing.Point(663, 260);
            this.comboBoxATypeGDP_UserDefGrp_20.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_20.Name = "comboBoxATypeGDP_UserDefGrp_20";
            this.comboBoxATypeGDP_UserDefGrp_20.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_20.TabIndex = 168;
            this.comboBoxATypeGDP_UserDefGrp_29.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_29.Location = new System.Drawing.Point(500, 392);
            this.comboBoxATypeGDP_UserDefGrp_29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_29.Name = "comboBoxATypeGDP_UserDefGrp_29";
            this.comboBoxATypeGDP_UserDefGrp_29.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_29.TabIndex = 164;
            this.comboBoxATypeGDP_UserDefGrp_31.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_31.Location = new System.Drawing.Point(9, 458);
            this.comboBoxATypeGDP_UserDefGrp_31.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_31.Name = "comboBoxATypeGDP_UserDefGrp_31";
            this.comboBoxATypeGDP_UserDefGrp_31.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_31.TabIndex = 142;
            this.comboBoxATypeGDP_UserDefGrp_9.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_9.Location = new System.Drawing.Point(500, 128);
            this.comboBoxATypeGDP_UserDefGrp_9.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_9.Name = "comboBoxATypeGDP_UserDefGrp_9";
            this.comboBoxATypeGDP_UserDefGrp_9.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_9.TabIndex = 140;
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(176, 105);
            this.label36.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 20);
            this.label36.TabIndex = 131;
            this.label36.Text = "Group 7";
            this.comboBoxATypeGDP_UserDefGrp_8.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_8.Location = new System.Drawing.Point(338, 128);
            this.comboBoxATypeGDP_UserDefGrp_8.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_8.Name = "comboBoxATypeGDP_UserDefGrp_8";
            this.comboBoxATypeGDP_UserDefGrp_8.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_8.TabIndex = 124;
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(663, 171);
            this.label59.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(76, 20);
            this.label59.TabIndex = 165;
            this.label59.Text = "Group 15";
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(9, 302);
            this.label40.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(76, 20);
            this.label40.TabIndex = 133;
            this.label40.Text = "Group 21";
            this.comboBoxATypeGDP_UserDefGrp_32.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_32.Location = new System.Drawing.Point(176, 458);
            this.comboBoxATypeGDP_UserDefGrp_32.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_32.Name = "comboBoxATypeGDP_UserDefGrp_32";
            this.comboBoxATypeGDP_UserDefGrp_32.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_32.TabIndex = 139;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(9, 369);
            this.label43.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(76, 20);
            this.label43.TabIndex = 145;
            this.label43.Text = "Group 26";
            this.comboBoxATypeGDP_UserDefGrp_17.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_17.Location = new System.Drawing.Point(176, 260);
            this.comboBoxATypeGDP_UserDefGrp_17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_17.Name = "comboBoxATypeGDP_UserDefGrp_17";
            this.comboBoxATypeGDP_UserDefGrp_17.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_17.TabIndex = 128;
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(500, 171);
            this.label54.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(76, 20);
            this.label54.TabIndex = 149;
            this.label54.Text = "Group 14";
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(663, 238);
            this.label60.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(76, 20);
            this.label60.TabIndex = 167;
            this.label60.Text = "Group 20";
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(500, 369);
            this.label49.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(76, 20);
            this.label49.TabIndex = 163;
            this.label49.Text = "Group 29";
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(176, 435);
            this.label46.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(76, 20);
            this.label46.TabIndex = 137;
            this.label46.Text = "Group 32";
            this.comboBoxATypeGDP_UserDefGrp_13.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_13.Location = new System.Drawing.Point(338, 194);
            this.comboBoxATypeGDP_UserDefGrp_13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_13.Name = "comboBoxATypeGDP_UserDefGrp_13";
            this.comboBoxATypeGDP_UserDefGrp_13.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_13.TabIndex = 152;
            this.comboBoxATypeGDP_UserDefGrp_7.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_7.Location = new System.Drawing.Point(176, 128);
            this.comboBoxATypeGDP_UserDefGrp_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_7.Name = "comboBoxATypeGDP_UserDefGrp_7";
            this.comboBoxATypeGDP_UserDefGrp_7.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_7.TabIndex = 132;
            this.comboBoxATypeGDP_UserDefGrp_4.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_4.Location = new System.Drawing.Point(500, 62);
            this.comboBoxATypeGDP_UserDefGrp_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_4.Name = "comboBoxATypeGDP_UserDefGrp_4";
            this.comboBoxATypeGDP_UserDefGrp_4.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_4.TabIndex = 122;
            this.comboBoxATypeGDP_UserDefGrp_15.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_15.Location = new System.Drawing.Point(663, 194);
            this.comboBoxATypeGDP_UserDefGrp_15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_15.Name = "comboBoxATypeGDP_UserDefGrp_15";
            this.comboBoxATypeGDP_UserDefGrp_15.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_15.TabIndex = 166;
            this.comboBoxATypeGDP_UserDefGrp_14.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_14.Location = new System.Drawing.Point(500, 194);
            this.comboBoxATypeGDP_UserDefGrp_14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_14.Name = "comboBoxATypeGDP_UserDefGrp_14";
            this.comboBoxATypeGDP_UserDefGrp_14.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_14.TabIndex = 150;
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(9, 435);
            this.label45.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(76, 20);
            this.label45.TabIndex = 141;
            this.label45.Text = "Group 31";
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(663, 38);
            this.label31.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(67, 20);
            this.label31.TabIndex = 119;
            this.label31.Text = "Group 5";
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(9, 171);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(76, 20);
            this.label26.TabIndex = 115;
            this.label26.Text = "Group 11";
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(500, 238);
            this.label55.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(76, 20);
            this.label55.TabIndex = 153;
            this.label55.Text = "Group 19";
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(338, 302);
            this.label42.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(76, 20);
            this.label42.TabIndex = 157;
            this.label42.Text = "Group 23";
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(338, 369);
            this.label48.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(76, 20);
            this.label48.TabIndex = 161;
            this.label48.Text = "Group 28";
            this.comboBoxATypeGDP_UserDefGrp_3.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_3.Location = new System.Drawing.Point(338, 62);
            this.comboBoxATypeGDP_UserDefGrp_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_3.Name = "comboBoxATypeGDP_UserDefGrp_3";
            this.comboBoxATypeGDP_UserDefGrp_3.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_3.TabIndex = 110;
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(176, 369);
            this.label44.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(76, 20);
            this.label44.TabIndex = 147;
            this.label44.Text = "Group 27";
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(176, 171);
            this.label30.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(76, 20);
            this.label30.TabIndex = 113;
            this.label30.Text = "Group 12";
            this.comboBoxATypeGDP_UserDefGrp_5.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_5.Location = new System.Drawing.Point(663, 62);
            this.comboBoxATypeGDP_UserDefGrp_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_5.Name = "comboBoxATypeGDP_UserDefGrp_5";
            this.comboBoxATypeGDP_UserDefGrp_5.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_5.TabIndex = 120;
            this.comboBoxATypeGDP_UserDefGrp_23.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_23.Location = new System.Drawing.Point(338, 326);
            this.comboBoxATypeGDP_UserDefGrp_23.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_23.Name = "comboBoxATypeGDP_UserDefGrp_23";
            this.comboBoxATypeGDP_UserDefGrp_23.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_23.TabIndex = 158;
            this.comboBoxATypeGDP_UserDefGrp_28.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_28.Location = new System.Drawing.Point(338, 392);
            this.comboBoxATypeGDP_UserDefGrp_28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_28.Name = "comboBoxATypeGDP_UserDefGrp_28";
            this.comboBoxATypeGDP_UserDefGrp_28.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_28.TabIndex = 162;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(338, 38);
            this.label28.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 20);
            this.label28.TabIndex = 109;
            this.label28.Text = "Group 3";
            this.comboBoxATypeGDP_UserDefGrp_11.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_11.Location = new System.Drawing.Point(9, 194);
            this.comboBoxATypeGDP_UserDefGrp_11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_11.Name = "comboBoxATypeGDP_UserDefGrp_11";
            this.comboBoxATypeGDP_UserDefGrp_11.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_11.TabIndex = 116;
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(176, 238);
            this.label39.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(76, 20);
            this.label39.TabIndex = 127;
            this.label39.Text = "Group 17";
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(500, 38);
            this.label32.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(67, 20);
            this.label32.TabIndex = 121;
            this.label32.Text = "Group 4";
            this.comboBoxATypeGDP_UserDefGrp_24.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_24.Location = new System.Drawing.Point(500, 326);
            this.comboBoxATypeGDP_UserDefGrp_24.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_24.Name = "comboBoxATypeGDP_UserDefGrp_24";
            this.comboBoxATypeGDP_UserDefGrp_24.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_24.TabIndex = 160;
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(500, 302);
            this.label47.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(76, 20);
            this.label47.TabIndex = 159;
            this.label47.Text = "Group 24";
            this.comboBoxATypeGDP_UserDefGrp_27.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_27.Location = new System.Drawing.Point(176, 392);
            this.comboBoxATypeGDP_UserDefGrp_27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_27.Name = "comboBoxATypeGDP_UserDefGrp_27";
            this.comboBoxATypeGDP_UserDefGrp_27.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_27.TabIndex = 148;
            this.comboBoxATypeGDP_UserDefGrp_12.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDefGrp_12.Location = new System.Drawing.Point(176, 194);
            this.comboBoxATypeGDP_UserDefGrp_12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDefGrp_12.Name = "comboBoxATypeGDP_UserDefGrp_12";
            this.comboBoxATypeGDP_UserDefGrp_12.Size = new System.Drawing.Size(128, 28);
            this.comboBoxATypeGDP_UserDefGrp_12.TabIndex = 114;
            // 
            // tabPageAssistedLiving
            // 
            this.tabPageAssistedLiving.Controls.Add(this.groupBoxTAPSLightOptions);
            this.tabPageAssistedLiving.Controls.Add(this.groupBoxRSSIPositioning);
            this.tabPageAssistedLiving.Location = new System.Drawing.Point(4, 29);
            this.tabPageAssistedLiving.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageAssistedLiving.Name = "tabPageAssistedLiving";
            this.tabPageAssistedLiving.Size = new System.Drawing.Size(2006, 1370);
            this.tabPageAssistedLiving.TabIndex = 8;
            this.tabPageAssistedLiving.Text = "Assisted living";
            this.tabPageAssistedLiving.UseVisualStyleBackColor = true;
            // 
            // groupBoxTAPSLightOptions
            // 
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_7);
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_6);
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_5);
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_4);
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_3);
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_2);
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_1);
            this.groupBoxTAPSLightOptions.Controls.Add(this.checkBoxTAPSLightOption_0);
            this.groupBoxTAPSLightOptions.Location = new System.Drawing.Point(4, 5);
            this.groupBoxTAPSLightOptions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTAPSLightOptions.Name = "groupBoxTAPSLightOptions";
            this.groupBoxTAPSLightOptions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTAPSLightOptions.Size = new System.Drawing.Size(1086, 198);
            this.groupBoxTAPSLightOptions.TabIndex = 10;
            this.groupBoxTAPSLightOptions.TabStop = false;
            this.groupBoxTAPSLightOptions.Text = "TAPS Light Options";
            // 
            // checkBoxTAPSLightOption_7
            // 
            this.checkBoxTAPSLightOption_7.AutoSize = true;
            this.checkBoxTAPSLightOption_7.Location = new System.Drawing.Point(536, 142);
            this.checkBoxTAPSLightOption_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_7.Name = "checkBoxTAPSLightOption_7";
            this.checkBoxTAPSLightOption_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxTAPSLightOption_7.TabIndex = 7;
            this.checkBoxTAPSLightOption_7.Text = "Option 7";
            this.checkBoxTAPSLightOption_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxTAPSLightOption_6
            // 
            this.checkBoxTAPSLightOption_6.AutoSize = true;
            this.checkBoxTAPSLightOption_6.Location = new System.Drawing.Point(21, 142);
            this.checkBoxTAPSLightOption_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_6.Name = "checkBoxTAPSLightOption_6";
            this.checkBoxTAPSLightOption_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxTAPSLightOption_6.TabIndex = 6;
            this.checkBoxTAPSLightOption_6.Text = "Option 6";
            this.checkBoxTAPSLightOption_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxTAPSLightOption_5
            // 
            this.checkBoxTAPSLightOption_5.AutoSize = true;
            this.checkBoxTAPSLightOption_5.Location = new System.Drawing.Point(536, 108);
            this.checkBoxTAPSLightOption_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_5.Name = "checkBoxTAPSLightOption_5";
            this.checkBoxTAPSLightOption_5.Size = new System.Drawing.Size(163, 24);
            this.checkBoxTAPSLightOption_5.TabIndex = 5;
            this.checkBoxTAPSLightOption_5.Text = "Disable Taps Light ";
            this.checkBoxTAPSLightOption_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxTAPSLightOption_4
            // 
            this.checkBoxTAPSLightOption_4.AutoSize = true;
            this.checkBoxTAPSLightOption_4.Location = new System.Drawing.Point(21, 108);
            this.checkBoxTAPSLightOption_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_4.Name = "checkBoxTAPSLightOption_4";
            this.checkBoxTAPSLightOption_4.Size = new System.Drawing.Size(150, 24);
            this.checkBoxTAPSLightOption_4.TabIndex = 4;
            this.checkBoxTAPSLightOption_4.Text = "Auto-ACK alarms";
            this.checkBoxTAPSLightOption_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxTAPSLightOption_3
            // 
            this.checkBoxTAPSLightOption_3.AutoSize = true;
            this.checkBoxTAPSLightOption_3.Location = new System.Drawing.Point(536, 72);
            this.checkBoxTAPSLightOption_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_3.Name = "checkBoxTAPSLightOption_3";
            this.checkBoxTAPSLightOption_3.Size = new System.Drawing.Size(231, 24);
            this.checkBoxTAPSLightOption_3.TabIndex = 3;
            this.checkBoxTAPSLightOption_3.Text = "Forward SRD alarms to NEC";
            this.checkBoxTAPSLightOption_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxTAPSLightOption_2
            // 
            this.checkBoxTAPSLightOption_2.AutoSize = true;
            this.checkBoxTAPSLightOption_2.Location = new System.Drawing.Point(21, 72);
            this.checkBoxTAPSLightOption_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_2.Name = "checkBoxTAPSLightOption_2";
            this.checkBoxTAPSLightOption_2.Size = new System.Drawing.Size(234, 24);
            this.checkBoxTAPSLightOption_2.TabIndex = 2;
            this.checkBoxTAPSLightOption_2.Text = "Forward SRD alarms to ARM";
            this.checkBoxTAPSLightOption_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxTAPSLightOption_1
            // 
            this.checkBoxTAPSLightOption_1.AutoSize = true;
            this.checkBoxTAPSLightOption_1.Location = new System.Drawing.Point(536, 38);
            this.checkBoxTAPSLightOption_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_1.Name = "checkBoxTAPSLightOption_1";
            this.checkBoxTAPSLightOption_1.Size = new System.Drawing.Size(227, 24);
            this.checkBoxTAPSLightOption_1.TabIndex = 1;
            this.checkBoxTAPSLightOption_1.Text = "Forward BLE alarms to NEC";
            this.checkBoxTAPSLightOption_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxTAPSLightOption_0
            // 
            this.checkBoxTAPSLightOption_0.AutoSize = true;
            this.checkBoxTAPSLightOption_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxTAPSLightOption_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxTAPSLightOption_0.Name = "checkBoxTAPSLightOption_0";
            this.checkBoxTAPSLightOption_0.Size = new System.Drawing.Size(230, 24);
            this.checkBoxTAPSLightOption_0.TabIndex = 0;
            this.checkBoxTAPSLightOption_0.Text = "Forward BLE alarms to ARM";
            this.checkBoxTAPSLightOption_0.UseVisualStyleBackColor = true;
            // 
            // groupBoxRSSIPositioning
            // 
            this.groupBoxRSSIPositioning.Controls.Add(this.comboBoxZone_positioning);
            this.groupBoxRSSIPositioning.Location = new System.Drawing.Point(4, 212);
            this.groupBoxRSSIPositioning.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRSSIPositioning.Name = "groupBoxRSSIPositioning";
            this.groupBoxRSSIPositioning.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRSSIPositioning.Size = new System.Drawing.Size(375, 128);
            this.groupBoxRSSIPositioning.TabIndex = 9;
            this.groupBoxRSSIPositioning.TabStop = false;
            this.groupBoxRSSIPositioning.Text = "RSSI Positioning";
            // 
            // comboBoxZone_positioning
            // 
            this.comboBoxZone_positioning.FormattingEnabled = true;
            this.comboBoxZone_positioning.Location = new System.Drawing.Point(21, 42);
            this.comboBoxZone_positioning.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxZone_positioning.Name = "comboBoxZone_positioning";
            this.comboBoxZone_positioning.Size = new System.Drawing.Size(180, 28);
            this.comboBoxZone_positioning.TabIndex = 4;
            // 
            // tabPageAdvancedOther
            // 
            this.tabPageAdvancedOther.Controls.Add(this.groupBoxGSMOPTActivateVoLTE);
            this.tabPageAdvancedOther.Controls.Add(this.groupBoxPLMNselection);
            this.tabPageAdvancedOther.Controls.Add(this.groupBoxDSP_ManyFunctions_1);
            this.tabPageAdvancedOther.Controls.Add(this.groupBoxVoIPDefaultServer);
            this.tabPageAdvancedOther.Controls.Add(this.groupBoxPowOpts);
            this.tabPageAdvancedOther.Controls.Add(this.groupBoxCellularModemOptions);
            this.tabPageAdvancedOther.Location = new System.Drawing.Point(4, 29);
            this.tabPageAdvancedOther.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageAdvancedOther.Name = "tabPageAdvancedOther";
            this.tabPageAdvancedOther.Size = new System.Drawing.Size(2006, 1370);
            this.tabPageAdvancedOther.TabIndex = 9;
            this.tabPageAdvancedOther.Text = "Other";
            this.tabPageAdvancedOther.UseVisualStyleBackColor = true;
            // 
            // groupBoxGSMOPTActivateVoLTE
            // 
            this.groupBoxGSMOPTActivateVoLTE.Controls.Add(this.label425);
            this.groupBoxGSMOPTActivateVoLTE.Controls.Add(this.comboBoxGSMOPTActivateVoLTE);
            this.groupBoxGSMOPTActivateVoLTE.Location = new System.Drawing.Point(340, 213);
            this.groupBoxGSMOPTActivateVoLTE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxGSMOPTActivateVoLTE.Name = "groupBoxGSMOPTActivateVoLTE";
            this.groupBoxGSMOPTActivateVoLTE.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxGSMOPTActivateVoLTE.Size = new System.Drawing.Size(316, 128);
            this.groupBoxGSMOPTActivateVoLTE.TabIndex = 11;
            this.groupBoxGSMOPTActivateVoLTE.TabStop = false;
            this.groupBoxGSMOPTActivateVoLTE.Text = "Operator specific";
            // 
            // label425
            // 
            this.label425.Location = new System.Drawing.Point(20, 39);
            this.label425.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(288, 31);
            this.label425.TabIndex = 12;
            this.label425.Text = "Apply Vodafone VoLTE profile (Spain)";
            // 
            // comboBoxGSMOPTActivateVoLTE
            // 
            this.comboBoxGSMOPTActivateVoLTE.FormattingEnabled = true;
            this.comboBoxGSMOPTActivateVoLTE.Location = new System.Drawing.Point(20, 75);
            this.comboBoxGSMOPTActivateVoLTE.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxGSMOPTActivateVoLTE.Name = "comboBoxGSMOPTActivateVoLTE";
            this.comboBoxGSMOPTActivateVoLTE.Size = new System.Drawing.Size(180, 28);
            this.comboBoxGSMOPTActivateVoLTE.TabIndex = 4;
            // 
            // groupBoxPLMNselection
            // 
            this.groupBoxPLMNselection.Controls.Add(this.comboBoxGSM_Oper_PLMN_Sel_Activation);
            this.groupBoxPLMNselection.Location = new System.Drawing.Point(4, 213);
            this.groupBoxPLMNselection.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPLMNselection.Name = "groupBoxPLMNselection";
        }
    }
}
