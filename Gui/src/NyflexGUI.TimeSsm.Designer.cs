using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Communication;
using System.IO.Compression;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        #region Component designer code

        /// <summary>
        /// Controls must already be constructed; any field still null here throws
        /// NullReferenceException.
        /// </summary>
        private void InitializeComponentPart22()
        {

            // 
            // checkBoxDos_Flags2_7
            // 
            this.checkBoxDos_Flags2_7.Name = "checkBoxDos_Flags2_7";
            this.checkBoxDos_Flags2_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_7.TabIndex = 7;
            this.checkBoxDos_Flags2_7.Text = "Option 7";
            this.checkBoxDos_Flags2_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags2_6
            // 
            this.checkBoxDos_Flags2_6.AutoSize = true;
            this.checkBoxDos_Flags2_6.Location = new System.Drawing.Point(21, 251);
            this.checkBoxDos_Flags2_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags2_6.Name = "checkBoxDos_Flags2_6";
            this.checkBoxDos_Flags2_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_6.TabIndex = 6;
            this.checkBoxDos_Flags2_6.Text = "Option 6";
            this.checkBoxDos_Flags2_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags2_5
            // 
            this.checkBoxDos_Flags2_5.AutoSize = true;
            this.checkBoxDos_Flags2_5.Location = new System.Drawing.Point(21, 215);
            this.checkBoxDos_Flags2_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags2_5.Name = "checkBoxDos_Flags2_5";
            this.checkBoxDos_Flags2_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_5.TabIndex = 5;
            this.checkBoxDos_Flags2_5.Text = "Option 5";
            this.checkBoxDos_Flags2_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags2_4
            // 
            this.checkBoxDos_Flags2_4.AutoSize = true;
            this.checkBoxDos_Flags2_4.Location = new System.Drawing.Point(21, 180);
            this.checkBoxDos_Flags2_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags2_4.Name = "checkBoxDos_Flags2_4";
            this.checkBoxDos_Flags2_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_4.TabIndex = 4;
            this.checkBoxDos_Flags2_4.Text = "Option 4";
            this.checkBoxDos_Flags2_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags2_3
            // 
            this.checkBoxDos_Flags2_3.AutoSize = true;
            this.checkBoxDos_Flags2_3.Location = new System.Drawing.Point(21, 145);
            this.checkBoxDos_Flags2_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags2_3.Name = "checkBoxDos_Flags2_3";
            this.checkBoxDos_Flags2_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_3.TabIndex = 3;
            this.checkBoxDos_Flags2_3.Text = "Option 3";
            this.checkBoxDos_Flags2_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags2_2
            // 
            this.checkBoxDos_Flags2_2.AutoSize = true;
            this.checkBoxDos_Flags2_2.Location = new System.Drawing.Point(21, 109);
            this.checkBoxDos_Flags2_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags2_2.Name = "checkBoxDos_Flags2_2";
            this.checkBoxDos_Flags2_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_2.TabIndex = 2;
            this.checkBoxDos_Flags2_2.Text = "Option 2";
            this.checkBoxDos_Flags2_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags2_1
            // 
            this.checkBoxDos_Flags2_1.AutoSize = true;
            this.checkBoxDos_Flags2_1.Location = new System.Drawing.Point(21, 74);
            this.checkBoxDos_Flags2_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags2_1.Name = "checkBoxDos_Flags2_1";
            this.checkBoxDos_Flags2_1.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_1.TabIndex = 1;
            this.checkBoxDos_Flags2_1.Text = "Option 1";
            this.checkBoxDos_Flags2_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags2_0
            // 
            this.checkBoxDos_Flags2_0.AutoSize = true;
            this.checkBoxDos_Flags2_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxDos_Flags2_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags2_0.Name = "checkBoxDos_Flags2_0";
            this.checkBoxDos_Flags2_0.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags2_0.TabIndex = 0;
            this.checkBoxDos_Flags2_0.Text = "Option 0";
            this.checkBoxDos_Flags2_0.UseVisualStyleBackColor = true;

            // 
            // groupBoxDos_Flags1
            // 
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_7);
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_6);
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_5);
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_4);
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_3);
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_2);
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_1);
            this.groupBoxDos_Flags1.Controls.Add(this.checkBoxDos_Flags1_0);
            this.groupBoxDos_Flags1.Location = new System.Drawing.Point(58, 145);
            this.groupBoxDos_Flags1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDos_Flags1.Name = "groupBoxDos_Flags1";
            this.groupBoxDos_Flags1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDos_Flags1.Size = new System.Drawing.Size(796, 332);
            this.groupBoxDos_Flags1.TabIndex = 10;
            this.groupBoxDos_Flags1.TabStop = false;
            this.groupBoxDos_Flags1.Text = "Dial out flags 1";
            // 
            // checkBoxDos_Flags1_7
            // 
            this.checkBoxDos_Flags1_7.AutoSize = true;
            this.checkBoxDos_Flags1_7.Location = new System.Drawing.Point(21, 286);
            this.checkBoxDos_Flags1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_7.Name = "checkBoxDos_Flags1_7";
            this.checkBoxDos_Flags1_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_7.TabIndex = 7;
            this.checkBoxDos_Flags1_7.Text = "Option 7";
            this.checkBoxDos_Flags1_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags1_6
            // 
            this.checkBoxDos_Flags1_6.AutoSize = true;
            this.checkBoxDos_Flags1_6.Location = new System.Drawing.Point(21, 251);
            this.checkBoxDos_Flags1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_6.Name = "checkBoxDos_Flags1_6";
            this.checkBoxDos_Flags1_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_6.TabIndex = 6;
            this.checkBoxDos_Flags1_6.Text = "Option 6";
            this.checkBoxDos_Flags1_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags1_5
            // 
            this.checkBoxDos_Flags1_5.AutoSize = true;
            this.checkBoxDos_Flags1_5.Location = new System.Drawing.Point(21, 215);
            this.checkBoxDos_Flags1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_5.Name = "checkBoxDos_Flags1_5";
            this.checkBoxDos_Flags1_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_5.TabIndex = 5;
            this.checkBoxDos_Flags1_5.Text = "Option 5";
            this.checkBoxDos_Flags1_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags1_4
            // 
            this.checkBoxDos_Flags1_4.AutoSize = true;
            this.checkBoxDos_Flags1_4.Location = new System.Drawing.Point(21, 180);
            this.checkBoxDos_Flags1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_4.Name = "checkBoxDos_Flags1_4";
            this.checkBoxDos_Flags1_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_4.TabIndex = 4;
            this.checkBoxDos_Flags1_4.Text = "Option 4";
            this.checkBoxDos_Flags1_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags1_3
            // 
            this.checkBoxDos_Flags1_3.AutoSize = true;
            this.checkBoxDos_Flags1_3.Location = new System.Drawing.Point(21, 145);
            this.checkBoxDos_Flags1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_3.Name = "checkBoxDos_Flags1_3";
            this.checkBoxDos_Flags1_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_3.TabIndex = 3;
            this.checkBoxDos_Flags1_3.Text = "Option 3";
            this.checkBoxDos_Flags1_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags1_2
            // 
            this.checkBoxDos_Flags1_2.AutoSize = true;
            this.checkBoxDos_Flags1_2.Location = new System.Drawing.Point(21, 109);
            this.checkBoxDos_Flags1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_2.Name = "checkBoxDos_Flags1_2";
            this.checkBoxDos_Flags1_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_2.TabIndex = 2;
            this.checkBoxDos_Flags1_2.Text = "Option 2";
            this.checkBoxDos_Flags1_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags1_1
            // 
            this.checkBoxDos_Flags1_1.AutoSize = true;
            this.checkBoxDos_Flags1_1.Location = new System.Drawing.Point(21, 74);
            this.checkBoxDos_Flags1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_1.Name = "checkBoxDos_Flags1_1";
            this.checkBoxDos_Flags1_1.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_1.TabIndex = 1;
            this.checkBoxDos_Flags1_1.Text = "Option 1";
            this.checkBoxDos_Flags1_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxDos_Flags1_0
            // 
            this.checkBoxDos_Flags1_0.AutoSize = true;
            this.checkBoxDos_Flags1_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxDos_Flags1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxDos_Flags1_0.Name = "checkBoxDos_Flags1_0";
            this.checkBoxDos_Flags1_0.Size = new System.Drawing.Size(88, 24);
            this.checkBoxDos_Flags1_0.TabIndex = 0;
            this.checkBoxDos_Flags1_0.Text = "Option 0";
            this.checkBoxDos_Flags1_0.UseVisualStyleBackColor = true;


            // 
            // tabPageTimeAlarms
            // 
            this.tabPageTimeAlarms.Controls.Add(this.tabControlTime);
            this.tabPageTimeAlarms.Location = new System.Drawing.Point(4, 29);
            this.tabPageTimeAlarms.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTimeAlarms.Name = "tabPageTimeAlarms";
            this.tabPageTimeAlarms.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageTimeAlarms.TabIndex = 5;
            this.tabPageTimeAlarms.Text = "Time";
            this.tabPageTimeAlarms.UseVisualStyleBackColor = true;
            // 
            // tabControlTime
            // 
            this.tabControlTime.Controls.Add(this.tabPageTTimers);
            this.tabControlTime.Controls.Add(this.tabPageTTSC);
            this.tabControlTime.Controls.Add(this.tabPageTRTCTZ);
            this.tabControlTime.Location = new System.Drawing.Point(9, 9);
            this.tabControlTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControlTime.Name = "tabControlTime";
            this.tabControlTime.SelectedIndex = 0;
            this.tabControlTime.Size = new System.Drawing.Size(1377, 969);
            this.tabControlTime.TabIndex = 6;

            // 
            // tabPageTTimers
            // 
            this.tabPageTTimers.Controls.Add(this.groupBox10);
            this.tabPageTTimers.Controls.Add(this.groupBoxTestAlarmsP);
            this.tabPageTTimers.Controls.Add(this.groupBoxOnlinePoll);
            this.tabPageTTimers.Controls.Add(this.groupBoxPerLinkTest);
            this.tabPageTTimers.Location = new System.Drawing.Point(4, 29);
            this.tabPageTTimers.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTTimers.Name = "tabPageTTimers";
            this.tabPageTTimers.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTTimers.Size = new System.Drawing.Size(1369, 936);
            this.tabPageTTimers.TabIndex = 0;
            this.tabPageTTimers.Text = "Timers";
            this.tabPageTTimers.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.numericUpDownOrdOnlinePingInt);
            this.groupBox10.Controls.Add(this.label82);
            this.groupBox10.Controls.Add(this.checkBoxPowOpts_0_COPY);
            this.groupBox10.Controls.Add(this.numericUpDownAltOnlinePingInt);
            this.groupBox10.Controls.Add(this.label269);
            this.groupBox10.Location = new System.Drawing.Point(460, 138);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox10.Size = new System.Drawing.Size(596, 283);
            this.groupBox10.TabIndex = 7;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Heartbeat / Online ping";
            // 
            // numericUpDownOrdOnlinePingInt
            // 
            this.numericUpDownOrdOnlinePingInt.Location = new System.Drawing.Point(32, 68);
            this.numericUpDownOrdOnlinePingInt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownOrdOnlinePingInt.Name = "numericUpDownOrdOnlinePingInt";
            this.numericUpDownOrdOnlinePingInt.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownOrdOnlinePingInt.TabIndex = 7;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(26, 43);
            this.label82.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(275, 20);
            this.label82.TabIndex = 6;
            this.label82.Text = "Ordinary online ping intervall (minutes)";
            // 
            // checkBoxPowOpts_0_COPY
            // 
            this.checkBoxPowOpts_0_COPY.AutoSize = true;
            this.checkBoxPowOpts_0_COPY.Location = new System.Drawing.Point(28, 143);
            this.checkBoxPowOpts_0_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxPowOpts_0_COPY.Name = "checkBoxPowOpts_0_COPY";
            this.checkBoxPowOpts_0_COPY.Size = new System.Drawing.Size(483, 24);
            this.checkBoxPowOpts_0_COPY.TabIndex = 5;
            this.checkBoxPowOpts_0_COPY.Text = "Use alternative interval for Online Ping when operating on battery";
            this.checkBoxPowOpts_0_COPY.UseVisualStyleBackColor = true;
            this.checkBoxPowOpts_0_COPY.CheckedChanged += new System.EventHandler(this.checkBoxPowOpts_0_COPY_CheckedChanged);
            // 
            // numericUpDownAltOnlinePingInt
            // 
            this.numericUpDownAltOnlinePingInt.Location = new System.Drawing.Point(30, 209);
            this.numericUpDownAltOnlinePingInt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAltOnlinePingInt.Name = "numericUpDownAltOnlinePingInt";
            this.numericUpDownAltOnlinePingInt.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownAltOnlinePingInt.TabIndex = 4;
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Location = new System.Drawing.Point(26, 185);
            this.label269.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(291, 20);
            this.label269.TabIndex = 3;
            this.label269.Text = "Alternative online ping intervall (minutes)";
            // 
            // groupBoxTestAlarmsP
            // 
            this.groupBoxTestAlarmsP.Controls.Add(this.labelHoursToFirstTestAlarm);
            this.groupBoxTestAlarmsP.Controls.Add(this.labelHoursBetweenTestAlarms);
            this.groupBoxTestAlarmsP.Controls.Add(this.numericUpDownHoursToFirstTestAlarm);
            this.groupBoxTestAlarmsP.Controls.Add(this.numericUpDownHoursBetweenTestAlarms);
            this.groupBoxTestAlarmsP.Controls.Add(this.labelTestAlarmsDescription);
            this.groupBoxTestAlarmsP.Location = new System.Drawing.Point(9, 9);
            this.groupBoxTestAlarmsP.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTestAlarmsP.Name = "groupBoxTestAlarmsP";
            this.groupBoxTestAlarmsP.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTestAlarmsP.Size = new System.Drawing.Size(442, 246);
            this.groupBoxTestAlarmsP.TabIndex = 0;
            this.groupBoxTestAlarmsP.TabStop = false;
            this.groupBoxTestAlarmsP.Text = "Periodic test alarms to ARC";
            // 
            // labelHoursToFirstTestAlarm
            // 
            this.labelHoursToFirstTestAlarm.AutoSize = true;
            this.labelHoursToFirstTestAlarm.Location = new System.Drawing.Point(30, 162);
            this.labelHoursToFirstTestAlarm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHoursToFirstTestAlarm.Name = "labelHoursToFirstTestAlarm";
            this.labelHoursToFirstTestAlarm.Size = new System.Drawing.Size(83, 20);
            this.labelHoursToFirstTestAlarm.TabIndex = 3;
            this.labelHoursToFirstTestAlarm.Text = "First alarm";
            // 
            // labelHoursBetweenTestAlarms
            // 
            this.labelHoursBetweenTestAlarms.AutoSize = true;
            this.labelHoursBetweenTestAlarms.Location = new System.Drawing.Point(30, 98);
            this.labelHoursBetweenTestAlarms.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHoursBetweenTestAlarms.Name = "labelHoursBetweenTestAlarms";
            this.labelHoursBetweenTestAlarms.Size = new System.Drawing.Size(61, 20);
            this.labelHoursBetweenTestAlarms.TabIndex = 1;
            this.labelHoursBetweenTestAlarms.Text = "Interval";
            // 
            // numericUpDownHoursToFirstTestAlarm
            // 
            this.numericUpDownHoursToFirstTestAlarm.Location = new System.Drawing.Point(34, 188);
            this.numericUpDownHoursToFirstTestAlarm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownHoursToFirstTestAlarm.Name = "numericUpDownHoursToFirstTestAlarm";
            this.numericUpDownHoursToFirstTestAlarm.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownHoursToFirstTestAlarm.TabIndex = 4;
            // 
            // numericUpDownHoursBetweenTestAlarms
            // 
            this.numericUpDownHoursBetweenTestAlarms.Location = new System.Drawing.Point(34, 122);
            this.numericUpDownHoursBetweenTestAlarms.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownHoursBetweenTestAlarms.Name = "numericUpDownHoursBetweenTestAlarms";
            this.numericUpDownHoursBetweenTestAlarms.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownHoursBetweenTestAlarms.TabIndex = 2;
            // 
            // labelTestAlarmsDescription
            // 
            this.labelTestAlarmsDescription.Location = new System.Drawing.Point(22, 35);
            this.labelTestAlarmsDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTestAlarmsDescription.Name = "labelTestAlarmsDescription";
            this.labelTestAlarmsDescription.Size = new System.Drawing.Size(396, 48);
            this.labelTestAlarmsDescription.TabIndex = 0;
            this.labelTestAlarmsDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ".";
            // 
            // groupBoxOnlinePoll
            // 
            this.groupBoxOnlinePoll.Controls.Add(this.textBoxOnlinePollInterval);
            this.groupBoxOnlinePoll.Controls.Add(this.labelOnlinePollInterval);
            this.groupBoxOnlinePoll.Location = new System.Drawing.Point(460, 9);
            this.groupBoxOnlinePoll.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxOnlinePoll.Name = "groupBoxOnlinePoll";
            this.groupBoxOnlinePoll.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxOnlinePoll.Size = new System.Drawing.Size(368, 118);
            this.groupBoxOnlinePoll.TabIndex = 5;
            this.groupBoxOnlinePoll.TabStop = false;
            this.groupBoxOnlinePoll.Text = "Online poll";
            // 
            // textBoxOnlinePollInterval
            // 
            this.textBoxOnlinePollInterval.Location = new System.Drawing.Point(50, 60);
            this.textBoxOnlinePollInterval.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxOnlinePollInterval.Name = "textBoxOnlinePollInterval";
            this.textBoxOnlinePollInterval.Size = new System.Drawing.Size(160, 26);
            this.textBoxOnlinePollInterval.TabIndex = 9;
            // 
            // labelOnlinePollInterval
            // 
            this.labelOnlinePollInterval.AutoSize = true;
            this.labelOnlinePollInterval.Location = new System.Drawing.Point(45, 35);
            this.labelOnlinePollInterval.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOnlinePollInterval.Name = "labelOnlinePollInterval";
            this.labelOnlinePollInterval.Size = new System.Drawing.Size(206, 20);
            this.labelOnlinePollInterval.TabIndex = 1;
            this.labelOnlinePollInterval.Text = "Online poll interval (minutes)";
            // 
            // groupBoxPerLinkTest
            // 
            this.groupBoxPerLinkTest.Controls.Add(this.labelPerLinkTestAlarmReload);
            this.groupBoxPerLinkTest.Controls.Add(this.numericUpDownLinkTestAlarmReload);
            this.groupBoxPerLinkTest.Controls.Add(this.comboBoxLinkTestAlarmMode);
            this.groupBoxPerLinkTest.Controls.Add(this.labelPerLinkTestAlarmMode);
            this.groupBoxPerLinkTest.Controls.Add(this.labelPerLinkTestDescription);
            this.groupBoxPerLinkTest.Location = new System.Drawing.Point(9, 254);
            this.groupBoxPerLinkTest.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPerLinkTest.Name = "groupBoxPerLinkTest";
            this.groupBoxPerLinkTest.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPerLinkTest.Size = new System.Drawing.Size(442, 255);
            this.groupBoxPerLinkTest.TabIndex = 1;
            this.groupBoxPerLinkTest.TabStop = false;
            this.groupBoxPerLinkTest.Text = "Periodic link test";
            // 
            // labelPerLinkTestAlarmReload
            // 
            this.labelPerLinkTestAlarmReload.AutoSize = true;
            this.labelPerLinkTestAlarmReload.Location = new System.Drawing.Point(30, 168);
            this.labelPerLinkTestAlarmReload.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPerLinkTestAlarmReload.Name = "labelPerLinkTestAlarmReload";
            this.labelPerLinkTestAlarmReload.Size = new System.Drawing.Size(115, 20);
            this.labelPerLinkTestAlarmReload.TabIndex = 3;
            this.labelPerLinkTestAlarmReload.Text = "Interval (hours)";
            // 
            // numericUpDownLinkTestAlarmReload
            // 
            this.numericUpDownLinkTestAlarmReload.Location = new System.Drawing.Point(34, 192);
            this.numericUpDownLinkTestAlarmReload.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownLinkTestAlarmReload.Name = "numericUpDownLinkTestAlarmReload";
            this.numericUpDownLinkTestAlarmReload.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownLinkTestAlarmReload.TabIndex = 4;
            // 
            // comboBoxLinkTestAlarmMode
            // 
            this.comboBoxLinkTestAlarmMode.FormattingEnabled = true;
            this.comboBoxLinkTestAlarmMode.Location = new System.Drawing.Point(34, 125);
            this.comboBoxLinkTestAlarmMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxLinkTestAlarmMode.Name = "comboBoxLinkTestAlarmMode";
            this.comboBoxLinkTestAlarmMode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxLinkTestAlarmMode.TabIndex = 2;
            // 
            // labelPerLinkTestAlarmMode
            // 
            this.labelPerLinkTestAlarmMode.AutoSize = true;
            this.labelPerLinkTestAlarmMode.Location = new System.Drawing.Point(30, 100);
            this.labelPerLinkTestAlarmMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPerLinkTestAlarmMode.Name = "labelPerLinkTestAlarmMode";
            this.labelPerLinkTestAlarmMode.Size = new System.Drawing.Size(210, 20);
            this.labelPerLinkTestAlarmMode.TabIndex = 1;
            this.labelPerLinkTestAlarmMode.Text = "Periodic link test alarm mode";
            // 
            // labelPerLinkTestDescription
            // 
            this.labelPerLinkTestDescription.Location = new System.Drawing.Point(22, 38);
            this.labelPerLinkTestDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPerLinkTestDescription.Name = "labelPerLinkTestDescription";
            this.labelPerLinkTestDescription.Size = new System.Drawing.Size(396, 48);
            this.labelPerLinkTestDescription.TabIndex = 0;
            this.labelPerLinkTestDescription.Text = "Choose the type of activation for the periodic link test alarms and define the in" +
    "terval to be used.";
            // 
            // tabPageTTSC
            // 
            this.tabPageTTSC.Controls.Add(this.tscControl);
            this.tabPageTTSC.Location = new System.Drawing.Point(4, 29);
            this.tabPageTTSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTTSC.Name = "tabPageTTSC";
            this.tabPageTTSC.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTTSC.Size = new System.Drawing.Size(1369, 936);
            this.tabPageTTSC.TabIndex = 1;
            this.tabPageTTSC.Text = "Time Schedule Control";
            this.tabPageTTSC.UseVisualStyleBackColor = true;
            // 
            // tabPageTRTCTZ
            // 
            this.tabPageTRTCTZ.Controls.Add(this.groupBoxTimeZoneLocation);
            this.tabPageTRTCTZ.Controls.Add(this.groupBoxRTCGeneralSettings);
            this.tabPageTRTCTZ.Location = new System.Drawing.Point(4, 29);
            this.tabPageTRTCTZ.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTRTCTZ.Name = "tabPageTRTCTZ";
            this.tabPageTRTCTZ.Size = new System.Drawing.Size(1369, 936);
            this.tabPageTRTCTZ.TabIndex = 2;
            this.tabPageTRTCTZ.Text = "Real Time Clock & Time Zone";
            this.tabPageTRTCTZ.UseVisualStyleBackColor = true;
            // 
            // groupBoxTimeZoneLocation
            // 
            this.groupBoxTimeZoneLocation.Controls.Add(this.comboBoxRTCTimeZoneLocation);
            this.groupBoxTimeZoneLocation.Controls.Add(this.groupBoxRTCTimeZone);
            this.groupBoxTimeZoneLocation.Controls.Add(this.label120);
            this.groupBoxTimeZoneLocation.Location = new System.Drawing.Point(4, 5);
            this.groupBoxTimeZoneLocation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTimeZoneLocation.Name = "groupBoxTimeZoneLocation";
            this.groupBoxTimeZoneLocation.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxTimeZoneLocation.Size = new System.Drawing.Size(1112, 238);
            this.groupBoxTimeZoneLocation.TabIndex = 11;
            this.groupBoxTimeZoneLocation.TabStop = false;
            this.groupBoxTimeZoneLocation.Text = "Time zone location";
            // 
            // comboBoxRTCTimeZoneLocation
            // 
            this.comboBoxRTCTimeZoneLocation.FormattingEnabled = true;
            this.comboBoxRTCTimeZoneLocation.Location = new System.Drawing.Point(21, 88);
            this.comboBoxRTCTimeZoneLocation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxRTCTimeZoneLocation.Name = "comboBoxRTCTimeZoneLocation";
            this.comboBoxRTCTimeZoneLocation.Size = new System.Drawing.Size(710, 28);
            this.comboBoxRTCTimeZoneLocation.TabIndex = 1;
            this.comboBoxRTCTimeZoneLocation.SelectedIndexChanged += new System.EventHandler(this.comboBoxRTCTimeZoneLocation_SelectedIndexChanged);
            // 
            // groupBoxRTCTimeZone
            // 
            this.groupBoxRTCTimeZone.Controls.Add(this.textBoxHiddenBinaryRTCHH);
            this.groupBoxRTCTimeZone.Controls.Add(this.numericUpDownRTCDisplayHour);
            this.groupBoxRTCTimeZone.Controls.Add(this.labelDebug);
            this.groupBoxRTCTimeZone.Controls.Add(this.numericUpDownRTCTimeZoneMinutes);
            this.groupBoxRTCTimeZone.Controls.Add(this.labelRTCTimeCompMinutes);
            this.groupBoxRTCTimeZone.Controls.Add(this.numericUpDownRTCTimeZoneHours);
            this.groupBoxRTCTimeZone.Controls.Add(this.labelRTCTimeCompHours);
            this.groupBoxRTCTimeZone.Controls.Add(this.checkBoxRTCTimeZoneNegative);
            this.groupBoxRTCTimeZone.Location = new System.Drawing.Point(796, 29);
            this.groupBoxRTCTimeZone.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRTCTimeZone.Name = "groupBoxRTCTimeZone";
            this.groupBoxRTCTimeZone.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRTCTimeZone.Size = new System.Drawing.Size(273, 188);
            this.groupBoxRTCTimeZone.TabIndex = 10;
            this.groupBoxRTCTimeZone.TabStop = false;
            this.groupBoxRTCTimeZone.Text = "RTC Time zone compensation";
            // 
            // textBoxHiddenBinaryRTCHH
            // 
            this.textBoxHiddenBinaryRTCHH.Location = new System.Drawing.Point(147, 151);
            this.textBoxHiddenBinaryRTCHH.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxHiddenBinaryRTCHH.Name = "textBoxHiddenBinaryRTCHH";
            this.textBoxHiddenBinaryRTCHH.Size = new System.Drawing.Size(102, 26);
            this.textBoxHiddenBinaryRTCHH.TabIndex = 9;
            // 
            // numericUpDownRTCDisplayHour
            // 
            this.numericUpDownRTCDisplayHour.Location = new System.Drawing.Point(21, 58);
            this.numericUpDownRTCDisplayHour.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownRTCDisplayHour.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDownRTCDisplayHour.Name = "numericUpDownRTCDisplayHour";
            this.numericUpDownRTCDisplayHour.Size = new System.Drawing.Size(76, 26);
            this.numericUpDownRTCDisplayHour.TabIndex = 11;
            this.numericUpDownRTCDisplayHour.ValueChanged += new System.EventHandler(this.numericUpDownRTCDisplayHour_ValueChanged);
            // 
            // labelDebug
            // 
            this.labelDebug.AutoSize = true;
            this.labelDebug.Location = new System.Drawing.Point(316, 34);
            this.labelDebug.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDebug.Name = "labelDebug";
            this.labelDebug.Size = new System.Drawing.Size(57, 20);
            this.labelDebug.TabIndex = 7;
            this.labelDebug.Text = "Debug";
            // 
            // numericUpDownRTCTimeZoneMinutes
            // 
            this.numericUpDownRTCTimeZoneMinutes.Location = new System.Drawing.Point(128, 58);
            this.numericUpDownRTCTimeZoneMinutes.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownRTCTimeZoneMinutes.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDownRTCTimeZoneMinutes.Name = "numericUpDownRTCTimeZoneMinutes";
            this.numericUpDownRTCTimeZoneMinutes.Size = new System.Drawing.Size(87, 26);
            this.numericUpDownRTCTimeZoneMinutes.TabIndex = 6;
            // 
            // labelRTCTimeCompMinutes
            // 
            this.labelRTCTimeCompMinutes.AutoSize = true;
            this.labelRTCTimeCompMinutes.Location = new System.Drawing.Point(123, 34);
            this.labelRTCTimeCompMinutes.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRTCTimeCompMinutes.Name = "labelRTCTimeCompMinutes";
            this.labelRTCTimeCompMinutes.Size = new System.Drawing.Size(111, 20);
            this.labelRTCTimeCompMinutes.TabIndex = 5;
            this.labelRTCTimeCompMinutes.Text = "Minutes (0-59)";
            // 
            // numericUpDownRTCTimeZoneHours
            // 
            this.numericUpDownRTCTimeZoneHours.Location = new System.Drawing.Point(20, 151);
            this.numericUpDownRTCTimeZoneHours.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownRTCTimeZoneHours.Name = "numericUpDownRTCTimeZoneHours";
            this.numericUpDownRTCTimeZoneHours.Size = new System.Drawing.Size(76, 26);
            this.numericUpDownRTCTimeZoneHours.TabIndex = 4;
            this.numericUpDownRTCTimeZoneHours.ValueChanged += new System.EventHandler(this.numericUpDownRTCTimeZoneHours_ValueChanged);
            // 
            // labelRTCTimeCompHours
            // 
            this.labelRTCTimeCompHours.AutoSize = true;
            this.labelRTCTimeCompHours.Location = new System.Drawing.Point(16, 34);
            this.labelRTCTimeCompHours.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRTCTimeCompHours.Name = "labelRTCTimeCompHours";
            this.labelRTCTimeCompHours.Size = new System.Drawing.Size(98, 20);
            this.labelRTCTimeCompHours.TabIndex = 3;
            this.labelRTCTimeCompHours.Text = "Hours (0-23)";
            // 
            // checkBoxRTCTimeZoneNegative
            // 
            this.checkBoxRTCTimeZoneNegative.AutoSize = true;
            this.checkBoxRTCTimeZoneNegative.Location = new System.Drawing.Point(21, 118);
            this.checkBoxRTCTimeZoneNegative.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeZoneNegative.Name = "checkBoxRTCTimeZoneNegative";
            this.checkBoxRTCTimeZoneNegative.Size = new System.Drawing.Size(210, 24);
            this.checkBoxRTCTimeZoneNegative.TabIndex = 0;
            this.checkBoxRTCTimeZoneNegative.Text = "Compensation is negative";
            this.checkBoxRTCTimeZoneNegative.UseVisualStyleBackColor = true;
            this.checkBoxRTCTimeZoneNegative.CheckedChanged += new System.EventHandler(this.checkBoxRTCTimeZoneNegative_CheckedChanged_1);
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(16, 62);
            this.label120.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(134, 20);
            this.label120.TabIndex = 0;
            this.label120.Text = "Set the time zone";
            // 
            // groupBoxRTCGeneralSettings
            // 
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_7);
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_6);
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_5);
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_4);
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_3);
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_2);
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_1);
            this.groupBoxRTCGeneralSettings.Controls.Add(this.checkBoxRTCTimeFlags_0);
            this.groupBoxRTCGeneralSettings.Location = new System.Drawing.Point(4, 252);
            this.groupBoxRTCGeneralSettings.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRTCGeneralSettings.Name = "groupBoxRTCGeneralSettings";
            this.groupBoxRTCGeneralSettings.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRTCGeneralSettings.Size = new System.Drawing.Size(609, 142);
            this.groupBoxRTCGeneralSettings.TabIndex = 9;
            this.groupBoxRTCGeneralSettings.TabStop = false;
            this.groupBoxRTCGeneralSettings.Text = "RTC general settings";
            // 
            // checkBoxRTCTimeFlags_7
            // 
            this.checkBoxRTCTimeFlags_7.AutoSize = true;
            this.checkBoxRTCTimeFlags_7.Location = new System.Drawing.Point(21, 325);
            this.checkBoxRTCTimeFlags_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_7.Name = "checkBoxRTCTimeFlags_7";
            this.checkBoxRTCTimeFlags_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRTCTimeFlags_7.TabIndex = 7;
            this.checkBoxRTCTimeFlags_7.Text = "Option 7";
            this.checkBoxRTCTimeFlags_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTCTimeFlags_6
            // 
            this.checkBoxRTCTimeFlags_6.AutoSize = true;
            this.checkBoxRTCTimeFlags_6.Location = new System.Drawing.Point(21, 289);
            this.checkBoxRTCTimeFlags_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_6.Name = "checkBoxRTCTimeFlags_6";
            this.checkBoxRTCTimeFlags_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRTCTimeFlags_6.TabIndex = 6;
            this.checkBoxRTCTimeFlags_6.Text = "Option 6";
            this.checkBoxRTCTimeFlags_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTCTimeFlags_5
            // 
            this.checkBoxRTCTimeFlags_5.AutoSize = true;
            this.checkBoxRTCTimeFlags_5.Location = new System.Drawing.Point(21, 254);
            this.checkBoxRTCTimeFlags_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_5.Name = "checkBoxRTCTimeFlags_5";
            this.checkBoxRTCTimeFlags_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRTCTimeFlags_5.TabIndex = 5;
            this.checkBoxRTCTimeFlags_5.Text = "Option 5";
            this.checkBoxRTCTimeFlags_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTCTimeFlags_4
            // 
            this.checkBoxRTCTimeFlags_4.AutoSize = true;
            this.checkBoxRTCTimeFlags_4.Location = new System.Drawing.Point(21, 218);
            this.checkBoxRTCTimeFlags_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_4.Name = "checkBoxRTCTimeFlags_4";
            this.checkBoxRTCTimeFlags_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRTCTimeFlags_4.TabIndex = 4;
            this.checkBoxRTCTimeFlags_4.Text = "Option 4";
            this.checkBoxRTCTimeFlags_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTCTimeFlags_3
            // 
            this.checkBoxRTCTimeFlags_3.AutoSize = true;
            this.checkBoxRTCTimeFlags_3.Location = new System.Drawing.Point(21, 182);
            this.checkBoxRTCTimeFlags_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_3.Name = "checkBoxRTCTimeFlags_3";
            this.checkBoxRTCTimeFlags_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRTCTimeFlags_3.TabIndex = 3;
            this.checkBoxRTCTimeFlags_3.Text = "Option 3";
            this.checkBoxRTCTimeFlags_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTCTimeFlags_2
            // 
            this.checkBoxRTCTimeFlags_2.AutoSize = true;
            this.checkBoxRTCTimeFlags_2.Location = new System.Drawing.Point(21, 148);
            this.checkBoxRTCTimeFlags_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_2.Name = "checkBoxRTCTimeFlags_2";
            this.checkBoxRTCTimeFlags_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRTCTimeFlags_2.TabIndex = 2;
            this.checkBoxRTCTimeFlags_2.Text = "Option 2";
            this.checkBoxRTCTimeFlags_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTCTimeFlags_1
            // 
            this.checkBoxRTCTimeFlags_1.AutoSize = true;
            this.checkBoxRTCTimeFlags_1.Location = new System.Drawing.Point(21, 82);
            this.checkBoxRTCTimeFlags_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_1.Name = "checkBoxRTCTimeFlags_1";
            this.checkBoxRTCTimeFlags_1.Size = new System.Drawing.Size(451, 24);
            this.checkBoxRTCTimeFlags_1.TabIndex = 1;
            this.checkBoxRTCTimeFlags_1.Text = "Use default time zone compensation of +01.00 for local time";
            this.checkBoxRTCTimeFlags_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxRTCTimeFlags_0
            // 
            this.checkBoxRTCTimeFlags_0.AutoSize = true;
            this.checkBoxRTCTimeFlags_0.Location = new System.Drawing.Point(21, 42);
            this.checkBoxRTCTimeFlags_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRTCTimeFlags_0.Name = "checkBoxRTCTimeFlags_0";
            this.checkBoxRTCTimeFlags_0.Size = new System.Drawing.Size(365, 24);
            this.checkBoxRTCTimeFlags_0.TabIndex = 0;
            this.checkBoxRTCTimeFlags_0.Text = "Use automatic daylight saving time for local time";
            this.checkBoxRTCTimeFlags_0.UseVisualStyleBackColor = true;



            // 
            // tabPageTelecare
            // 
            this.tabPageTelecare.Controls.Add(this.tabControlTelecare);
            this.tabPageTelecare.Location = new System.Drawing.Point(4, 29);
            this.tabPageTelecare.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTelecare.Name = "tabPageTelecare";
            this.tabPageTelecare.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageTelecare.TabIndex = 6;
            this.tabPageTelecare.Text = "Telecare";
            this.tabPageTelecare.UseVisualStyleBackColor = true;
            // 
            // tabControlTelecare
            // 
            this.tabControlTelecare.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlTelecare.Controls.Add(this.tabPageSSM);
            this.tabControlTelecare.Controls.Add(this.tabPageTempGuard);
            this.tabControlTelecare.Controls.Add(this.tabPageInactivity);
            this.tabControlTelecare.Controls.Add(this.tabPageCAS);
            this.tabControlTelecare.Controls.Add(this.tabPageVIPS);
            this.tabControlTelecare.Controls.Add(this.tabPageVIBS);
            this.tabControlTelecare.Controls.Add(this.tabPagePlus);
            this.tabControlTelecare.Controls.Add(this.tabPageHomeAway);
            this.tabControlTelecare.Controls.Add(this.tabPageOther);
            this.tabControlTelecare.Location = new System.Drawing.Point(2, 8);
            this.tabControlTelecare.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControlTelecare.Name = "tabControlTelecare";
            this.tabControlTelecare.SelectedIndex = 0;
            this.tabControlTelecare.Size = new System.Drawing.Size(2018, 1502);
            this.tabControlTelecare.TabIndex = 78;


            // 
            // tabPageSSM
            // 
            this.tabPageSSM.Controls.Add(this.tabControl1);
            this.tabPageSSM.Location = new System.Drawing.Point(4, 29);
            this.tabPageSSM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageSSM.Name = "tabPageSSM";
            this.tabPageSSM.Size = new System.Drawing.Size(2010, 1469);
            this.tabPageSSM.TabIndex = 8;
            this.tabPageSSM.Text = "SSM";
            this.tabPageSSM.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageCS);
            this.tabControl1.Controls.Add(this.tabPageSMM);
            this.tabControl1.Location = new System.Drawing.Point(4, 5);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1236, 1048);
            this.tabControl1.TabIndex = 24;
            // 
            // tabPageCS
            // 
            this.tabPageCS.Controls.Add(this.groupBox27);
            this.tabPageCS.Controls.Add(this.groupBox26);
            this.tabPageCS.Location = new System.Drawing.Point(4, 29);
            this.tabPageCS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageCS.Name = "tabPageCS";
            this.tabPageCS.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageCS.Size = new System.Drawing.Size(1228, 1015);
            this.tabPageCS.TabIndex = 0;
            this.tabPageCS.Text = "Common settings";
            this.tabPageCS.UseVisualStyleBackColor = true;
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.numudSsm_Ack_Timeout_Yellow);
            this.groupBox27.Controls.Add(this.numudSsm_Ack_Timeout_Trigger);
            this.groupBox27.Controls.Add(this.numudSsm_Repeat_Timeout_Yellow);
            this.groupBox27.Controls.Add(this.numudSsm_Repeat_Timeout_Trigger);
            this.groupBox27.Controls.Add(this.label424);
            this.groupBox27.Controls.Add(this.label423);
            this.groupBox27.Controls.Add(this.label422);
            this.groupBox27.Controls.Add(this.label421);
            this.groupBox27.Location = new System.Drawing.Point(75, 249);
            this.groupBox27.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox27.Size = new System.Drawing.Size(692, 418);
            this.groupBox27.TabIndex = 25;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Timeouts";
            this.groupBox27.Enter += new System.EventHandler(this.groupBox27_Enter);
            // 
            // numudSsm_Ack_Timeout_Yellow
            // 
            this.numudSsm_Ack_Timeout_Yellow.Location = new System.Drawing.Point(28, 322);
            this.numudSsm_Ack_Timeout_Yellow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudSsm_Ack_Timeout_Yellow.Name = "numudSsm_Ack_Timeout_Yellow";
            this.numudSsm_Ack_Timeout_Yellow.Size = new System.Drawing.Size(180, 26);
            this.numudSsm_Ack_Timeout_Yellow.TabIndex = 35;
            // 
            // numudSsm_Ack_Timeout_Trigger
            // 
            this.numudSsm_Ack_Timeout_Trigger.Location = new System.Drawing.Point(28, 249);
            this.numudSsm_Ack_Timeout_Trigger.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudSsm_Ack_Timeout_Trigger.Name = "numudSsm_Ack_Timeout_Trigger";
            this.numudSsm_Ack_Timeout_Trigger.Size = new System.Drawing.Size(180, 26);
            this.numudSsm_Ack_Timeout_Trigger.TabIndex = 34;
            // 
            // numudSsm_Repeat_Timeout_Yellow
            // 
            this.numudSsm_Repeat_Timeout_Yellow.Location = new System.Drawing.Point(28, 177);
            this.numudSsm_Repeat_Timeout_Yellow.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudSsm_Repeat_Timeout_Yellow.Name = "numudSsm_Repeat_Timeout_Yellow";
            this.numudSsm_Repeat_Timeout_Yellow.Size = new System.Drawing.Size(180, 26);
            this.numudSsm_Repeat_Timeout_Yellow.TabIndex = 33;
            // 
            // numudSsm_Repeat_Timeout_Trigger
            // 
            this.numudSsm_Repeat_Timeout_Trigger.Location = new System.Drawing.Point(28, 105);
            this.numudSsm_Repeat_Timeout_Trigger.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudSsm_Repeat_Timeout_Trigger.Name = "numudSsm_Repeat_Timeout_Trigger";
            this.numudSsm_Repeat_Timeout_Trigger.Size = new System.Drawing.Size(180, 26);
            this.numudSsm_Repeat_Timeout_Trigger.TabIndex = 32;
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.Location = new System.Drawing.Point(24, 297);
            this.label424.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(514, 20);
            this.label424.TabIndex = 30;
            this.label424.Text = "Timeout for acknowledgement of notification via yellow button (seconds)";
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.Location = new System.Drawing.Point(24, 225);
            this.label423.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(595, 20);
            this.label423.TabIndex = 28;
            this.label423.Text = "Timeout for acknowledgement of notification via personal trigger/pendant (seconds" +
    ")";
            // 
            // label422
            // 
            this.label422.AutoSize = true;
            this.label422.Location = new System.Drawing.Point(24, 152);
            this.label422.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label422.Name = "label422";
            this.label422.Size = new System.Drawing.Size(439, 20);
            this.label422.TabIndex = 26;
            this.label422.Text = "Timeout for repetition of message via yellow button (seconds)";
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(24, 80);
            this.label421.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(520, 20);
            this.label421.TabIndex = 24;
            this.label421.Text = "Timeout for repetition of message via personal trigger/pendant (seconds)";
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.comboBoxSSMFeatureActivated);
            this.groupBox26.Controls.Add(this.label420);
            this.groupBox26.Location = new System.Drawing.Point(75, 40);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox26.Size = new System.Drawing.Size(423, 166);
            this.groupBox26.TabIndex = 24;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Main feature activation";
            // 
            // comboBoxSSMFeatureActivated
            // 
            this.comboBoxSSMFeatureActivated.FormattingEnabled = true;
            this.comboBoxSSMFeatureActivated.Location = new System.Drawing.Point(162, 58);
            this.comboBoxSSMFeatureActivated.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSSMFeatureActivated.Name = "comboBoxSSMFeatureActivated";
            this.comboBoxSSMFeatureActivated.Size = new System.Drawing.Size(180, 28);
            this.comboBoxSSMFeatureActivated.TabIndex = 22;
            this.comboBoxSSMFeatureActivated.SelectedIndexChanged += new System.EventHandler(this.comboBoxSSMFeatureActivated_SelectedIndexChanged);
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Location = new System.Drawing.Point(54, 63);
            this.label420.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(99, 20);
            this.label420.TabIndex = 23;
            this.label420.Text = "SSM feature";
            // 
            // tabPageSMM
            // 
            this.tabPageSMM.Controls.Add(this.ssmControl);
            this.tabPageSMM.Location = new System.Drawing.Point(4, 29);
            this.tabPageSMM.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageSMM.Name = "tabPageSMM";
            this.tabPageSMM.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageSMM.Size = new System.Drawing.Size(1228, 1015);
            this.tabPageSMM.TabIndex = 1;
            this.tabPageSMM.Text = "Scheduled speech messages";
            this.tabPageSMM.UseVisualStyleBackColor = true;
            // 
            // tabPageTempGuard
            // 
            this.tabPageTempGuard.Controls.Add(this.groupBox4);
            this.tabPageTempGuard.Controls.Add(this.groupBox5);
            this.tabPageTempGuard.Controls.Add(this.groupBox3);
            this.tabPageTempGuard.Controls.Add(this.groupBoxTempGOptions);
            this.tabPageTempGuard.Location = new System.Drawing.Point(4, 29);
            this.tabPageTempGuard.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTempGuard.Name = "tabPageTempGuard";
            this.tabPageTempGuard.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageTempGuard.Size = new System.Drawing.Size(2010, 1469);
            this.tabPageTempGuard.TabIndex = 0;
            this.tabPageTempGuard.Text = "Temperature guard";
            this.tabPageTempGuard.UseVisualStyleBackColor = true;

            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBoxTempGSILocation);
            this.groupBox4.Controls.Add(this.comboBoxTempGSISensor);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Location = new System.Drawing.Point(9, 9);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox4.Size = new System.Drawing.Size(564, 122);
            this.groupBox4.TabIndex = 16;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Temperature guard source input";
            // 
            // comboBoxTempGSILocation
            // 
            this.comboBoxTempGSILocation.FormattingEnabled = true;
            this.comboBoxTempGSILocation.Location = new System.Drawing.Point(292, 58);
            this.comboBoxTempGSILocation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTempGSILocation.Name = "comboBoxTempGSILocation";
            this.comboBoxTempGSILocation.Size = new System.Drawing.Size(229, 28);
            this.comboBoxTempGSILocation.TabIndex = 16;
            // 
            // comboBoxTempGSISensor
            // 
            this.comboBoxTempGSISensor.FormattingEnabled = true;
            this.comboBoxTempGSISensor.Location = new System.Drawing.Point(22, 58);
            this.comboBoxTempGSISensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTempGSISensor.Name = "comboBoxTempGSISensor";
            this.comboBoxTempGSISensor.Size = new System.Drawing.Size(229, 28);
            this.comboBoxTempGSISensor.TabIndex = 15;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 32);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "Sensor";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(288, 22);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 20);
            this.label8.TabIndex = 11;
            this.label8.Text = "Location selection";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.comboBoxTempGuardActLowTMC);
            this.groupBox5.Controls.Add(this.comboBoxTempGuardActLowTSC);
            this.groupBox5.Controls.Add(this.comboBoxTGLLActuChannel);
            this.groupBox5.Controls.Add(this.label170);
            this.groupBox5.Controls.Add(this.labelTempLowTSCTMCNumber);
            this.groupBox5.Controls.Add(this.label168);
            this.groupBox5.Controls.Add(this.comboBoxTempGLLActivation);
            this.groupBox5.Controls.Add(this.textBoxTempGLLLimit);
            this.groupBox5.Controls.Add(this.label9);
            this.groupBox5.Controls.Add(this.numericUpDownTempGLLHoldoff);
            this.groupBox5.Controls.Add(this.label10);
            this.groupBox5.Controls.Add(this.label11);
            this.groupBox5.Controls.Add(this.comboBoxTempGLLAlarmType);
            this.groupBox5.Location = new System.Drawing.Point(9, 142);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox5.Size = new System.Drawing.Size(693, 398);
            this.groupBox5.TabIndex = 19;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Low level alarm";
            // 
            // comboBoxTempGuardActLowTMC
            // 
            this.comboBoxTempGuardActLowTMC.FormattingEnabled = true;
            this.comboBoxTempGuardActLowTMC.Location = new System.Drawing.Point(513, 102);
            this.comboBoxTempGuardActLowTMC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTempGuardActLowTMC.Name = "comboBoxTempGuardActLowTMC";
            this.comboBoxTempGuardActLowTMC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxTempGuardActLowTMC.TabIndex = 26;
            // 
            // comboBoxTempGuardActLowTSC
            // 
            this.comboBoxTempGuardActLowTSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTempGuardActLowTSC.FormattingEnabled = true;
            this.comboBoxTempGuardActLowTSC.Location = new System.Drawing.Point(513, 62);
            this.comboBoxTempGuardActLowTSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTempGuardActLowTSC.Name = "comboBoxTempGuardActLowTSC";
            this.comboBoxTempGuardActLowTSC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxTempGuardActLowTSC.TabIndex = 25;
            this.comboBoxTempGuardActLowTSC.SelectedIndexChanged += new System.EventHandler(this.comboBoxTempGuardActLowTSC_SelectedIndexChanged);
            // 
            // comboBoxTGLLActuChannel
            // 
            this.comboBoxTGLLActuChannel.FormattingEnabled = true;
            this.comboBoxTGLLActuChannel.Location = new System.Drawing.Point(22, 338);
            this.comboBoxTGLLActuChannel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTGLLActuChannel.Name = "comboBoxTGLLActuChannel";
            this.comboBoxTGLLActuChannel.Size = new System.Drawing.Size(296, 28);
            this.comboBoxTGLLActuChannel.TabIndex = 24;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(18, 312);
            this.label170.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(180, 20);
            this.label170.TabIndex = 22;
            this.label170.Text = "Actuator output channel";
            // 
            // labelTempLowTSCTMCNumber
            // 
            this.labelTempLowTSCTMCNumber.AutoSize = true;
            this.labelTempLowTSCTMCNumber.Location = new System.Drawing.Point(508, 40);
            this.labelTempLowTSCTMCNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTempLowTSCTMCNumber.Name = "labelTempLowTSCTMCNumber";
            this.labelTempLowTSCTMCNumber.Size = new System.Drawing.Size(135, 20);
            this.labelTempLowTSCTMCNumber.TabIndex = 20;
            this.labelTempLowTSCTMCNumber.Text = "TSC/TMC number";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(18, 38);
            this.label168.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(78, 20);
            this.label168.TabIndex = 18;
            this.label168.Text = "Activation";
            // 
            // comboBoxTempGLLActivation
            // 
            this.comboBoxTempGLLActivation.FormattingEnabled = true;
            this.comboBoxTempGLLActivation.Location = new System.Drawing.Point(22, 62);
            this.comboBoxTempGLLActivation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTempGLLActivation.Name = "comboBoxTempGLLActivation";
            this.comboBoxTempGLLActivation.Size = new System.Drawing.Size(480, 28);
            this.comboBoxTempGLLActivation.TabIndex = 19;
            this.comboBoxTempGLLActivation.SelectedIndexChanged += new System.EventHandler(this.comboBoxTempGLLActivation_SelectedIndexChanged);
            // 
            // textBoxTempGLLLimit
            // 
            this.textBoxTempGLLLimit.Location = new System.Drawing.Point(22, 132);
            this.textBoxTempGLLLimit.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxTempGLLLimit.Name = "textBoxTempGLLLimit";
            this.textBoxTempGLLLimit.Size = new System.Drawing.Size(78, 26);
            this.textBoxTempGLLLimit.TabIndex = 17;
            this.textBoxTempGLLLimit.TextChanged += new System.EventHandler(this.textBoxTempGLLLimit_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 174);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(131, 20);
            this.label9.TabIndex = 10;
            this.label9.Text = "Holdoff (minutes)";
            // 
            // numericUpDownTempGLLHoldoff
            // 
            this.numericUpDownTempGLLHoldoff.Location = new System.Drawing.Point(22, 198);
            this.numericUpDownTempGLLHoldoff.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownTempGLLHoldoff.Name = "numericUpDownTempGLLHoldoff";
            this.numericUpDownTempGLLHoldoff.Size = new System.Drawing.Size(76, 26);
            this.numericUpDownTempGLLHoldoff.TabIndex = 13;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 106);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 20);
            this.label10.TabIndex = 8;
            this.label10.Text = "Limit (°C)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 245);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(84, 20);
            this.label11.TabIndex = 6;
            this.label11.Text = "Alarm type";
            // 
            // comboBoxTempGLLAlarmType
            // 
            this.comboBoxTempGLLAlarmType.FormattingEnabled = true;
            this.comboBoxTempGLLAlarmType.Location = new System.Drawing.Point(22, 271);
            this.comboBoxTempGLLAlarmType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxTempGLLAlarmType.Name = "comboBoxTempGLLAlarmType";
            this.comboBoxTempGLLAlarmType.Size = new System.Drawing.Size(241, 28);
            this.comboBoxTempGLLAlarmType.TabIndex = 16;

            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
        }
        #endregion

    }
}
