namespace Gui
{
    public partial class NyflexGUI : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart29()
        {
            this.labelLockoutTimerValue.Size = new System.Drawing.Size(28, 13);
            this.labelLockoutTimerValue.TabIndex = 12;
            this.labelLockoutTimerValue.Text = "24h";
            // 
            // trackBarLockoutTimer
            // 
            this.trackBarLockoutTimer.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarLockoutTimer.LargeChange = 2;
            this.trackBarLockoutTimer.Location = new System.Drawing.Point(32, 102);
            this.trackBarLockoutTimer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackBarLockoutTimer.Maximum = 255;
            this.trackBarLockoutTimer.Name = "trackBarLockoutTimer";
            this.trackBarLockoutTimer.Size = new System.Drawing.Size(816, 45);
            this.trackBarLockoutTimer.TabIndex = 11;
            this.trackBarLockoutTimer.Value = 2;
            this.trackBarLockoutTimer.Scroll += new System.EventHandler(this.trackBarLockoutTimer_Scroll);
            // 
            // numericUpDownLockoutTimer
            // 
            this.numericUpDownLockoutTimer.Location = new System.Drawing.Point(672, 28);
            this.numericUpDownLockoutTimer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownLockoutTimer.Name = "numericUpDownLockoutTimer";
            this.numericUpDownLockoutTimer.Size = new System.Drawing.Size(87, 26);
            this.numericUpDownLockoutTimer.TabIndex = 10;
            this.numericUpDownLockoutTimer.ValueChanged += new System.EventHandler(this.numericUpDownLockoutTimer_ValueChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(309, 55);
            this.label83.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(105, 20);
            this.label83.TabIndex = 9;
            this.label83.Text = "Lockout timer";
            // 
            // groupBoxFrequencyAgileMode
            // 
            this.groupBoxFrequencyAgileMode.Controls.Add(this.comboBoxFrequencyAgileMode);
            this.groupBoxFrequencyAgileMode.Controls.Add(this.labelFrequencyAgileMode);
            this.groupBoxFrequencyAgileMode.Controls.Add(this.labelFrequencyAgileModeDescription);
            this.groupBoxFrequencyAgileMode.Location = new System.Drawing.Point(22, 22);
            this.groupBoxFrequencyAgileMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxFrequencyAgileMode.Name = "groupBoxFrequencyAgileMode";
            this.groupBoxFrequencyAgileMode.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxFrequencyAgileMode.Size = new System.Drawing.Size(436, 171);
            this.groupBoxFrequencyAgileMode.TabIndex = 0;
            this.groupBoxFrequencyAgileMode.TabStop = false;
            this.groupBoxFrequencyAgileMode.Text = "Frequency Agile Mode";
            // 
            // comboBoxFrequencyAgileMode
            // 
            this.comboBoxFrequencyAgileMode.FormattingEnabled = true;
            this.comboBoxFrequencyAgileMode.Location = new System.Drawing.Point(28, 114);
            this.comboBoxFrequencyAgileMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxFrequencyAgileMode.Name = "comboBoxFrequencyAgileMode";
            this.comboBoxFrequencyAgileMode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxFrequencyAgileMode.TabIndex = 2;
            // 
            // labelFrequencyAgileMode
            // 
            this.labelFrequencyAgileMode.AutoSize = true;
            this.labelFrequencyAgileMode.Location = new System.Drawing.Point(24, 89);
            this.labelFrequencyAgileMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFrequencyAgileMode.Name = "labelFrequencyAgileMode";
            this.labelFrequencyAgileMode.Size = new System.Drawing.Size(49, 20);
            this.labelFrequencyAgileMode.TabIndex = 1;
            this.labelFrequencyAgileMode.Text = "Mode";
            // 
            // labelFrequencyAgileModeDescription
            // 
            this.labelFrequencyAgileModeDescription.Location = new System.Drawing.Point(24, 35);
            this.labelFrequencyAgileModeDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelFrequencyAgileModeDescription.Name = "labelFrequencyAgileModeDescription";
            this.labelFrequencyAgileModeDescription.Size = new System.Drawing.Size(396, 48);
            this.labelFrequencyAgileModeDescription.TabIndex = 0;
            this.labelFrequencyAgileModeDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ".";
            // 
            // tabPageAdvancedAlarmDist
            // 
            this.tabPageAdvancedAlarmDist.Controls.Add(this.tabControlEventDistribution);
            this.tabPageAdvancedAlarmDist.Location = new System.Drawing.Point(4, 29);
            this.tabPageAdvancedAlarmDist.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPageAdvancedAlarmDist.Name = "tabPageAdvancedAlarmDist";
            this.tabPageAdvancedAlarmDist.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.tabPageAdvancedAlarmDist.Size = new System.Drawing.Size(2006, 1370);
            this.tabPageAdvancedAlarmDist.TabIndex = 7;
            this.tabPageAdvancedAlarmDist.Text = "Event distribution";
            this.tabPageAdvancedAlarmDist.UseVisualStyleBackColor = true;
            // 
            // tabControlEventDistribution
            // 
            this.tabControlEventDistribution.Controls.Add(this.tabPageEDOptions);
            this.tabControlEventDistribution.Controls.Add(this.tabPageEDSequence);
            this.tabControlEventDistribution.Controls.Add(this.tabPageEventMapping);
            this.tabControlEventDistribution.Controls.Add(this.tabPageUsrDefEventGroups);
            this.tabControlEventDistribution.Location = new System.Drawing.Point(3, 18);
            this.tabControlEventDistribution.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControlEventDistribution.Name = "tabControlEventDistribution";
            this.tabControlEventDistribution.SelectedIndex = 0;
            this.tabControlEventDistribution.Size = new System.Drawing.Size(2080, 1189);
            this.tabControlEventDistribution.TabIndex = 1;
            // 
            // tabPageEDOptions
            // 
            this.tabPageEDOptions.Controls.Add(this.groupBox28);
            this.tabPageEDOptions.Controls.Add(this.groupBoxAlarmDistribution);
            this.tabPageEDOptions.Location = new System.Drawing.Point(4, 29);
            this.tabPageEDOptions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageEDOptions.Name = "tabPageEDOptions";
            this.tabPageEDOptions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageEDOptions.Size = new System.Drawing.Size(2072, 1156);
            this.tabPageEDOptions.TabIndex = 0;
            this.tabPageEDOptions.Text = "Options";
            this.tabPageEDOptions.UseVisualStyleBackColor = true;
            // 
            // groupBoxAlarmDistribution
            // 
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_7);
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_6);
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_5);
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_4);
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_3);
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_2);
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_1);
            this.groupBoxAlarmDistribution.Controls.Add(this.checkBoxAlarmDistOpt_0);
            this.groupBoxAlarmDistribution.Location = new System.Drawing.Point(12, 9);
            this.groupBoxAlarmDistribution.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxAlarmDistribution.Name = "groupBoxAlarmDistribution";
            this.groupBoxAlarmDistribution.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBoxAlarmDistribution.Size = new System.Drawing.Size(1130, 198);
            this.groupBoxAlarmDistribution.TabIndex = 0;
            this.groupBoxAlarmDistribution.TabStop = false;
            this.groupBoxAlarmDistribution.Text = "Event distribution options";
            // 
            // checkBoxAlarmDistOpt_7
            // 
            this.checkBoxAlarmDistOpt_7.AutoSize = true;
            this.checkBoxAlarmDistOpt_7.Location = new System.Drawing.Point(616, 146);
            this.checkBoxAlarmDistOpt_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_7.Name = "checkBoxAlarmDistOpt_7";
            this.checkBoxAlarmDistOpt_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAlarmDistOpt_7.TabIndex = 15;
            this.checkBoxAlarmDistOpt_7.Text = "Option 7";
            this.checkBoxAlarmDistOpt_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlarmDistOpt_6
            // 
            this.checkBoxAlarmDistOpt_6.AutoSize = true;
            this.checkBoxAlarmDistOpt_6.Location = new System.Drawing.Point(26, 146);
            this.checkBoxAlarmDistOpt_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_6.Name = "checkBoxAlarmDistOpt_6";
            this.checkBoxAlarmDistOpt_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAlarmDistOpt_6.TabIndex = 14;
            this.checkBoxAlarmDistOpt_6.Text = "Option 6";
            this.checkBoxAlarmDistOpt_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlarmDistOpt_5
            // 
            this.checkBoxAlarmDistOpt_5.AutoSize = true;
            this.checkBoxAlarmDistOpt_5.Location = new System.Drawing.Point(616, 111);
            this.checkBoxAlarmDistOpt_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_5.Name = "checkBoxAlarmDistOpt_5";
            this.checkBoxAlarmDistOpt_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAlarmDistOpt_5.TabIndex = 13;
            this.checkBoxAlarmDistOpt_5.Text = "Option 5";
            this.checkBoxAlarmDistOpt_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlarmDistOpt_4
            // 
            this.checkBoxAlarmDistOpt_4.AutoSize = true;
            this.checkBoxAlarmDistOpt_4.Location = new System.Drawing.Point(26, 111);
            this.checkBoxAlarmDistOpt_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_4.Name = "checkBoxAlarmDistOpt_4";
            this.checkBoxAlarmDistOpt_4.Size = new System.Drawing.Size(447, 24);
            this.checkBoxAlarmDistOpt_4.TabIndex = 12;
            this.checkBoxAlarmDistOpt_4.Text = "Don\'t use separate event type for integral button user alarm";
            this.checkBoxAlarmDistOpt_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlarmDistOpt_3
            // 
            this.checkBoxAlarmDistOpt_3.AutoSize = true;
            this.checkBoxAlarmDistOpt_3.Location = new System.Drawing.Point(616, 75);
            this.checkBoxAlarmDistOpt_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_3.Name = "checkBoxAlarmDistOpt_3";
            this.checkBoxAlarmDistOpt_3.Size = new System.Drawing.Size(354, 24);
            this.checkBoxAlarmDistOpt_3.TabIndex = 11;
            this.checkBoxAlarmDistOpt_3.Text = "Use highest prio for distribution of User alarms";
            this.checkBoxAlarmDistOpt_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlarmDistOpt_2
            // 
            this.checkBoxAlarmDistOpt_2.AutoSize = true;
            this.checkBoxAlarmDistOpt_2.Location = new System.Drawing.Point(26, 75);
            this.checkBoxAlarmDistOpt_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_2.Name = "checkBoxAlarmDistOpt_2";
            this.checkBoxAlarmDistOpt_2.Size = new System.Drawing.Size(552, 24);
            this.checkBoxAlarmDistOpt_2.TabIndex = 10;
            this.checkBoxAlarmDistOpt_2.Text = "Always use GSM/DSP recovery first sequence attempt for technical alarms";
            this.checkBoxAlarmDistOpt_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlarmDistOpt_1
            // 
            this.checkBoxAlarmDistOpt_1.AutoSize = true;
            this.checkBoxAlarmDistOpt_1.Location = new System.Drawing.Point(616, 40);
            this.checkBoxAlarmDistOpt_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_1.Name = "checkBoxAlarmDistOpt_1";
            this.checkBoxAlarmDistOpt_1.Size = new System.Drawing.Size(464, 24);
            this.checkBoxAlarmDistOpt_1.TabIndex = 9;
            this.checkBoxAlarmDistOpt_1.Text = "Do not send technical alarm if redundant alarm path was used";
            this.checkBoxAlarmDistOpt_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxAlarmDistOpt_0
            // 
            this.checkBoxAlarmDistOpt_0.AutoSize = true;
            this.checkBoxAlarmDistOpt_0.Location = new System.Drawing.Point(26, 40);
            this.checkBoxAlarmDistOpt_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAlarmDistOpt_0.Name = "checkBoxAlarmDistOpt_0";
            this.checkBoxAlarmDistOpt_0.Size = new System.Drawing.Size(377, 24);
            this.checkBoxAlarmDistOpt_0.TabIndex = 8;
            this.checkBoxAlarmDistOpt_0.Text = "Use GSM/DSP recovery in first sequence attempt";
            this.checkBoxAlarmDistOpt_0.UseVisualStyleBackColor = true;
            // 
            // tabPageEDSequence
            // 
            this.tabPageEDSequence.Controls.Add(this.groupBoxSeqparams_EXT_CFG);
            this.tabPageEDSequence.Controls.Add(this.groupBoxSeqparams);
            this.tabPageEDSequence.Location = new System.Drawing.Point(4, 29);
            this.tabPageEDSequence.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageEDSequence.Name = "tabPageEDSequence";
            this.tabPageEDSequence.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageEDSequence.Size = new System.Drawing.Size(2072, 1156);
            this.tabPageEDSequence.TabIndex = 1;
            this.tabPageEDSequence.Text = "Sequence parameters";
            this.tabPageEDSequence.UseVisualStyleBackColor = true;
            // 
            // groupBoxSeqparams_EXT_CFG
            // 
            this.groupBoxSeqparams_EXT_CFG.Controls.Add(this.eventGDPControl);
            this.groupBoxSeqparams_EXT_CFG.Location = new System.Drawing.Point(812, 9);
            this.groupBoxSeqparams_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqparams_EXT_CFG.Name = "groupBoxSeqparams_EXT_CFG";
            this.groupBoxSeqparams_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqparams_EXT_CFG.Size = new System.Drawing.Size(878, 791);
            this.groupBoxSeqparams_EXT_CFG.TabIndex = 59;
            this.groupBoxSeqparams_EXT_CFG.TabStop = false;
            this.groupBoxSeqparams_EXT_CFG.Text = "Event group distribution parameters";
            // 
            // groupBoxSeqparams
            // 
            this.groupBoxSeqparams.Controls.Add(this.labelSequenceParametersDescription);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmUserdefined);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmMedical);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmAssistance);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmUserdefined);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmTest);
            this.groupBoxSeqparams.Controls.Add(this.labelATypeSeq_Params_0);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmEmergency);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmTest);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmDoorBedCarpet);
            this.groupBoxSeqparams.Controls.Add(this.labelATypeSeq_Params_1);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmOnline);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmDoorBedCarpet);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmFire);
            this.groupBoxSeqparams.Controls.Add(this.labelATypeSeq_Params_2);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmPlus);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmAssistance);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmBattery);
            this.groupBoxSeqparams.Controls.Add(this.labelATypeSeq_Params_3);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmAssault);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmPlus);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmPassive);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmMedical);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmFire);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmOnline);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmAssault);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmPassive);
            this.groupBoxSeqparams.Controls.Add(this.labelSeqPrmBattery);
            this.groupBoxSeqparams.Controls.Add(this.groupBoxSeqPrmEmergency);
            this.groupBoxSeqparams.Location = new System.Drawing.Point(12, 9);
            this.groupBoxSeqparams.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqparams.Name = "groupBoxSeqparams";
            this.groupBoxSeqparams.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqparams.Size = new System.Drawing.Size(789, 791);
            this.groupBoxSeqparams.TabIndex = 58;
            this.groupBoxSeqparams.TabStop = false;
            this.groupBoxSeqparams.Text = "Sequence parameters";
            // 
            // labelSequenceParametersDescription
            // 
            this.labelSequenceParametersDescription.Location = new System.Drawing.Point(50, 45);
            this.labelSequenceParametersDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequenceParametersDescription.Name = "labelSequenceParametersDescription";
            this.labelSequenceParametersDescription.Size = new System.Drawing.Size(710, 48);
            this.labelSequenceParametersDescription.TabIndex = 29;
            this.labelSequenceParametersDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ". Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor a" +
    "met.";
            // 
            // labelSeqPrmUserdefined
            // 
            this.labelSeqPrmUserdefined.Location = new System.Drawing.Point(36, 594);
            this.labelSeqPrmUserdefined.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmUserdefined.Name = "labelSeqPrmUserdefined";
            this.labelSeqPrmUserdefined.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmUserdefined.TabIndex = 39;
            this.labelSeqPrmUserdefined.Text = "User defined";
            this.labelSeqPrmUserdefined.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmMedical
            // 
            this.groupBoxSeqPrmMedical.Controls.Add(this.checkBoxATypeSeq_Params_Medical_4);
            this.groupBoxSeqPrmMedical.Controls.Add(this.checkBoxATypeSeq_Params_Medical_3);
            this.groupBoxSeqPrmMedical.Controls.Add(this.checkBoxATypeSeq_Params_Medical_2);
            this.groupBoxSeqPrmMedical.Controls.Add(this.checkBoxATypeSeq_Params_Medical_1);
            this.groupBoxSeqPrmMedical.Location = new System.Drawing.Point(195, 126);
            this.groupBoxSeqPrmMedical.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmMedical.Name = "groupBoxSeqPrmMedical";
            this.groupBoxSeqPrmMedical.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmMedical.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmMedical.TabIndex = 46;
            this.groupBoxSeqPrmMedical.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Medical_4
            // 
            this.checkBoxATypeSeq_Params_Medical_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Medical_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Medical_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Medical_4.Name = "checkBoxATypeSeq_Params_Medical_4";
            this.checkBoxATypeSeq_Params_Medical_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Medical_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Medical_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Medical_3
            // 
            this.checkBoxATypeSeq_Params_Medical_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Medical_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Medical_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Medical_3.Name = "checkBoxATypeSeq_Params_Medical_3";
            this.checkBoxATypeSeq_Params_Medical_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Medical_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Medical_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Medical_2
            // 
            this.checkBoxATypeSeq_Params_Medical_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Medical_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Medical_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Medical_2.Name = "checkBoxATypeSeq_Params_Medical_2";
            this.checkBoxATypeSeq_Params_Medical_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Medical_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Medical_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Medical_1
            // 
            this.checkBoxATypeSeq_Params_Medical_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Medical_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Medical_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Medical_1.Name = "checkBoxATypeSeq_Params_Medical_1";
            this.checkBoxATypeSeq_Params_Medical_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Medical_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Medical_1.UseVisualStyleBackColor = true;
            // 
            // labelSeqPrmAssistance
            // 
            this.labelSeqPrmAssistance.Location = new System.Drawing.Point(36, 548);
            this.labelSeqPrmAssistance.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmAssistance.Name = "labelSeqPrmAssistance";
            this.labelSeqPrmAssistance.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmAssistance.TabIndex = 38;
            this.labelSeqPrmAssistance.Text = "Assistance";
            this.labelSeqPrmAssistance.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmUserdefined
            // 
            this.groupBoxSeqPrmUserdefined.Controls.Add(this.checkBoxATypeSeq_Params_Userdefined_4);
            this.groupBoxSeqPrmUserdefined.Controls.Add(this.checkBoxATypeSeq_Params_Userdefined_3);
            this.groupBoxSeqPrmUserdefined.Controls.Add(this.checkBoxATypeSeq_Params_Userdefined_2);
            this.groupBoxSeqPrmUserdefined.Controls.Add(this.checkBoxATypeSeq_Params_Userdefined_1);
            this.groupBoxSeqPrmUserdefined.Location = new System.Drawing.Point(194, 578);
            this.groupBoxSeqPrmUserdefined.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmUserdefined.Name = "groupBoxSeqPrmUserdefined";
            this.groupBoxSeqPrmUserdefined.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmUserdefined.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmUserdefined.TabIndex = 55;
            this.groupBoxSeqPrmUserdefined.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Userdefined_4
            // 
            this.checkBoxATypeSeq_Params_Userdefined_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Userdefined_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Userdefined_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Userdefined_4.Name = "checkBoxATypeSeq_Params_Userdefined_4";
            this.checkBoxATypeSeq_Params_Userdefined_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Userdefined_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Userdefined_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Userdefined_3
            // 
            this.checkBoxATypeSeq_Params_Userdefined_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Userdefined_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Userdefined_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Userdefined_3.Name = "checkBoxATypeSeq_Params_Userdefined_3";
            this.checkBoxATypeSeq_Params_Userdefined_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Userdefined_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Userdefined_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Userdefined_2
            // 
            this.checkBoxATypeSeq_Params_Userdefined_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Userdefined_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Userdefined_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Userdefined_2.Name = "checkBoxATypeSeq_Params_Userdefined_2";
            this.checkBoxATypeSeq_Params_Userdefined_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Userdefined_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Userdefined_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Userdefined_1
            // 
            this.checkBoxATypeSeq_Params_Userdefined_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Userdefined_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Userdefined_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Userdefined_1.Name = "checkBoxATypeSeq_Params_Userdefined_1";
            this.checkBoxATypeSeq_Params_Userdefined_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Userdefined_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Userdefined_1.UseVisualStyleBackColor = true;
            // 
            // labelSeqPrmTest
            // 
            this.labelSeqPrmTest.Location = new System.Drawing.Point(36, 640);
            this.labelSeqPrmTest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmTest.Name = "labelSeqPrmTest";
            this.labelSeqPrmTest.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmTest.TabIndex = 40;
            this.labelSeqPrmTest.Text = "Test";
            this.labelSeqPrmTest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelATypeSeq_Params_0
            // 
            this.labelATypeSeq_Params_0.AutoSize = true;
            this.labelATypeSeq_Params_0.Location = new System.Drawing.Point(202, 100);
            this.labelATypeSeq_Params_0.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelATypeSeq_Params_0.Name = "labelATypeSeq_Params_0";
            this.labelATypeSeq_Params_0.Size = new System.Drawing.Size(79, 20);
            this.labelATypeSeq_Params_0.TabIndex = 42;
            this.labelATypeSeq_Params_0.Text = "Allow MIC";
            // 
            // labelSeqPrmEmergency
            // 
            this.labelSeqPrmEmergency.Location = new System.Drawing.Point(36, 482);
            this.labelSeqPrmEmergency.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmEmergency.Name = "labelSeqPrmEmergency";
            this.labelSeqPrmEmergency.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmEmergency.TabIndex = 37;
            this.labelSeqPrmEmergency.Text = "Emergency";
            this.labelSeqPrmEmergency.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmTest
            // 
            this.groupBoxSeqPrmTest.Controls.Add(this.checkBoxATypeSeq_Params_Test_4);
            this.groupBoxSeqPrmTest.Controls.Add(this.checkBoxATypeSeq_Params_Test_3);
            this.groupBoxSeqPrmTest.Controls.Add(this.checkBoxATypeSeq_Params_Test_2);
            this.groupBoxSeqPrmTest.Controls.Add(this.checkBoxATypeSeq_Params_Test_1);
            this.groupBoxSeqPrmTest.Location = new System.Drawing.Point(194, 625);
            this.groupBoxSeqPrmTest.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmTest.Name = "groupBoxSeqPrmTest";
            this.groupBoxSeqPrmTest.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmTest.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmTest.TabIndex = 56;
            this.groupBoxSeqPrmTest.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Test_4
            // 
            this.checkBoxATypeSeq_Params_Test_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Test_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Test_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Test_4.Name = "checkBoxATypeSeq_Params_Test_4";
            this.checkBoxATypeSeq_Params_Test_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Test_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Test_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Test_3
            // 
            this.checkBoxATypeSeq_Params_Test_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Test_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Test_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Test_3.Name = "checkBoxATypeSeq_Params_Test_3";
            this.checkBoxATypeSeq_Params_Test_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Test_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Test_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Test_2
            // 
            this.checkBoxATypeSeq_Params_Test_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Test_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Test_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Test_2.Name = "checkBoxATypeSeq_Params_Test_2";
            this.checkBoxATypeSeq_Params_Test_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Test_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Test_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Test_1
            // 
            this.checkBoxATypeSeq_Params_Test_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Test_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Test_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Test_1.Name = "checkBoxATypeSeq_Params_Test_1";
            this.checkBoxATypeSeq_Params_Test_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Test_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Test_1.UseVisualStyleBackColor = true;
            // 
            // labelSeqPrmDoorBedCarpet
            // 
            this.labelSeqPrmDoorBedCarpet.Location = new System.Drawing.Point(36, 686);
            this.labelSeqPrmDoorBedCarpet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmDoorBedCarpet.Name = "labelSeqPrmDoorBedCarpet";
            this.labelSeqPrmDoorBedCarpet.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmDoorBedCarpet.TabIndex = 41;
            this.labelSeqPrmDoorBedCarpet.Text = "Door/Bed/Carpet";
            this.labelSeqPrmDoorBedCarpet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelATypeSeq_Params_1
            // 
            this.labelATypeSeq_Params_1.AutoSize = true;
            this.labelATypeSeq_Params_1.Location = new System.Drawing.Point(316, 100);
            this.labelATypeSeq_Params_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelATypeSeq_Params_1.Name = "labelATypeSeq_Params_1";
            this.labelATypeSeq_Params_1.Size = new System.Drawing.Size(107, 20);
            this.labelATypeSeq_Params_1.TabIndex = 43;
            this.labelATypeSeq_Params_1.Text = "Allow speaker";
            // 
            // labelSeqPrmOnline
            // 
            this.labelSeqPrmOnline.Location = new System.Drawing.Point(36, 438);
            this.labelSeqPrmOnline.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmOnline.Name = "labelSeqPrmOnline";
            this.labelSeqPrmOnline.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmOnline.TabIndex = 36;
            this.labelSeqPrmOnline.Text = "Online";
            this.labelSeqPrmOnline.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmDoorBedCarpet
            // 
            this.groupBoxSeqPrmDoorBedCarpet.Controls.Add(this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4);
            this.groupBoxSeqPrmDoorBedCarpet.Controls.Add(this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3);
            this.groupBoxSeqPrmDoorBedCarpet.Controls.Add(this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2);
            this.groupBoxSeqPrmDoorBedCarpet.Controls.Add(this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1);
            this.groupBoxSeqPrmDoorBedCarpet.Location = new System.Drawing.Point(194, 671);
            this.groupBoxSeqPrmDoorBedCarpet.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmDoorBedCarpet.Name = "groupBoxSeqPrmDoorBedCarpet";
            this.groupBoxSeqPrmDoorBedCarpet.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmDoorBedCarpet.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmDoorBedCarpet.TabIndex = 57;
            this.groupBoxSeqPrmDoorBedCarpet.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Door_Bed_Carpet_4
            // 
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4.Name = "checkBoxATypeSeq_Params_Door_Bed_Carpet_4";
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Door_Bed_Carpet_3
            // 
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3.Name = "checkBoxATypeSeq_Params_Door_Bed_Carpet_3";
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Door_Bed_Carpet_2
            // 
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2.Name = "checkBoxATypeSeq_Params_Door_Bed_Carpet_2";
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Door_Bed_Carpet_1
            // 
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1.Name = "checkBoxATypeSeq_Params_Door_Bed_Carpet_1";
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Door_Bed_Carpet_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxSeqPrmFire
            // 
            this.groupBoxSeqPrmFire.Controls.Add(this.checkBoxATypeSeq_Params_Fire_4);
            this.groupBoxSeqPrmFire.Controls.Add(this.checkBoxATypeSeq_Params_Fire_3);
            this.groupBoxSeqPrmFire.Controls.Add(this.checkBoxATypeSeq_Params_Fire_2);
            this.groupBoxSeqPrmFire.Controls.Add(this.checkBoxATypeSeq_Params_Fire_1);
            this.groupBoxSeqPrmFire.Location = new System.Drawing.Point(195, 265);
            this.groupBoxSeqPrmFire.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmFire.Name = "groupBoxSeqPrmFire";
            this.groupBoxSeqPrmFire.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmFire.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmFire.TabIndex = 49;
            this.groupBoxSeqPrmFire.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Fire_4
            // 
            this.checkBoxATypeSeq_Params_Fire_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Fire_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Fire_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Fire_4.Name = "checkBoxATypeSeq_Params_Fire_4";
            this.checkBoxATypeSeq_Params_Fire_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Fire_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Fire_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Fire_3
            // 
            this.checkBoxATypeSeq_Params_Fire_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Fire_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Fire_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Fire_3.Name = "checkBoxATypeSeq_Params_Fire_3";
            this.checkBoxATypeSeq_Params_Fire_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Fire_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Fire_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Fire_2
            // 
            this.checkBoxATypeSeq_Params_Fire_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Fire_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Fire_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Fire_2.Name = "checkBoxATypeSeq_Params_Fire_2";
            this.checkBoxATypeSeq_Params_Fire_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Fire_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Fire_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Fire_1
            // 
            this.checkBoxATypeSeq_Params_Fire_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Fire_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Fire_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Fire_1.Name = "checkBoxATypeSeq_Params_Fire_1";
            this.checkBoxATypeSeq_Params_Fire_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Fire_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Fire_1.UseVisualStyleBackColor = true;
            // 
            // labelATypeSeq_Params_2
            // 
            this.labelATypeSeq_Params_2.AutoSize = true;
            this.labelATypeSeq_Params_2.Location = new System.Drawing.Point(446, 100);
            this.labelATypeSeq_Params_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelATypeSeq_Params_2.Name = "labelATypeSeq_Params_2";
            this.labelATypeSeq_Params_2.Size = new System.Drawing.Size(86, 20);
            this.labelATypeSeq_Params_2.TabIndex = 44;
            this.labelATypeSeq_Params_2.Text = "Allow reset";
            // 
            // labelSeqPrmPlus
            // 
            this.labelSeqPrmPlus.Location = new System.Drawing.Point(36, 391);
            this.labelSeqPrmPlus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmPlus.Name = "labelSeqPrmPlus";
            this.labelSeqPrmPlus.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmPlus.TabIndex = 35;
            this.labelSeqPrmPlus.Text = "Plus";
            this.labelSeqPrmPlus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmAssistance
            // 
            this.groupBoxSeqPrmAssistance.Controls.Add(this.checkBoxATypeSeq_Params_Assistance_4);
            this.groupBoxSeqPrmAssistance.Controls.Add(this.checkBoxATypeSeq_Params_Assistance_3);
            this.groupBoxSeqPrmAssistance.Controls.Add(this.checkBoxATypeSeq_Params_Assistance_2);
            this.groupBoxSeqPrmAssistance.Controls.Add(this.checkBoxATypeSeq_Params_Assistance_1);
            this.groupBoxSeqPrmAssistance.Location = new System.Drawing.Point(194, 532);
            this.groupBoxSeqPrmAssistance.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmAssistance.Name = "groupBoxSeqPrmAssistance";
            this.groupBoxSeqPrmAssistance.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmAssistance.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmAssistance.TabIndex = 54;
            this.groupBoxSeqPrmAssistance.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Assistance_4
            // 
            this.checkBoxATypeSeq_Params_Assistance_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assistance_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Assistance_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Assistance_4.Name = "checkBoxATypeSeq_Params_Assistance_4";
            this.checkBoxATypeSeq_Params_Assistance_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assistance_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Assistance_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Assistance_3
            // 
            this.checkBoxATypeSeq_Params_Assistance_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assistance_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Assistance_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Assistance_3.Name = "checkBoxATypeSeq_Params_Assistance_3";
            this.checkBoxATypeSeq_Params_Assistance_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assistance_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Assistance_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Assistance_2
            // 
            this.checkBoxATypeSeq_Params_Assistance_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assistance_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Assistance_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Assistance_2.Name = "checkBoxATypeSeq_Params_Assistance_2";
            this.checkBoxATypeSeq_Params_Assistance_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assistance_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Assistance_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Assistance_1
            // 
            this.checkBoxATypeSeq_Params_Assistance_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assistance_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Assistance_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Assistance_1.Name = "checkBoxATypeSeq_Params_Assistance_1";
            this.checkBoxATypeSeq_Params_Assistance_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Assistance_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Assistance_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxSeqPrmBattery
            // 
            this.groupBoxSeqPrmBattery.Controls.Add(this.checkBoxATypeSeq_Params_Battery_4);
            this.groupBoxSeqPrmBattery.Controls.Add(this.checkBoxATypeSeq_Params_Battery_3);
            this.groupBoxSeqPrmBattery.Controls.Add(this.checkBoxATypeSeq_Params_Battery_2);
            this.groupBoxSeqPrmBattery.Controls.Add(this.checkBoxATypeSeq_Params_Battery_1);
            this.groupBoxSeqPrmBattery.Location = new System.Drawing.Point(195, 218);
            this.groupBoxSeqPrmBattery.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmBattery.Name = "groupBoxSeqPrmBattery";
            this.groupBoxSeqPrmBattery.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmBattery.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmBattery.TabIndex = 48;
            this.groupBoxSeqPrmBattery.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Battery_4
            // 
            this.checkBoxATypeSeq_Params_Battery_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Battery_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Battery_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Battery_4.Name = "checkBoxATypeSeq_Params_Battery_4";
            this.checkBoxATypeSeq_Params_Battery_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Battery_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Battery_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Battery_3
            // 
            this.checkBoxATypeSeq_Params_Battery_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Battery_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Battery_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Battery_3.Name = "checkBoxATypeSeq_Params_Battery_3";
            this.checkBoxATypeSeq_Params_Battery_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Battery_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Battery_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Battery_2
            // 
            this.checkBoxATypeSeq_Params_Battery_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Battery_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Battery_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Battery_2.Name = "checkBoxATypeSeq_Params_Battery_2";
            this.checkBoxATypeSeq_Params_Battery_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Battery_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Battery_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Battery_1
            // 
            this.checkBoxATypeSeq_Params_Battery_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Battery_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Battery_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Battery_1.Name = "checkBoxATypeSeq_Params_Battery_1";
            this.checkBoxATypeSeq_Params_Battery_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Battery_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Battery_1.UseVisualStyleBackColor = true;
            // 
            // labelATypeSeq_Params_3
            // 
            this.labelATypeSeq_Params_3.AutoSize = true;
            this.labelATypeSeq_Params_3.Location = new System.Drawing.Point(574, 100);
            this.labelATypeSeq_Params_3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelATypeSeq_Params_3.Name = "labelATypeSeq_Params_3";
            this.labelATypeSeq_Params_3.Size = new System.Drawing.Size(62, 20);
            this.labelATypeSeq_Params_3.TabIndex = 45;
            this.labelATypeSeq_Params_3.Text = "Audible";
            // 
            // labelSeqPrmAssault
            // 
            this.labelSeqPrmAssault.Location = new System.Drawing.Point(36, 345);
            this.labelSeqPrmAssault.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmAssault.Name = "labelSeqPrmAssault";
            this.labelSeqPrmAssault.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmAssault.TabIndex = 34;
            this.labelSeqPrmAssault.Text = "Assault";
            this.labelSeqPrmAssault.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmPlus
            // 
            this.groupBoxSeqPrmPlus.Controls.Add(this.checkBoxATypeSeq_Params_Plus_4);
            this.groupBoxSeqPrmPlus.Controls.Add(this.checkBoxATypeSeq_Params_Plus_3);
            this.groupBoxSeqPrmPlus.Controls.Add(this.checkBoxATypeSeq_Params_Plus_2);
            this.groupBoxSeqPrmPlus.Controls.Add(this.checkBoxATypeSeq_Params_Plus_1);
            this.groupBoxSeqPrmPlus.Location = new System.Drawing.Point(195, 375);
            this.groupBoxSeqPrmPlus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmPlus.Name = "groupBoxSeqPrmPlus";
            this.groupBoxSeqPrmPlus.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmPlus.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmPlus.TabIndex = 51;
            this.groupBoxSeqPrmPlus.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Plus_4
            // 
            this.checkBoxATypeSeq_Params_Plus_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Plus_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Plus_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Plus_4.Name = "checkBoxATypeSeq_Params_Plus_4";
            this.checkBoxATypeSeq_Params_Plus_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Plus_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Plus_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Plus_3
            // 
            this.checkBoxATypeSeq_Params_Plus_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Plus_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Plus_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Plus_3.Name = "checkBoxATypeSeq_Params_Plus_3";
            this.checkBoxATypeSeq_Params_Plus_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Plus_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Plus_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Plus_2
            // 
            this.checkBoxATypeSeq_Params_Plus_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Plus_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Plus_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Plus_2.Name = "checkBoxATypeSeq_Params_Plus_2";
            this.checkBoxATypeSeq_Params_Plus_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Plus_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Plus_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Plus_1
            // 
            this.checkBoxATypeSeq_Params_Plus_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Plus_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Plus_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Plus_1.Name = "checkBoxATypeSeq_Params_Plus_1";
            this.checkBoxATypeSeq_Params_Plus_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Plus_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Plus_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxSeqPrmPassive
            // 
            this.groupBoxSeqPrmPassive.Controls.Add(this.checkBoxATypeSeq_Params_Passive_4);
            this.groupBoxSeqPrmPassive.Controls.Add(this.checkBoxATypeSeq_Params_Passive_3);
            this.groupBoxSeqPrmPassive.Controls.Add(this.checkBoxATypeSeq_Params_Passive_2);
            this.groupBoxSeqPrmPassive.Controls.Add(this.checkBoxATypeSeq_Params_Passive_1);
            this.groupBoxSeqPrmPassive.Location = new System.Drawing.Point(195, 172);
            this.groupBoxSeqPrmPassive.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmPassive.Name = "groupBoxSeqPrmPassive";
            this.groupBoxSeqPrmPassive.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmPassive.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmPassive.TabIndex = 47;
            this.groupBoxSeqPrmPassive.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Passive_4
            // 
            this.checkBoxATypeSeq_Params_Passive_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Passive_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Passive_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Passive_4.Name = "checkBoxATypeSeq_Params_Passive_4";
            this.checkBoxATypeSeq_Params_Passive_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Passive_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Passive_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Passive_3
            // 
            this.checkBoxATypeSeq_Params_Passive_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Passive_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Passive_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Passive_3.Name = "checkBoxATypeSeq_Params_Passive_3";
            this.checkBoxATypeSeq_Params_Passive_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Passive_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Passive_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Passive_2
            // 
            this.checkBoxATypeSeq_Params_Passive_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Passive_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Passive_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Passive_2.Name = "checkBoxATypeSeq_Params_Passive_2";
            this.checkBoxATypeSeq_Params_Passive_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Passive_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Passive_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Passive_1
            // 
            this.checkBoxATypeSeq_Params_Passive_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Passive_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Passive_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Passive_1.Name = "checkBoxATypeSeq_Params_Passive_1";
            this.checkBoxATypeSeq_Params_Passive_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Passive_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Passive_1.UseVisualStyleBackColor = true;
            // 
            // labelSeqPrmMedical
            // 
            this.labelSeqPrmMedical.Location = new System.Drawing.Point(36, 142);
            this.labelSeqPrmMedical.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmMedical.Name = "labelSeqPrmMedical";
            this.labelSeqPrmMedical.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmMedical.TabIndex = 30;
            this.labelSeqPrmMedical.Text = "Medical";
            this.labelSeqPrmMedical.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelSeqPrmFire
            // 
            this.labelSeqPrmFire.Location = new System.Drawing.Point(36, 280);
            this.labelSeqPrmFire.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSeqPrmFire.Name = "labelSeqPrmFire";
            this.labelSeqPrmFire.Size = new System.Drawing.Size(148, 20);
            this.labelSeqPrmFire.TabIndex = 33;
            this.labelSeqPrmFire.Text = "Fire";
            this.labelSeqPrmFire.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBoxSeqPrmOnline
            // 
            this.groupBoxSeqPrmOnline.Controls.Add(this.checkBoxATypeSeq_Params_Online_4);
            this.groupBoxSeqPrmOnline.Controls.Add(this.checkBoxATypeSeq_Params_Online_3);
            this.groupBoxSeqPrmOnline.Controls.Add(this.checkBoxATypeSeq_Params_Online_2);
            this.groupBoxSeqPrmOnline.Controls.Add(this.checkBoxATypeSeq_Params_Online_1);
            this.groupBoxSeqPrmOnline.Location = new System.Drawing.Point(195, 422);
            this.groupBoxSeqPrmOnline.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmOnline.Name = "groupBoxSeqPrmOnline";
            this.groupBoxSeqPrmOnline.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmOnline.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmOnline.TabIndex = 52;
            this.groupBoxSeqPrmOnline.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Online_4
            // 
            this.checkBoxATypeSeq_Params_Online_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Online_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Online_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Online_4.Name = "checkBoxATypeSeq_Params_Online_4";
            this.checkBoxATypeSeq_Params_Online_4.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Online_4.TabIndex = 3;
            this.checkBoxATypeSeq_Params_Online_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Online_3
            // 
            this.checkBoxATypeSeq_Params_Online_3.AutoSize = true;
            this.checkBoxATypeSeq_Params_Online_3.Location = new System.Drawing.Point(284, 18);
            this.checkBoxATypeSeq_Params_Online_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Online_3.Name = "checkBoxATypeSeq_Params_Online_3";
            this.checkBoxATypeSeq_Params_Online_3.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Online_3.TabIndex = 2;
            this.checkBoxATypeSeq_Params_Online_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Online_2
            // 
            this.checkBoxATypeSeq_Params_Online_2.AutoSize = true;
            this.checkBoxATypeSeq_Params_Online_2.Location = new System.Drawing.Point(162, 18);
            this.checkBoxATypeSeq_Params_Online_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Online_2.Name = "checkBoxATypeSeq_Params_Online_2";
            this.checkBoxATypeSeq_Params_Online_2.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Online_2.TabIndex = 1;
            this.checkBoxATypeSeq_Params_Online_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxATypeSeq_Params_Online_1
            // 
            this.checkBoxATypeSeq_Params_Online_1.AutoSize = true;
            this.checkBoxATypeSeq_Params_Online_1.Location = new System.Drawing.Point(40, 18);
            this.checkBoxATypeSeq_Params_Online_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxATypeSeq_Params_Online_1.Name = "checkBoxATypeSeq_Params_Online_1";
            this.checkBoxATypeSeq_Params_Online_1.Size = new System.Drawing.Size(15, 14);
            this.checkBoxATypeSeq_Params_Online_1.TabIndex = 0;
            this.checkBoxATypeSeq_Params_Online_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxSeqPrmAssault
            // 
            this.groupBoxSeqPrmAssault.Controls.Add(this.checkBoxATypeSeq_Params_Assault_4);
            this.groupBoxSeqPrmAssault.Controls.Add(this.checkBoxATypeSeq_Params_Assault_3);
            this.groupBoxSeqPrmAssault.Controls.Add(this.checkBoxATypeSeq_Params_Assault_2);
            this.groupBoxSeqPrmAssault.Controls.Add(this.checkBoxATypeSeq_Params_Assault_1);
            this.groupBoxSeqPrmAssault.Location = new System.Drawing.Point(195, 329);
            this.groupBoxSeqPrmAssault.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmAssault.Name = "groupBoxSeqPrmAssault";
            this.groupBoxSeqPrmAssault.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqPrmAssault.Size = new System.Drawing.Size(470, 46);
            this.groupBoxSeqPrmAssault.TabIndex = 50;
            this.groupBoxSeqPrmAssault.TabStop = false;
            // 
            // checkBoxATypeSeq_Params_Assault_4
            // 
            this.checkBoxATypeSeq_Params_Assault_4.AutoSize = true;
            this.checkBoxATypeSeq_Params_Assault_4.Location = new System.Drawing.Point(405, 18);
            this.checkBoxATypeSeq_Params_Assault_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
        }
    }
}
