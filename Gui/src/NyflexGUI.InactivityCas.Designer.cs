using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Net.Http;
using Newtonsoft.Json;
using System.IO.Compression;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
      #region VS generated code
      /// <summary>
      /// Lays out temperature guard, inactivity, CAS and VIPS tabs; all controls must already
      /// exist.
      /// </summary>
      private void InitializeComponentPart23()
      {
        #region tabControl1 ---> Temperature Guard
        groupBox3.Controls.Add(this.comboBoxTempGuardActHighTMC);
        groupBox3.Controls.Add(this.comboBoxTempGuardActHighTSC);
        groupBox3.Controls.Add(this.comboBoxTGHLActuChannel);
        groupBox3.Controls.Add(this.label173);
        groupBox3.Controls.Add(this.labelTempHighTSCTMCNumber);
        groupBox3.Controls.Add(this.label172);
        groupBox3.Controls.Add(this.comboBoxTempGHLActivation);
        groupBox3.Controls.Add(this.textBoxTempGHLLimit);
        groupBox3.Controls.Add(this.label6);
        groupBox3.Controls.Add(this.numericUpDownTempGHLHoldoff);
        groupBox3.Controls.Add(this.label5);
        groupBox3.Controls.Add(this.label3);
        groupBox3.Controls.Add(this.comboBoxTempGHLAlarmType);
        groupBox3.Location = new System.Drawing.Point(711, 142);
        groupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox3.Name = "groupBox3";
        groupBox3.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox3.Size = new System.Drawing.Size(693, 398);
        groupBox3.TabIndex = 15;
        groupBox3.TabStop = false;
        groupBox3.Text = "High level alarm";
        // 
        // comboBoxTempGuardActHighTMC
        // 
        comboBoxTempGuardActHighTMC.FormattingEnabled = true;
        comboBoxTempGuardActHighTMC.Location = new System.Drawing.Point(513, 102);
        comboBoxTempGuardActHighTMC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxTempGuardActHighTMC.Name = "comboBoxTempGuardActHighTMC";
        comboBoxTempGuardActHighTMC.Size = new System.Drawing.Size(160, 28);
        comboBoxTempGuardActHighTMC.TabIndex = 30;
        // 
        // comboBoxTempGuardActHighTSC
        // 
        comboBoxTempGuardActHighTSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBoxTempGuardActHighTSC.FormattingEnabled = true;
        comboBoxTempGuardActHighTSC.Location = new System.Drawing.Point(513, 62);
        comboBoxTempGuardActHighTSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxTempGuardActHighTSC.Name = "comboBoxTempGuardActHighTSC";
        comboBoxTempGuardActHighTSC.Size = new System.Drawing.Size(160, 28);
        comboBoxTempGuardActHighTSC.TabIndex = 29;
        comboBoxTempGuardActHighTSC.SelectedIndexChanged += new System.EventHandler(this.comboBoxTempGuardActHighTSC_SelectedIndexChanged);
        // 
        // comboBoxTGHLActuChannel
        // 
        comboBoxTGHLActuChannel.FormattingEnabled = true;
        comboBoxTGHLActuChannel.Location = new System.Drawing.Point(24, 338);
        comboBoxTGHLActuChannel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxTGHLActuChannel.Name = "comboBoxTGHLActuChannel";
        comboBoxTGHLActuChannel.Size = new System.Drawing.Size(296, 28);
        comboBoxTGHLActuChannel.TabIndex = 28;
        // 
        // label173
        // 
        label173.AutoSize = true;
        label173.Location = new System.Drawing.Point(20, 312);
        label173.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label173.Name = "label173";
        label173.Size = new System.Drawing.Size(180, 20);
        label173.TabIndex = 26;
        label173.Text = "Actuator output channel";
        // 
        // labelTempHighTSCTMCNumber
        // 
        labelTempHighTSCTMCNumber.AutoSize = true;
        labelTempHighTSCTMCNumber.Location = new System.Drawing.Point(510, 40);
        labelTempHighTSCTMCNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelTempHighTSCTMCNumber.Name = "labelTempHighTSCTMCNumber";
        labelTempHighTSCTMCNumber.Size = new System.Drawing.Size(135, 20);
        labelTempHighTSCTMCNumber.TabIndex = 24;
        labelTempHighTSCTMCNumber.Text = "TSC/TMC number";
        // 
        // label172
        // 
        label172.AutoSize = true;
        label172.Location = new System.Drawing.Point(20, 38);
        label172.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label172.Name = "label172";
        label172.Size = new System.Drawing.Size(78, 20);
        label172.TabIndex = 22;
        label172.Text = "Activation";
        // 
        // comboBoxTempGHLActivation
        // 
        comboBoxTempGHLActivation.FormattingEnabled = true;
        comboBoxTempGHLActivation.Location = new System.Drawing.Point(24, 62);
        comboBoxTempGHLActivation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxTempGHLActivation.Name = "comboBoxTempGHLActivation";
        comboBoxTempGHLActivation.Size = new System.Drawing.Size(480, 28);
        comboBoxTempGHLActivation.TabIndex = 23;
        comboBoxTempGHLActivation.SelectedIndexChanged += new System.EventHandler(this.comboBoxTempGHLActivation_SelectedIndexChanged);
        // 
        // textBoxTempGHLLimit
        // 
        textBoxTempGHLLimit.Location = new System.Drawing.Point(24, 134);
        textBoxTempGHLLimit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        textBoxTempGHLLimit.Name = "textBoxTempGHLLimit";
        textBoxTempGHLLimit.Size = new System.Drawing.Size(78, 26);
        textBoxTempGHLLimit.TabIndex = 5;
        textBoxTempGHLLimit.TextChanged += new System.EventHandler(this.textBoxTempGHLLimit_TextChanged);
        // 
        // label6
        // 
        label6.AutoSize = true;
        label6.Location = new System.Drawing.Point(20, 174);
        label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label6.Name = "label6";
        label6.Size = new System.Drawing.Size(131, 20);
        label6.TabIndex = 10;
        label6.Text = "Holdoff (minutes)";
        // 
        // numericUpDownTempGHLHoldoff
        // 
        numericUpDownTempGHLHoldoff.Location = new System.Drawing.Point(24, 198);
        numericUpDownTempGHLHoldoff.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownTempGHLHoldoff.Name = "numericUpDownTempGHLHoldoff";
        numericUpDownTempGHLHoldoff.Size = new System.Drawing.Size(80, 26);
        numericUpDownTempGHLHoldoff.TabIndex = 13;
        // 
        // label5
        // 
        label5.AutoSize = true;
        label5.Location = new System.Drawing.Point(20, 111);
        label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label5.Name = "label5";
        label5.Size = new System.Drawing.Size(72, 20);
        label5.TabIndex = 8;
        label5.Text = "Limit (°C)";
        // 
        // label3
        // 
        label3.AutoSize = true;
        label3.Location = new System.Drawing.Point(20, 246);
        label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label3.Name = "label3";
        label3.Size = new System.Drawing.Size(84, 20);
        label3.TabIndex = 6;
        label3.Text = "Alarm type";
        // 
        // comboBoxTempGHLAlarmType
        // 
        comboBoxTempGHLAlarmType.FormattingEnabled = true;
        comboBoxTempGHLAlarmType.Location = new System.Drawing.Point(24, 271);
        comboBoxTempGHLAlarmType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxTempGHLAlarmType.Name = "comboBoxTempGHLAlarmType";
        comboBoxTempGHLAlarmType.Size = new System.Drawing.Size(241, 28);
        comboBoxTempGHLAlarmType.TabIndex = 16;
        // 
        // groupBoxTempGOptions
        // 
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_7);
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_6);
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_5);
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_4);
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_3);
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_2);
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_1);
        groupBoxTempGOptions.Controls.Add(this.checkBoxTempGOptions_0);
        groupBoxTempGOptions.Location = new System.Drawing.Point(9, 548);
        groupBoxTempGOptions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxTempGOptions.Name = "groupBoxTempGOptions";
        groupBoxTempGOptions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxTempGOptions.Size = new System.Drawing.Size(693, 194);
        groupBoxTempGOptions.TabIndex = 0;
        groupBoxTempGOptions.TabStop = false;
        groupBoxTempGOptions.Text = "Temperature guard options";
        // 
        // checkBoxTempGOptions_7
        // 
        checkBoxTempGOptions_7.AutoSize = true;
        checkBoxTempGOptions_7.Location = new System.Drawing.Point(480, 165);
        checkBoxTempGOptions_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_7.Name = "checkBoxTempGOptions_7";
        checkBoxTempGOptions_7.Size = new System.Drawing.Size(88, 24);
        checkBoxTempGOptions_7.TabIndex = 15;
        checkBoxTempGOptions_7.Text = "Option 7";
        checkBoxTempGOptions_7.UseVisualStyleBackColor = true;
        // 
        // checkBoxTempGOptions_6
        // 
        checkBoxTempGOptions_6.AutoSize = true;
        checkBoxTempGOptions_6.Location = new System.Drawing.Point(480, 129);
        checkBoxTempGOptions_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_6.Name = "checkBoxTempGOptions_6";
        checkBoxTempGOptions_6.Size = new System.Drawing.Size(88, 24);
        checkBoxTempGOptions_6.TabIndex = 14;
        checkBoxTempGOptions_6.Text = "Option 6";
        checkBoxTempGOptions_6.UseVisualStyleBackColor = true;
        // 
        // checkBoxTempGOptions_5
        // 
        checkBoxTempGOptions_5.AutoSize = true;
        checkBoxTempGOptions_5.Location = new System.Drawing.Point(480, 94);
        checkBoxTempGOptions_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_5.Name = "checkBoxTempGOptions_5";
        checkBoxTempGOptions_5.Size = new System.Drawing.Size(88, 24);
        checkBoxTempGOptions_5.TabIndex = 13;
        checkBoxTempGOptions_5.Text = "Option 5";
        checkBoxTempGOptions_5.UseVisualStyleBackColor = true;
        // 
        // checkBoxTempGOptions_4
        // 
        checkBoxTempGOptions_4.AutoSize = true;
        checkBoxTempGOptions_4.Location = new System.Drawing.Point(480, 58);
        checkBoxTempGOptions_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_4.Name = "checkBoxTempGOptions_4";
        checkBoxTempGOptions_4.Size = new System.Drawing.Size(88, 24);
        checkBoxTempGOptions_4.TabIndex = 12;
        checkBoxTempGOptions_4.Text = "Option 4";
        checkBoxTempGOptions_4.UseVisualStyleBackColor = true;
        // 
        // checkBoxTempGOptions_3
        // 
        checkBoxTempGOptions_3.AutoSize = true;
        checkBoxTempGOptions_3.Location = new System.Drawing.Point(480, 22);
        checkBoxTempGOptions_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_3.Name = "checkBoxTempGOptions_3";
        checkBoxTempGOptions_3.Size = new System.Drawing.Size(88, 24);
        checkBoxTempGOptions_3.TabIndex = 10;
        checkBoxTempGOptions_3.Text = "Option 3";
        checkBoxTempGOptions_3.UseVisualStyleBackColor = true;
        // 
        // checkBoxTempGOptions_2
        // 
        checkBoxTempGOptions_2.AutoSize = true;
        checkBoxTempGOptions_2.Location = new System.Drawing.Point(56, 126);
        checkBoxTempGOptions_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_2.Name = "checkBoxTempGOptions_2";
        checkBoxTempGOptions_2.Size = new System.Drawing.Size(203, 24);
        checkBoxTempGOptions_2.TabIndex = 11;
        checkBoxTempGOptions_2.Text = "Use startup holdoff timer";
        checkBoxTempGOptions_2.UseVisualStyleBackColor = true;
        // 
        // checkBoxTempGOptions_1
        // 
        checkBoxTempGOptions_1.AutoSize = true;
        checkBoxTempGOptions_1.Location = new System.Drawing.Point(56, 86);
        checkBoxTempGOptions_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_1.Name = "checkBoxTempGOptions_1";
        checkBoxTempGOptions_1.Size = new System.Drawing.Size(384, 24);
        checkBoxTempGOptions_1.TabIndex = 9;
        checkBoxTempGOptions_1.Text = "Enable actuator control for high temperature alarm";
        checkBoxTempGOptions_1.UseVisualStyleBackColor = true;
        // 
        // checkBoxTempGOptions_0
        // 
        checkBoxTempGOptions_0.AutoSize = true;
        checkBoxTempGOptions_0.Location = new System.Drawing.Point(56, 46);
        checkBoxTempGOptions_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxTempGOptions_0.Name = "checkBoxTempGOptions_0";
        checkBoxTempGOptions_0.Size = new System.Drawing.Size(377, 24);
        checkBoxTempGOptions_0.TabIndex = 8;
        checkBoxTempGOptions_0.Text = "Enable actuator control for low temperature alarm";
        checkBoxTempGOptions_0.UseVisualStyleBackColor = true;
        #endregion

        #region tabControl1 ---> Inactivity
        tabPageInactivity.Controls.Add(this.groupBox19);
        tabPageInactivity.Controls.Add(this.groupBoxBasicInactivityOptions2);
        tabPageInactivity.Controls.Add(this.groupBoxBasicInactivityOptions);
        tabPageInactivity.Location = new System.Drawing.Point(4, 29);
        tabPageInactivity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPageInactivity.Name = "tabPageInactivity";
        tabPageInactivity.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPageInactivity.Size = new System.Drawing.Size(2010, 1469);
        tabPageInactivity.TabIndex = 1;
        tabPageInactivity.Text = "Inactivity";
        tabPageInactivity.UseVisualStyleBackColor = true;
        // 
        // groupBox19
        // 
        groupBox19.Controls.Add(this.label395);
        groupBox19.Controls.Add(this.comboBoxBIAIdata1TMC);
        groupBox19.Controls.Add(this.numericUpDownBIAAnnouncePeriod);
        groupBox19.Controls.Add(this.comboBoxBIAIdata1TSC);
        groupBox19.Controls.Add(this.labelBIA_Announce_Period);
        groupBox19.Controls.Add(this.labelBIATSCTMCNumber);
        groupBox19.Controls.Add(this.numericUpDownBIAAnnounceInterval);
        groupBox19.Controls.Add(this.labelBIA_Announce_Interval);
        groupBox19.Controls.Add(this.comboBoxBIAIsid);
        groupBox19.Controls.Add(this.labelPassiveBIATimeout);
        groupBox19.Controls.Add(this.checkBoxBIASecondsMinutes);
        groupBox19.Controls.Add(this.numericUpDownPassiveAlarmTime);
        groupBox19.Location = new System.Drawing.Point(15, 12);
        groupBox19.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox19.Name = "groupBox19";
        groupBox19.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBox19.Size = new System.Drawing.Size(1078, 386);
        groupBox19.TabIndex = 91;
        groupBox19.TabStop = false;
        groupBox19.Text = "BIA";
        // 
        // label395
        // 
        label395.AutoSize = true;
        label395.Location = new System.Drawing.Point(27, 38);
        label395.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label395.Name = "label395";
        label395.Size = new System.Drawing.Size(78, 20);
        label395.TabIndex = 87;
        label395.Text = "Activation";
        // 
        // comboBoxBIAIdata1TMC
        // 
        comboBoxBIAIdata1TMC.FormattingEnabled = true;
        comboBoxBIAIdata1TMC.Location = new System.Drawing.Point(618, 98);
        comboBoxBIAIdata1TMC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxBIAIdata1TMC.Name = "comboBoxBIAIdata1TMC";
        comboBoxBIAIdata1TMC.Size = new System.Drawing.Size(160, 28);
        comboBoxBIAIdata1TMC.TabIndex = 90;
        comboBoxBIAIdata1TMC.SelectedIndexChanged += new System.EventHandler(this.comboBoxBIAIdata1TMC_SelectedIndexChanged);
        // 
        // numericUpDownBIAAnnouncePeriod
        // 
        numericUpDownBIAAnnouncePeriod.Location = new System.Drawing.Point(28, 172);
        numericUpDownBIAAnnouncePeriod.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownBIAAnnouncePeriod.Name = "numericUpDownBIAAnnouncePeriod";
        numericUpDownBIAAnnouncePeriod.Size = new System.Drawing.Size(116, 26);
        numericUpDownBIAAnnouncePeriod.TabIndex = 81;
        // 
        // comboBoxBIAIdata1TSC
        // 
        comboBoxBIAIdata1TSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBoxBIAIdata1TSC.FormattingEnabled = true;
        comboBoxBIAIdata1TSC.Location = new System.Drawing.Point(618, 60);
        comboBoxBIAIdata1TSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxBIAIdata1TSC.Name = "comboBoxBIAIdata1TSC";
        comboBoxBIAIdata1TSC.Size = new System.Drawing.Size(160, 28);
        comboBoxBIAIdata1TSC.TabIndex = 89;
        comboBoxBIAIdata1TSC.SelectedIndexChanged += new System.EventHandler(this.comboBoxBIAIdata1TSC_SelectedIndexChanged);
        // 
        // labelBIA_Announce_Period
        // 
        labelBIA_Announce_Period.AutoSize = true;
        labelBIA_Announce_Period.Location = new System.Drawing.Point(24, 143);
        labelBIA_Announce_Period.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelBIA_Announce_Period.Name = "labelBIA_Announce_Period";
        labelBIA_Announce_Period.Size = new System.Drawing.Size(340, 20);
        labelBIA_Announce_Period.TabIndex = 80;
        labelBIA_Announce_Period.Text = "Basic inactivity announcement period (minutes)";
        // 
        // labelBIATSCTMCNumber
        // 
        labelBIATSCTMCNumber.AutoSize = true;
        labelBIATSCTMCNumber.Location = new System.Drawing.Point(615, 38);
        labelBIATSCTMCNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelBIATSCTMCNumber.Name = "labelBIATSCTMCNumber";
        labelBIATSCTMCNumber.Size = new System.Drawing.Size(135, 20);
        labelBIATSCTMCNumber.TabIndex = 88;
        labelBIATSCTMCNumber.Text = "TSC/TMC number";
        // 
        // numericUpDownBIAAnnounceInterval
        // 
        numericUpDownBIAAnnounceInterval.Location = new System.Drawing.Point(28, 245);
        numericUpDownBIAAnnounceInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownBIAAnnounceInterval.Name = "numericUpDownBIAAnnounceInterval";
        numericUpDownBIAAnnounceInterval.Size = new System.Drawing.Size(116, 26);
        numericUpDownBIAAnnounceInterval.TabIndex = 83;
        // 
        // labelBIA_Announce_Interval
        // 
        labelBIA_Announce_Interval.AutoSize = true;
        labelBIA_Announce_Interval.Location = new System.Drawing.Point(24, 215);
        labelBIA_Announce_Interval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelBIA_Announce_Interval.Name = "labelBIA_Announce_Interval";
        labelBIA_Announce_Interval.Size = new System.Drawing.Size(319, 20);
        labelBIA_Announce_Interval.TabIndex = 82;
        labelBIA_Announce_Interval.Text = "Interval between announcements (seconds)";
        // 
        // comboBoxBIAIsid
        // 
        comboBoxBIAIsid.FormattingEnabled = true;
        comboBoxBIAIsid.Location = new System.Drawing.Point(32, 62);
        comboBoxBIAIsid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxBIAIsid.Name = "comboBoxBIAIsid";
        comboBoxBIAIsid.Size = new System.Drawing.Size(576, 28);
        comboBoxBIAIsid.TabIndex = 86;
        comboBoxBIAIsid.SelectedIndexChanged += new System.EventHandler(this.comboBoxBIAIsid_SelectedIndexChanged);
        // 
        // labelPassiveBIATimeout
        // 
        labelPassiveBIATimeout.AutoSize = true;
        labelPassiveBIATimeout.Location = new System.Drawing.Point(24, 292);
        labelPassiveBIATimeout.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelPassiveBIATimeout.Name = "labelPassiveBIATimeout";
        labelPassiveBIATimeout.Size = new System.Drawing.Size(222, 20);
        labelPassiveBIATimeout.TabIndex = 5;
        labelPassiveBIATimeout.Text = "Basic inactivity timeout (hours)";
        // 
        // checkBoxBIASecondsMinutes
        // 
        checkBoxBIASecondsMinutes.AutoSize = true;
        checkBoxBIASecondsMinutes.Location = new System.Drawing.Point(354, 215);
        checkBoxBIASecondsMinutes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBIASecondsMinutes.Name = "checkBoxBIASecondsMinutes";
        checkBoxBIASecondsMinutes.Size = new System.Drawing.Size(359, 24);
        checkBoxBIASecondsMinutes.TabIndex = 85;
        checkBoxBIASecondsMinutes.Text = "Use minutes instead of seconds for the interval";
        checkBoxBIASecondsMinutes.UseVisualStyleBackColor = true;
        checkBoxBIASecondsMinutes.CheckedChanged += new System.EventHandler(this.checkBoxBIASecondsMinutes_CheckedChanged);
        // 
        // numericUpDownPassiveAlarmTime
        // 
        numericUpDownPassiveAlarmTime.Location = new System.Drawing.Point(28, 317);
        numericUpDownPassiveAlarmTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownPassiveAlarmTime.Name = "numericUpDownPassiveAlarmTime";
        numericUpDownPassiveAlarmTime.Size = new System.Drawing.Size(116, 26);
        numericUpDownPassiveAlarmTime.TabIndex = 6;
        // 
        // groupBoxBasicInactivityOptions2
        // 
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_7);
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_6);
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_5);
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_4);
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_3);
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_2);
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_1);
        groupBoxBasicInactivityOptions2.Controls.Add(this.checkBoxBasicInactivityOption2_0);
        groupBoxBasicInactivityOptions2.Location = new System.Drawing.Point(14, 612);
        groupBoxBasicInactivityOptions2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxBasicInactivityOptions2.Name = "groupBoxBasicInactivityOptions2";
        groupBoxBasicInactivityOptions2.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxBasicInactivityOptions2.Size = new System.Drawing.Size(1078, 198);
        groupBoxBasicInactivityOptions2.TabIndex = 84;
        groupBoxBasicInactivityOptions2.TabStop = false;
        groupBoxBasicInactivityOptions2.Text = "Basic Inactivity options 2";
        // 
        // checkBoxBasicInactivityOption2_7
        // 
        checkBoxBasicInactivityOption2_7.AutoSize = true;
        checkBoxBasicInactivityOption2_7.Location = new System.Drawing.Point(507, 142);
        checkBoxBasicInactivityOption2_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_7.Name = "checkBoxBasicInactivityOption2_7";
        checkBoxBasicInactivityOption2_7.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_7.TabIndex = 7;
        checkBoxBasicInactivityOption2_7.Text = "Option 7";
        checkBoxBasicInactivityOption2_7.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption2_6
        // 
        checkBoxBasicInactivityOption2_6.AutoSize = true;
        checkBoxBasicInactivityOption2_6.Location = new System.Drawing.Point(21, 142);
        checkBoxBasicInactivityOption2_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_6.Name = "checkBoxBasicInactivityOption2_6";
        checkBoxBasicInactivityOption2_6.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_6.TabIndex = 6;
        checkBoxBasicInactivityOption2_6.Text = "Option 6";
        checkBoxBasicInactivityOption2_6.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption2_5
        // 
        checkBoxBasicInactivityOption2_5.AutoSize = true;
        checkBoxBasicInactivityOption2_5.Location = new System.Drawing.Point(507, 108);
        checkBoxBasicInactivityOption2_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_5.Name = "checkBoxBasicInactivityOption2_5";
        checkBoxBasicInactivityOption2_5.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_5.TabIndex = 5;
        checkBoxBasicInactivityOption2_5.Text = "Option 5";
        checkBoxBasicInactivityOption2_5.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption2_4
        // 
        checkBoxBasicInactivityOption2_4.AutoSize = true;
        checkBoxBasicInactivityOption2_4.Location = new System.Drawing.Point(21, 108);
        checkBoxBasicInactivityOption2_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_4.Name = "checkBoxBasicInactivityOption2_4";
        checkBoxBasicInactivityOption2_4.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_4.TabIndex = 4;
        checkBoxBasicInactivityOption2_4.Text = "Option 4";
        checkBoxBasicInactivityOption2_4.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption2_3
        // 
        checkBoxBasicInactivityOption2_3.AutoSize = true;
        checkBoxBasicInactivityOption2_3.Location = new System.Drawing.Point(507, 72);
        checkBoxBasicInactivityOption2_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_3.Name = "checkBoxBasicInactivityOption2_3";
        checkBoxBasicInactivityOption2_3.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_3.TabIndex = 2;
        checkBoxBasicInactivityOption2_3.Text = "Option 3";
        checkBoxBasicInactivityOption2_3.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption2_2
        // 
        checkBoxBasicInactivityOption2_2.AutoSize = true;
        checkBoxBasicInactivityOption2_2.Location = new System.Drawing.Point(21, 72);
        checkBoxBasicInactivityOption2_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_2.Name = "checkBoxBasicInactivityOption2_2";
        checkBoxBasicInactivityOption2_2.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_2.TabIndex = 2;
        checkBoxBasicInactivityOption2_2.Text = "Option 2";
        checkBoxBasicInactivityOption2_2.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption2_1
        // 
        checkBoxBasicInactivityOption2_1.AutoSize = true;
        checkBoxBasicInactivityOption2_1.Location = new System.Drawing.Point(507, 38);
        checkBoxBasicInactivityOption2_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_1.Name = "checkBoxBasicInactivityOption2_1";
        checkBoxBasicInactivityOption2_1.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_1.TabIndex = 1;
        checkBoxBasicInactivityOption2_1.Text = "Option 1";
        checkBoxBasicInactivityOption2_1.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption2_0
        // 
        checkBoxBasicInactivityOption2_0.AutoSize = true;
        checkBoxBasicInactivityOption2_0.Location = new System.Drawing.Point(21, 38);
        checkBoxBasicInactivityOption2_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption2_0.Name = "checkBoxBasicInactivityOption2_0";
        checkBoxBasicInactivityOption2_0.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption2_0.TabIndex = 0;
        checkBoxBasicInactivityOption2_0.Text = "Option 0";
        checkBoxBasicInactivityOption2_0.UseVisualStyleBackColor = true;
        checkBoxBasicInactivityOption2_0.CheckedChanged += new System.EventHandler(this.checkBoxBasicInactivityOption2_0_CheckedChanged);
        // 
        // groupBoxBasicInactivityOptions
        // 
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_7);
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_6);
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_5);
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_4);
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_3);
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_2);
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_1);
        groupBoxBasicInactivityOptions.Controls.Add(this.checkBoxBasicInactivityOption_0);
        groupBoxBasicInactivityOptions.Location = new System.Drawing.Point(14, 405);
        groupBoxBasicInactivityOptions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxBasicInactivityOptions.Name = "groupBoxBasicInactivityOptions";
        groupBoxBasicInactivityOptions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxBasicInactivityOptions.Size = new System.Drawing.Size(1078, 198);
        groupBoxBasicInactivityOptions.TabIndex = 79;
        groupBoxBasicInactivityOptions.TabStop = false;
        groupBoxBasicInactivityOptions.Text = "Basic Inactivity options";
        // 
        // checkBoxBasicInactivityOption_7
        // 
        checkBoxBasicInactivityOption_7.AutoSize = true;
        checkBoxBasicInactivityOption_7.Location = new System.Drawing.Point(507, 142);
        checkBoxBasicInactivityOption_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_7.Name = "checkBoxBasicInactivityOption_7";
        checkBoxBasicInactivityOption_7.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_7.TabIndex = 7;
        checkBoxBasicInactivityOption_7.Text = "Option 7";
        checkBoxBasicInactivityOption_7.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption_6
        // 
        checkBoxBasicInactivityOption_6.AutoSize = true;
        checkBoxBasicInactivityOption_6.Location = new System.Drawing.Point(21, 142);
        checkBoxBasicInactivityOption_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_6.Name = "checkBoxBasicInactivityOption_6";
        checkBoxBasicInactivityOption_6.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_6.TabIndex = 6;
        checkBoxBasicInactivityOption_6.Text = "Option 6";
        checkBoxBasicInactivityOption_6.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption_5
        // 
        checkBoxBasicInactivityOption_5.AutoSize = true;
        checkBoxBasicInactivityOption_5.Location = new System.Drawing.Point(507, 108);
        checkBoxBasicInactivityOption_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_5.Name = "checkBoxBasicInactivityOption_5";
        checkBoxBasicInactivityOption_5.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_5.TabIndex = 5;
        checkBoxBasicInactivityOption_5.Text = "Option 5";
        checkBoxBasicInactivityOption_5.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption_4
        // 
        checkBoxBasicInactivityOption_4.AutoSize = true;
        checkBoxBasicInactivityOption_4.Location = new System.Drawing.Point(21, 108);
        checkBoxBasicInactivityOption_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_4.Name = "checkBoxBasicInactivityOption_4";
        checkBoxBasicInactivityOption_4.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_4.TabIndex = 4;
        checkBoxBasicInactivityOption_4.Text = "Option 4";
        checkBoxBasicInactivityOption_4.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption_3
        // 
        checkBoxBasicInactivityOption_3.AutoSize = true;
        checkBoxBasicInactivityOption_3.Location = new System.Drawing.Point(507, 72);
        checkBoxBasicInactivityOption_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_3.Name = "checkBoxBasicInactivityOption_3";
        checkBoxBasicInactivityOption_3.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_3.TabIndex = 2;
        checkBoxBasicInactivityOption_3.Text = "Option 3";
        checkBoxBasicInactivityOption_3.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption_2
        // 
        checkBoxBasicInactivityOption_2.AutoSize = true;
        checkBoxBasicInactivityOption_2.Location = new System.Drawing.Point(21, 72);
        checkBoxBasicInactivityOption_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_2.Name = "checkBoxBasicInactivityOption_2";
        checkBoxBasicInactivityOption_2.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_2.TabIndex = 2;
        checkBoxBasicInactivityOption_2.Text = "Option 2";
        checkBoxBasicInactivityOption_2.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption_1
        // 
        checkBoxBasicInactivityOption_1.AutoSize = true;
        checkBoxBasicInactivityOption_1.Location = new System.Drawing.Point(507, 38);
        checkBoxBasicInactivityOption_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_1.Name = "checkBoxBasicInactivityOption_1";
        checkBoxBasicInactivityOption_1.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_1.TabIndex = 1;
        checkBoxBasicInactivityOption_1.Text = "Option 1";
        checkBoxBasicInactivityOption_1.UseVisualStyleBackColor = true;
        // 
        // checkBoxBasicInactivityOption_0
        // 
        checkBoxBasicInactivityOption_0.AutoSize = true;
        checkBoxBasicInactivityOption_0.Location = new System.Drawing.Point(21, 38);
        checkBoxBasicInactivityOption_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxBasicInactivityOption_0.Name = "checkBoxBasicInactivityOption_0";
        checkBoxBasicInactivityOption_0.Size = new System.Drawing.Size(88, 24);
        checkBoxBasicInactivityOption_0.TabIndex = 0;
        checkBoxBasicInactivityOption_0.Text = "Option 0";
        checkBoxBasicInactivityOption_0.UseVisualStyleBackColor = true;
        #endregion

        #region tabControl1 ---> Cancel At Source
        tabPageCAS.Controls.Add(this.groupBoxCASOptions1);
        tabPageCAS.Controls.Add(this.groupBoxCAS);
        tabPageCAS.Controls.Add(this.groupBoxReminderAlarms);
        tabPageCAS.Location = new System.Drawing.Point(4, 29);
        tabPageCAS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPageCAS.Name = "tabPageCAS";
        tabPageCAS.Size = new System.Drawing.Size(2010, 1469);
        tabPageCAS.TabIndex = 2;
        tabPageCAS.Text = "Cancel At Source";
        tabPageCAS.UseVisualStyleBackColor = true;
        // 
        // groupBoxCASOptions1
        // 
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_7);
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_6);
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_5);
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_4);
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_3);
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_2);
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_1);
        groupBoxCASOptions1.Controls.Add(this.checkBoxCASOptions1_0);
        groupBoxCASOptions1.Location = new System.Drawing.Point(15, 418);
        groupBoxCASOptions1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxCASOptions1.Name = "groupBoxCASOptions1";
        groupBoxCASOptions1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxCASOptions1.Size = new System.Drawing.Size(894, 322);
        groupBoxCASOptions1.TabIndex = 14;
        groupBoxCASOptions1.TabStop = false;
        groupBoxCASOptions1.Text = "CAS options";
        // 
        // checkBoxCASOptions1_7
        // 
        checkBoxCASOptions1_7.AutoSize = true;
        checkBoxCASOptions1_7.Location = new System.Drawing.Point(21, 398);
        checkBoxCASOptions1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_7.Name = "checkBoxCASOptions1_7";
        checkBoxCASOptions1_7.Size = new System.Drawing.Size(88, 24);
        checkBoxCASOptions1_7.TabIndex = 7;
        checkBoxCASOptions1_7.Text = "Option 7";
        checkBoxCASOptions1_7.UseVisualStyleBackColor = true;
        // 
        // checkBoxCASOptions1_6
        // 
        checkBoxCASOptions1_6.AutoSize = true;
        checkBoxCASOptions1_6.Location = new System.Drawing.Point(21, 362);
        checkBoxCASOptions1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_6.Name = "checkBoxCASOptions1_6";
        checkBoxCASOptions1_6.Size = new System.Drawing.Size(88, 24);
        checkBoxCASOptions1_6.TabIndex = 6;
        checkBoxCASOptions1_6.Text = "Option 6";
        checkBoxCASOptions1_6.UseVisualStyleBackColor = true;
        // 
        // checkBoxCASOptions1_5
        // 
        checkBoxCASOptions1_5.AutoSize = true;
        checkBoxCASOptions1_5.Location = new System.Drawing.Point(21, 326);
        checkBoxCASOptions1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_5.Name = "checkBoxCASOptions1_5";
        checkBoxCASOptions1_5.Size = new System.Drawing.Size(88, 24);
        checkBoxCASOptions1_5.TabIndex = 5;
        checkBoxCASOptions1_5.Text = "Option 5";
        checkBoxCASOptions1_5.UseVisualStyleBackColor = true;
        // 
        // checkBoxCASOptions1_4
        // 
        checkBoxCASOptions1_4.AutoSize = true;
        checkBoxCASOptions1_4.Location = new System.Drawing.Point(21, 260);
        checkBoxCASOptions1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_4.Name = "checkBoxCASOptions1_4";
        checkBoxCASOptions1_4.Size = new System.Drawing.Size(395, 24);
        checkBoxCASOptions1_4.TabIndex = 4;
        checkBoxCASOptions1_4.Text = "Use halving for CAS repeat time with each repetition";
        checkBoxCASOptions1_4.UseVisualStyleBackColor = true;
        // 
        // checkBoxCASOptions1_3
        // 
        checkBoxCASOptions1_3.AutoSize = true;
        checkBoxCASOptions1_3.Location = new System.Drawing.Point(21, 194);
        checkBoxCASOptions1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_3.Name = "checkBoxCASOptions1_3";
        checkBoxCASOptions1_3.Size = new System.Drawing.Size(646, 44);
        checkBoxCASOptions1_3.TabIndex = 2;
        checkBoxCASOptions1_3.Text = "Checked = Use original event type for repetition (overrides and disables dementia mode)\r\nUnchecked = use configured event type for repetition\r\n";
        checkBoxCASOptions1_3.UseVisualStyleBackColor = true;
        // 
        // checkBoxCASOptions1_2
        // 
        checkBoxCASOptions1_2.AutoSize = true;
        checkBoxCASOptions1_2.Location = new System.Drawing.Point(21, 148);
        checkBoxCASOptions1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_2.Name = "checkBoxCASOptions1_2";
        checkBoxCASOptions1_2.Size = new System.Drawing.Size(752, 24);
        checkBoxCASOptions1_2.TabIndex = 2;
        checkBoxCASOptions1_2.Text = "Dementia mode, i.e. suppress same event type that activated current CAS when CAS is currently active";
        checkBoxCASOptions1_2.UseVisualStyleBackColor = true;
        // 
        // checkBoxCASOptions1_1
        // 
        checkBoxCASOptions1_1.AutoSize = true;
        checkBoxCASOptions1_1.Location = new System.Drawing.Point(21, 85);
        checkBoxCASOptions1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_1.Name = "checkBoxCASOptions1_1";
        checkBoxCASOptions1_1.Size = new System.Drawing.Size(441, 44);
        checkBoxCASOptions1_1.TabIndex = 1;
        checkBoxCASOptions1_1.Text = "Checked = Use event group parameters for CAS activation\r\nUnchecked = Only allow CAS for Medical/User alarm\r\n";
        checkBoxCASOptions1_1.UseVisualStyleBackColor = true;
        // 
        // checkBoxCASOptions1_0
        // 
        checkBoxCASOptions1_0.AutoSize = true;
        checkBoxCASOptions1_0.Location = new System.Drawing.Point(21, 38);
        checkBoxCASOptions1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        checkBoxCASOptions1_0.Name = "checkBoxCASOptions1_0";
        checkBoxCASOptions1_0.Size = new System.Drawing.Size(429, 24);
        checkBoxCASOptions1_0.TabIndex = 0;
        checkBoxCASOptions1_0.Text = "Skip CAS when the system is currently in Presence mode";
        checkBoxCASOptions1_0.UseVisualStyleBackColor = true;
        //
        // groupBoxCAS
        // 
        groupBoxCAS.Controls.Add(this.comboBoxCASIdata1TMC);
        groupBoxCAS.Controls.Add(this.comboBoxCASIdata1TSC);
        groupBoxCAS.Controls.Add(this.numericUpDownCAS_Reminder_MaxRepeats);
        groupBoxCAS.Controls.Add(this.label161);
        groupBoxCAS.Controls.Add(this.numericUpDownCAS_Reminder_RepeatTime);
        groupBoxCAS.Controls.Add(this.labelCASTSCTMCNumber);
        groupBoxCAS.Controls.Add(this.label163);
        groupBoxCAS.Controls.Add(this.label156);
        groupBoxCAS.Controls.Add(this.comboBoxCASEventCancel);
        groupBoxCAS.Controls.Add(this.label154);
        groupBoxCAS.Controls.Add(this.comboBoxCASEventRepeat);
        groupBoxCAS.Controls.Add(this.label148);
        groupBoxCAS.Controls.Add(this.comboBoxCasIsid);
        groupBoxCAS.Location = new System.Drawing.Point(15, 12);
        groupBoxCAS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxCAS.Name = "groupBoxCAS";
        groupBoxCAS.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxCAS.Size = new System.Drawing.Size(826, 398);
        groupBoxCAS.TabIndex = 3;
        groupBoxCAS.TabStop = false;
        groupBoxCAS.Text = "CAS";
        // 
        // comboBoxCASIdata1TMC
        // 
        comboBoxCASIdata1TMC.FormattingEnabled = true;
        comboBoxCASIdata1TMC.Location = new System.Drawing.Point(618, 98);
        comboBoxCASIdata1TMC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxCASIdata1TMC.Name = "comboBoxCASIdata1TMC";
        comboBoxCASIdata1TMC.Size = new System.Drawing.Size(160, 28);
        comboBoxCASIdata1TMC.TabIndex = 30;
        comboBoxCASIdata1TMC.SelectedIndexChanged += new System.EventHandler(this.comboBoxCASIdata1TMC_SelectedIndexChanged);
        // 
        // comboBoxCASIdata1TSC
        // 
        comboBoxCASIdata1TSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        comboBoxCASIdata1TSC.FormattingEnabled = true;
        comboBoxCASIdata1TSC.Location = new System.Drawing.Point(618, 60);
        comboBoxCASIdata1TSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxCASIdata1TSC.Name = "comboBoxCASIdata1TSC";
        comboBoxCASIdata1TSC.Size = new System.Drawing.Size(160, 28);
        comboBoxCASIdata1TSC.TabIndex = 29;
        comboBoxCASIdata1TSC.SelectedIndexChanged += new System.EventHandler(this.comboBoxCASIdata1TSC_SelectedIndexChanged);
        // 
        // numericUpDownCAS_Reminder_MaxRepeats
        // 
        numericUpDownCAS_Reminder_MaxRepeats.Location = new System.Drawing.Point(32, 198);
        numericUpDownCAS_Reminder_MaxRepeats.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownCAS_Reminder_MaxRepeats.Name = "numericUpDownCAS_Reminder_MaxRepeats";
        numericUpDownCAS_Reminder_MaxRepeats.Size = new System.Drawing.Size(180, 26);
        numericUpDownCAS_Reminder_MaxRepeats.TabIndex = 12;
        // 
        // label161
        // 
        label161.AutoSize = true;
        label161.Location = new System.Drawing.Point(27, 174);
        label161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label161.Name = "label161";
        label161.Size = new System.Drawing.Size(96, 20);
        label161.TabIndex = 11;
        label161.Text = "Max repeats";
        // 
        // numericUpDownCAS_Reminder_RepeatTime
        // 
        numericUpDownCAS_Reminder_RepeatTime.Location = new System.Drawing.Point(32, 135);
        numericUpDownCAS_Reminder_RepeatTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownCAS_Reminder_RepeatTime.Name = "numericUpDownCAS_Reminder_RepeatTime";
        numericUpDownCAS_Reminder_RepeatTime.Size = new System.Drawing.Size(180, 26);
        numericUpDownCAS_Reminder_RepeatTime.TabIndex = 10;
        // 
        // labelCASTSCTMCNumber
        // 
        labelCASTSCTMCNumber.AutoSize = true;
        labelCASTSCTMCNumber.Location = new System.Drawing.Point(615, 38);
        labelCASTSCTMCNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelCASTSCTMCNumber.Name = "labelCASTSCTMCNumber";
        labelCASTSCTMCNumber.Size = new System.Drawing.Size(135, 20);
        labelCASTSCTMCNumber.TabIndex = 24;
        labelCASTSCTMCNumber.Text = "TSC/TMC number";
        labelCASTSCTMCNumber.Click += new System.EventHandler(this.labelCASTSCTMCNumber_Click);
        // 
        // label163
        // 
        label163.AutoSize = true;
        label163.Location = new System.Drawing.Point(27, 111);
        label163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label163.Name = "label163";
        label163.Size = new System.Drawing.Size(166, 20);
        label163.TabIndex = 9;
        label163.Text = "Repeat time (minutes)";
        // 
        // label156
        // 
        label156.AutoSize = true;
        label156.Location = new System.Drawing.Point(27, 312);
        label156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label156.Name = "label156";
        label156.Size = new System.Drawing.Size(262, 20);
        label156.TabIndex = 8;
        label156.Text = "Event to use for manual cancelation";
        // 
        // comboBoxCASEventCancel
        // 
        comboBoxCASEventCancel.FormattingEnabled = true;
        comboBoxCASEventCancel.Location = new System.Drawing.Point(32, 338);
        comboBoxCASEventCancel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxCASEventCancel.Name = "comboBoxCASEventCancel";
        comboBoxCASEventCancel.Size = new System.Drawing.Size(286, 28);
        comboBoxCASEventCancel.TabIndex = 7;
        // 
        // label154
        // 
        label154.AutoSize = true;
        label154.Location = new System.Drawing.Point(27, 246);
        label154.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label154.Name = "label154";
        label154.Size = new System.Drawing.Size(191, 20);
        label154.TabIndex = 6;
        label154.Text = "Event to use for repetition";
        // 
        // comboBoxCASEventRepeat
        // 
        comboBoxCASEventRepeat.FormattingEnabled = true;
        comboBoxCASEventRepeat.Location = new System.Drawing.Point(32, 271);
        comboBoxCASEventRepeat.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxCASEventRepeat.Name = "comboBoxCASEventRepeat";
        comboBoxCASEventRepeat.Size = new System.Drawing.Size(286, 28);
        comboBoxCASEventRepeat.TabIndex = 5;
        // 
        // label148
        // 
        label148.AutoSize = true;
        label148.Location = new System.Drawing.Point(27, 38);
        label148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label148.Name = "label148";
        label148.Size = new System.Drawing.Size(78, 20);
        label148.TabIndex = 2;
        label148.Text = "Activation";
        label148.Click += new System.EventHandler(this.label148_Click);
        // 
        // comboBoxCasIsid
        // 
        comboBoxCasIsid.FormattingEnabled = true;
        comboBoxCasIsid.Location = new System.Drawing.Point(32, 62);
        comboBoxCasIsid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxCasIsid.Name = "comboBoxCasIsid";
        comboBoxCasIsid.Size = new System.Drawing.Size(576, 28);
        comboBoxCasIsid.TabIndex = 0;
        comboBoxCasIsid.SelectedIndexChanged += new System.EventHandler(this.comboBoxCasIsid_SelectedIndexChanged);
        // 
        // groupBoxReminderAlarms
        // 
        groupBoxReminderAlarms.Controls.Add(this.numericUpDownReminder_MaxRepeats);
        groupBoxReminderAlarms.Controls.Add(this.labelReminder_MaxRepeats);
        groupBoxReminderAlarms.Controls.Add(this.numericUpDownReminder_RepeatTime);
        groupBoxReminderAlarms.Controls.Add(this.labelReminder_RepeatTime);
        groupBoxReminderAlarms.Controls.Add(this.labelReminderAlarmsDescription);
        groupBoxReminderAlarms.Location = new System.Drawing.Point(15, 751);
        groupBoxReminderAlarms.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxReminderAlarms.Name = "groupBoxReminderAlarms";
        groupBoxReminderAlarms.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxReminderAlarms.Size = new System.Drawing.Size(442, 185);
        groupBoxReminderAlarms.TabIndex = 2;
        groupBoxReminderAlarms.TabStop = false;
        groupBoxReminderAlarms.Text = "Reminder alarms";
        // 
        // numericUpDownReminder_MaxRepeats
        // 
        numericUpDownReminder_MaxRepeats.Location = new System.Drawing.Point(238, 114);
        numericUpDownReminder_MaxRepeats.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownReminder_MaxRepeats.Name = "numericUpDownReminder_MaxRepeats";
        numericUpDownReminder_MaxRepeats.Size = new System.Drawing.Size(180, 26);
        numericUpDownReminder_MaxRepeats.TabIndex = 4;
        // 
        // labelReminder_MaxRepeats
        // 
        labelReminder_MaxRepeats.AutoSize = true;
        labelReminder_MaxRepeats.Location = new System.Drawing.Point(234, 89);
        labelReminder_MaxRepeats.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelReminder_MaxRepeats.Name = "labelReminder_MaxRepeats";
        labelReminder_MaxRepeats.Size = new System.Drawing.Size(96, 20);
        labelReminder_MaxRepeats.TabIndex = 3;
        labelReminder_MaxRepeats.Text = "Max repeats";
        // 
        // numericUpDownReminder_RepeatTime
        // 
        numericUpDownReminder_RepeatTime.Location = new System.Drawing.Point(32, 114);
        numericUpDownReminder_RepeatTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        numericUpDownReminder_RepeatTime.Name = "numericUpDownReminder_RepeatTime";
        numericUpDownReminder_RepeatTime.Size = new System.Drawing.Size(180, 26);
        numericUpDownReminder_RepeatTime.TabIndex = 2;
        // 
        // labelReminder_RepeatTime
        // 
        labelReminder_RepeatTime.AutoSize = true;
        labelReminder_RepeatTime.Location = new System.Drawing.Point(27, 89);
        labelReminder_RepeatTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelReminder_RepeatTime.Name = "labelReminder_RepeatTime";
        labelReminder_RepeatTime.Size = new System.Drawing.Size(96, 20);
        labelReminder_RepeatTime.TabIndex = 1;
        labelReminder_RepeatTime.Text = "Repeat time";
        // 
        // labelReminderAlarmsDescription
        // 
        labelReminderAlarmsDescription.Location = new System.Drawing.Point(22, 35);
        labelReminderAlarmsDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        labelReminderAlarmsDescription.Name = "labelReminderAlarmsDescription";
        labelReminderAlarmsDescription.Size = new System.Drawing.Size(396, 48);
        labelReminderAlarmsDescription.TabIndex = 0;
        labelReminderAlarmsDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
        #endregion

        #region tabControl1 ---> VIPS
        tabPageVIPS.Controls.Add(this.groupBoxVIPS);
        tabPageVIPS.Location = new System.Drawing.Point(4, 29);
        tabPageVIPS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPageVIPS.Name = "tabPageVIPS";
        tabPageVIPS.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        tabPageVIPS.Size = new System.Drawing.Size(2010, 1469);
        tabPageVIPS.TabIndex = 6;
        tabPageVIPS.Text = "VIPS";
        tabPageVIPS.UseVisualStyleBackColor = true;
        // 
        // groupBoxVIPS
        // 
        groupBoxVIPS.Controls.Add(this.textBoxVIPSGuardTime);
        groupBoxVIPS.Controls.Add(this.textBoxVIPSActTime);
        groupBoxVIPS.Controls.Add(this.label285);
        groupBoxVIPS.Controls.Add(this.groupBoxVIPSMotion);
        groupBoxVIPS.Controls.Add(this.comboBoxVIPSGuardTimeoutEvent);
        groupBoxVIPS.Controls.Add(this.comboBoxVIPSTMC);
        groupBoxVIPS.Controls.Add(this.groupBoxVIPSDoor);
        groupBoxVIPS.Controls.Add(this.label284);
        groupBoxVIPS.Controls.Add(this.comboBoxVIPSTSC);
        groupBoxVIPS.Controls.Add(this.label171);
        groupBoxVIPS.Controls.Add(this.labelVIPSTSCTMCNumber);
        groupBoxVIPS.Controls.Add(this.comboBoxVIPSActTimeoutEvent);
        groupBoxVIPS.Controls.Add(this.label278);
        groupBoxVIPS.Controls.Add(this.comboBoxVIPSisid);
        groupBoxVIPS.Controls.Add(this.labelVIPSActivationTime);
        groupBoxVIPS.Location = new System.Drawing.Point(15, 12);
        groupBoxVIPS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxVIPS.Name = "groupBoxVIPS";
        groupBoxVIPS.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxVIPS.Size = new System.Drawing.Size(1336, 705);
        groupBoxVIPS.TabIndex = 4;
        groupBoxVIPS.TabStop = false;
        groupBoxVIPS.Text = "Virtual Intelligent Property Sensor";
        // 
        // textBoxVIPSGuardTime
        // 
        textBoxVIPSGuardTime.Location = new System.Drawing.Point(32, 157);
        textBoxVIPSGuardTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        textBoxVIPSGuardTime.Name = "textBoxVIPSGuardTime";
        textBoxVIPSGuardTime.Size = new System.Drawing.Size(181, 26);
        textBoxVIPSGuardTime.TabIndex = 47;
        // 
        // textBoxVIPSActTime
        // 
        textBoxVIPSActTime.Location = new System.Drawing.Point(33, 234);
        textBoxVIPSActTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        textBoxVIPSActTime.Name = "textBoxVIPSActTime";
        textBoxVIPSActTime.Size = new System.Drawing.Size(181, 26);
        textBoxVIPSActTime.TabIndex = 46;
        // 
        // label285
        // 
        label285.AutoSize = true;
        label285.Location = new System.Drawing.Point(236, 131);
        label285.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label285.Name = "label285";
        label285.Size = new System.Drawing.Size(209, 20);
        label285.TabIndex = 45;
        label285.Text = "Alarm type for guard timeout";
        // 
        // groupBoxVIPSMotion
        // 
        groupBoxVIPSMotion.Controls.Add(this.label281);
        groupBoxVIPSMotion.Controls.Add(this.label282);
        groupBoxVIPSMotion.Controls.Add(this.comboBoxVIPSMotionLocationCode);
        groupBoxVIPSMotion.Controls.Add(this.comboBoxVIPSMotionTriggerType);
        groupBoxVIPSMotion.Controls.Add(this.comboBoxVIPSMotionRadioSensor);
        groupBoxVIPSMotion.Controls.Add(this.label283);
        groupBoxVIPSMotion.Location = new System.Drawing.Point(768, 309);
        groupBoxVIPSMotion.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxVIPSMotion.Name = "groupBoxVIPSMotion";
        groupBoxVIPSMotion.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
        groupBoxVIPSMotion.Size = new System.Drawing.Size(328, 292);
        groupBoxVIPSMotion.TabIndex = 6;
        groupBoxVIPSMotion.TabStop = false;
        groupBoxVIPSMotion.Text = "Motion sensor";
        // 
        // label281
        // 
        label281.AutoSize = true;
        label281.Location = new System.Drawing.Point(22, 42);
        label281.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label281.Name = "label281";
        label281.Size = new System.Drawing.Size(103, 20);
        label281.TabIndex = 34;
        label281.Text = "Radio sensor";
        // 
        // label282
        // 
        label282.AutoSize = true;
        label282.Location = new System.Drawing.Point(22, 115);
        label282.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        label282.Name = "label282";
        label282.Size = new System.Drawing.Size(92, 20);
        label282.TabIndex = 36;
        label282.Text = "Trigger type";
        // 
        // comboBoxVIPSMotionLocationCode
        // 
        comboBoxVIPSMotionLocationCode.FormattingEnabled = true;
        comboBoxVIPSMotionLocationCode.Location = new System.Drawing.Point(27, 215);
        comboBoxVIPSMotionLocationCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        comboBoxVIPSMotionLocationCode.Name = "comboBoxVIPSMotionLocationCode";
        comboBoxVIPSMotionLocationCode.Size = new System.Drawing.Size(242, 28);
        comboBoxVIPSMotionLocationCode.TabIndex = 39;
        // 
        // comboBoxVIPSMotionTriggerType
        // 
        comboBoxVIPSMotionTriggerType.FormattingEnabled = true;
        comboBoxVIPSMotionTriggerType.Location = new System.Drawing.Point(27, 142);
        comboBoxVIPSMotionTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        #endregion
      }
      #endregion
    }
}
