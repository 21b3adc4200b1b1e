using System;
using System.Drawing;
using System.Windows.Forms;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        private void InitializeComponentPart27()
        {
            tabPageAdvancedDialing.Margin = new Padding(4, 5, 4, 5);
            tabPageAdvancedDialing.Name = "tabPageAdvancedDialing";
            tabPageAdvancedDialing.Padding = new Padding(4, 5, 4, 5);
            tabPageAdvancedDialing.Size = new System.Drawing.Size(2006, 1370);
            tabPageAdvancedDialing.TabIndex = 4;
            tabPageAdvancedDialing.Text = "Dialing";
            tabPageAdvancedDialing.UseVisualStyleBackColor = true;
            // 
            // groupBoxDialling
            // 
            groupBoxDialling.Controls.Add(comboBoxDiallingMode);
            groupBoxDialling.Controls.Add(labelDiallingMode);
            groupBoxDialling.Controls.Add(labelDiallingDescription);
            groupBoxDialling.Location = new System.Drawing.Point(454, 9);
            groupBoxDialling.Margin = new Padding(4, 5, 4, 5);
            groupBoxDialling.Name = "groupBoxDialling";
            groupBoxDialling.Padding = new Padding(4, 5, 4, 5);
            groupBoxDialling.Size = new System.Drawing.Size(436, 171);
            groupBoxDialling.TabIndex = 2;
            groupBoxDialling.TabStop = false;
            groupBoxDialling.Text = "Dialling";
            // 
            // comboBoxDiallingMode
            // 
            comboBoxDiallingMode.FormattingEnabled = true;
            comboBoxDiallingMode.Location = new System.Drawing.Point(28, 114);
            comboBoxDiallingMode.Margin = new Padding(4, 5, 4, 5);
            comboBoxDiallingMode.Name = "comboBoxDiallingMode";
            comboBoxDiallingMode.Size = new System.Drawing.Size(180, 28);
            comboBoxDiallingMode.TabIndex = 2;
            // 
            // labelDiallingMode
            // 
            labelDiallingMode.AutoSize = true;
            labelDiallingMode.Location = new System.Drawing.Point(24, 89);
            labelDiallingMode.Margin = new Padding(4, 0, 4, 0);
            labelDiallingMode.Name = "labelDiallingMode";
            labelDiallingMode.Size = new System.Drawing.Size(104, 20);
            labelDiallingMode.TabIndex = 1;
            labelDiallingMode.Text = "Dialling Mode";
            // 
            // labelDiallingDescription
            // 
            labelDiallingDescription.Location = new System.Drawing.Point(24, 35);
            labelDiallingDescription.Margin = new Padding(4, 0, 4, 0);
            labelDiallingDescription.Name = "labelDiallingDescription";
            labelDiallingDescription.Size = new System.Drawing.Size(396, 48);
            labelDiallingDescription.TabIndex = 0;
            labelDiallingDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // groupBoxPulse
            // 
            groupBoxPulse.Controls.Add(comboBoxImpulseTypeSpeed);
            groupBoxPulse.Controls.Add(numericUpDownImpulsPausTime);
            groupBoxPulse.Controls.Add(labelImpulsPausTime);
            groupBoxPulse.Controls.Add(numericUpDownImpulsHighCurrentTime);
            groupBoxPulse.Controls.Add(labelImpulsHighCurrentTime);
            groupBoxPulse.Controls.Add(numericUpDownImpulsOpenTime);
            groupBoxPulse.Controls.Add(labelImpulsOpenTime);
            groupBoxPulse.Controls.Add(labelImpulsTypeSpeed);
            groupBoxPulse.Controls.Add(labelPulseDescription);
            groupBoxPulse.Location = new System.Drawing.Point(454, 395);
            groupBoxPulse.Margin = new Padding(4, 5, 4, 5);
            groupBoxPulse.Name = "groupBoxPulse";
            groupBoxPulse.Padding = new Padding(4, 5, 4, 5);
            groupBoxPulse.Size = new System.Drawing.Size(436, 278);
            groupBoxPulse.TabIndex = 4;
            groupBoxPulse.TabStop = false;
            groupBoxPulse.Text = "Pulse";
            // 
            // comboBoxImpulseTypeSpeed
            // 
            comboBoxImpulseTypeSpeed.FormattingEnabled = true;
            comboBoxImpulseTypeSpeed.Location = new System.Drawing.Point(234, 98);
            comboBoxImpulseTypeSpeed.Margin = new Padding(4, 5, 4, 5);
            comboBoxImpulseTypeSpeed.Name = "comboBoxImpulseTypeSpeed";
            comboBoxImpulseTypeSpeed.Size = new System.Drawing.Size(180, 28);
            comboBoxImpulseTypeSpeed.TabIndex = 5;
            // 
            // numericUpDownImpulsPausTime
            // 
            numericUpDownImpulsPausTime.Location = new System.Drawing.Point(234, 218);
            numericUpDownImpulsPausTime.Margin = new Padding(4, 5, 4, 5);
            numericUpDownImpulsPausTime.Name = "numericUpDownImpulsPausTime";
            numericUpDownImpulsPausTime.Size = new System.Drawing.Size(180, 26);
            numericUpDownImpulsPausTime.TabIndex = 8;
            // 
            // labelImpulsPausTime
            // 
            labelImpulsPausTime.AutoSize = true;
            labelImpulsPausTime.Location = new System.Drawing.Point(28, 222);
            labelImpulsPausTime.Margin = new Padding(4, 0, 4, 0);
            labelImpulsPausTime.Name = "labelImpulsPausTime";
            labelImpulsPausTime.Size = new System.Drawing.Size(88, 20);
            labelImpulsPausTime.TabIndex = 4;
            labelImpulsPausTime.Text = "PauseTime";
            // 
            // numericUpDownImpulsHighCurrentTime
            // 
            numericUpDownImpulsHighCurrentTime.Location = new System.Drawing.Point(234, 178);
            numericUpDownImpulsHighCurrentTime.Margin = new Padding(4, 5, 4, 5);
            numericUpDownImpulsHighCurrentTime.Name = "numericUpDownImpulsHighCurrentTime";
            numericUpDownImpulsHighCurrentTime.Size = new System.Drawing.Size(180, 26);
            numericUpDownImpulsHighCurrentTime.TabIndex = 7;
            // 
            // labelImpulsHighCurrentTime
            // 
            labelImpulsHighCurrentTime.AutoSize = true;
            labelImpulsHighCurrentTime.Location = new System.Drawing.Point(28, 182);
            labelImpulsHighCurrentTime.Margin = new Padding(4, 0, 4, 0);
            labelImpulsHighCurrentTime.Name = "labelImpulsHighCurrentTime";
            labelImpulsHighCurrentTime.Size = new System.Drawing.Size(129, 20);
            labelImpulsHighCurrentTime.TabIndex = 3;
            labelImpulsHighCurrentTime.Text = "HighCurrentTime";
            // 
            // numericUpDownImpulsOpenTime
            // 
            numericUpDownImpulsOpenTime.Location = new System.Drawing.Point(234, 138);
            numericUpDownImpulsOpenTime.Margin = new Padding(4, 5, 4, 5);
            numericUpDownImpulsOpenTime.Name = "numericUpDownImpulsOpenTime";
            numericUpDownImpulsOpenTime.Size = new System.Drawing.Size(180, 26);
            numericUpDownImpulsOpenTime.TabIndex = 6;
            // 
            // labelImpulsOpenTime
            // 
            labelImpulsOpenTime.AutoSize = true;
            labelImpulsOpenTime.Location = new System.Drawing.Point(28, 142);
            labelImpulsOpenTime.Margin = new Padding(4, 0, 4, 0);
            labelImpulsOpenTime.Name = "labelImpulsOpenTime";
            labelImpulsOpenTime.Size = new System.Drawing.Size(82, 20);
            labelImpulsOpenTime.TabIndex = 2;
            labelImpulsOpenTime.Text = "OpenTime";
            // 
            // labelImpulsTypeSpeed
            // 
            labelImpulsTypeSpeed.AutoSize = true;
            labelImpulsTypeSpeed.Location = new System.Drawing.Point(28, 102);
            labelImpulsTypeSpeed.Margin = new Padding(4, 0, 4, 0);
            labelImpulsTypeSpeed.Name = "labelImpulsTypeSpeed";
            labelImpulsTypeSpeed.Size = new System.Drawing.Size(90, 20);
            labelImpulsTypeSpeed.TabIndex = 1;
            labelImpulsTypeSpeed.Text = "TypeSpeed";
            // 
            // labelPulseDescription
            // 
            labelPulseDescription.Location = new System.Drawing.Point(24, 35);
            labelPulseDescription.Margin = new Padding(4, 0, 4, 0);
            labelPulseDescription.Name = "labelPulseDescription";
            labelPulseDescription.Size = new System.Drawing.Size(396, 48);
            labelPulseDescription.TabIndex = 0;
            labelPulseDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // groupBoxDialTone
            // 
            groupBoxDialTone.Controls.Add(comboBoxDialtoneTimeout);
            groupBoxDialTone.Controls.Add(numericUpDownDummyDialtoneTimeout);
            groupBoxDialTone.Controls.Add(labelDummyDialtoneTimeout);
            groupBoxDialTone.Controls.Add(numericUpDownMaxInterruptInDialtone);
            groupBoxDialTone.Controls.Add(labelMaxInterruptInDialtone);
            groupBoxDialTone.Controls.Add(numericUpDownMinDialtoneLength);
            groupBoxDialTone.Controls.Add(labelMinDialtoneLength);
            groupBoxDialTone.Controls.Add(labelDialtoneTimeout);
            groupBoxDialTone.Controls.Add(labelDialToneDescription);
            groupBoxDialTone.Location = new System.Drawing.Point(9, 349);
            groupBoxDialTone.Margin = new Padding(4, 5, 4, 5);
            groupBoxDialTone.Name = "groupBoxDialTone";
            groupBoxDialTone.Padding = new Padding(4, 5, 4, 5);
            groupBoxDialTone.Size = new System.Drawing.Size(436, 278);
            groupBoxDialTone.TabIndex = 1;
            groupBoxDialTone.TabStop = false;
            groupBoxDialTone.Text = "Dial tone";
            // 
            // comboBoxDialtoneTimeout
            // 
            comboBoxDialtoneTimeout.FormattingEnabled = true;
            comboBoxDialtoneTimeout.Location = new System.Drawing.Point(231, 98);
            comboBoxDialtoneTimeout.Margin = new Padding(4, 5, 4, 5);
            comboBoxDialtoneTimeout.Name = "comboBoxDialtoneTimeout";
            comboBoxDialtoneTimeout.Size = new System.Drawing.Size(180, 28);
            comboBoxDialtoneTimeout.TabIndex = 5;
            // 
            // numericUpDownDummyDialtoneTimeout
            // 
            numericUpDownDummyDialtoneTimeout.Location = new System.Drawing.Point(231, 218);
            numericUpDownDummyDialtoneTimeout.Margin = new Padding(4, 5, 4, 5);
            numericUpDownDummyDialtoneTimeout.Name = "numericUpDownDummyDialtoneTimeout";
            numericUpDownDummyDialtoneTimeout.Size = new System.Drawing.Size(180, 26);
            numericUpDownDummyDialtoneTimeout.TabIndex = 8;
            // 
            // labelDummyDialtoneTimeout
            // 
            labelDummyDialtoneTimeout.AutoSize = true;
            labelDummyDialtoneTimeout.Location = new System.Drawing.Point(28, 222);
            labelDummyDialtoneTimeout.Margin = new Padding(4, 0, 4, 0);
            labelDummyDialtoneTimeout.Name = "labelDummyDialtoneTimeout";
            labelDummyDialtoneTimeout.Size = new System.Drawing.Size(120, 20);
            labelDummyDialtoneTimeout.TabIndex = 4;
            labelDummyDialtoneTimeout.Text = "Dummy timeout";
            // 
            // numericUpDownMaxInterruptInDialtone
            // 
            numericUpDownMaxInterruptInDialtone.Location = new System.Drawing.Point(231, 178);
            numericUpDownMaxInterruptInDialtone.Margin = new Padding(4, 5, 4, 5);
            numericUpDownMaxInterruptInDialtone.Name = "numericUpDownMaxInterruptInDialtone";
            numericUpDownMaxInterruptInDialtone.Size = new System.Drawing.Size(180, 26);
            numericUpDownMaxInterruptInDialtone.TabIndex = 7;
            // 
            // labelMaxInterruptInDialtone
            // 
            labelMaxInterruptInDialtone.AutoSize = true;
            labelMaxInterruptInDialtone.Location = new System.Drawing.Point(28, 182);
            labelMaxInterruptInDialtone.Margin = new Padding(4, 0, 4, 0);
            labelMaxInterruptInDialtone.Name = "labelMaxInterruptInDialtone";
            labelMaxInterruptInDialtone.Size = new System.Drawing.Size(101, 20);
            labelMaxInterruptInDialtone.TabIndex = 3;
            labelMaxInterruptInDialtone.Text = "Max interrupt";
            // 
            // numericUpDownMinDialtoneLength
            // 
            numericUpDownMinDialtoneLength.Location = new System.Drawing.Point(231, 138);
            numericUpDownMinDialtoneLength.Margin = new Padding(4, 5, 4, 5);
            numericUpDownMinDialtoneLength.Name = "numericUpDownMinDialtoneLength";
            numericUpDownMinDialtoneLength.Size = new System.Drawing.Size(180, 26);
            numericUpDownMinDialtoneLength.TabIndex = 6;
            // 
            // labelMinDialtoneLength
            // 
            labelMinDialtoneLength.AutoSize = true;
            labelMinDialtoneLength.Location = new System.Drawing.Point(28, 142);
            labelMinDialtoneLength.Margin = new Padding(4, 0, 4, 0);
            labelMinDialtoneLength.Name = "labelMinDialtoneLength";
            labelMinDialtoneLength.Size = new System.Drawing.Size(82, 20);
            labelMinDialtoneLength.TabIndex = 2;
            labelMinDialtoneLength.Text = "Min length";
            // 
            // labelDialtoneTimeout
            // 
            labelDialtoneTimeout.AutoSize = true;
            labelDialtoneTimeout.Location = new System.Drawing.Point(28, 102);
            labelDialtoneTimeout.Margin = new Padding(4, 0, 4, 0);
            labelDialtoneTimeout.Name = "labelDialtoneTimeout";
            labelDialtoneTimeout.Size = new System.Drawing.Size(66, 20);
            labelDialtoneTimeout.TabIndex = 1;
            labelDialtoneTimeout.Text = "Timeout";
            // 
            // labelDialToneDescription
            // 
            labelDialToneDescription.Location = new System.Drawing.Point(24, 35);
            labelDialToneDescription.Margin = new Padding(4, 0, 4, 0);
            labelDialToneDescription.Name = "labelDialToneDescription";
            labelDialToneDescription.Size = new System.Drawing.Size(396, 48);
            labelDialToneDescription.TabIndex = 0;
            labelDialToneDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // groupBoxDTMF
            // 
            groupBoxDTMF.Controls.Add(numericUpDownDTMFPause);
            groupBoxDTMF.Controls.Add(labelDTMFPause);
            groupBoxDTMF.Controls.Add(numericUpDownDTMFToneLength);
            groupBoxDTMF.Controls.Add(labelDTMFToneLength);
            groupBoxDTMF.Controls.Add(labelDTMFDescription);
            groupBoxDTMF.Location = new System.Drawing.Point(454, 189);
            groupBoxDTMF.Margin = new Padding(4, 5, 4, 5);
            groupBoxDTMF.Name = "groupBoxDTMF";
            groupBoxDTMF.Padding = new Padding(4, 5, 4, 5);
            groupBoxDTMF.Size = new System.Drawing.Size(436, 198);
            groupBoxDTMF.TabIndex = 3;
            groupBoxDTMF.TabStop = false;
            groupBoxDTMF.Text = "DTMF";
            // 
            // numericUpDownDTMFPause
            // 
            numericUpDownDTMFPause.Location = new System.Drawing.Point(234, 135);
            numericUpDownDTMFPause.Margin = new Padding(4, 5, 4, 5);
            numericUpDownDTMFPause.Name = "numericUpDownDTMFPause";
            numericUpDownDTMFPause.Size = new System.Drawing.Size(180, 26);
            numericUpDownDTMFPause.TabIndex = 4;
            // 
            // labelDTMFPause
            // 
            labelDTMFPause.AutoSize = true;
            labelDTMFPause.Location = new System.Drawing.Point(24, 138);
            labelDTMFPause.Margin = new Padding(4, 0, 4, 0);
            labelDTMFPause.Name = "labelDTMFPause";
            labelDTMFPause.Size = new System.Drawing.Size(137, 20);
            labelDTMFPause.TabIndex = 2;
            labelDTMFPause.Text = "Pause length (ms)";
            // 
            // numericUpDownDTMFToneLength
            // 
            numericUpDownDTMFToneLength.Location = new System.Drawing.Point(234, 95);
            numericUpDownDTMFToneLength.Margin = new Padding(4, 5, 4, 5);
            numericUpDownDTMFToneLength.Name = "numericUpDownDTMFToneLength";
            numericUpDownDTMFToneLength.Size = new System.Drawing.Size(180, 26);
            numericUpDownDTMFToneLength.TabIndex = 3;
            // 
            // labelDTMFToneLength
            // 
            labelDTMFToneLength.AutoSize = true;
            labelDTMFToneLength.Location = new System.Drawing.Point(24, 98);
            labelDTMFToneLength.Margin = new Padding(4, 0, 4, 0);
            labelDTMFToneLength.Name = "labelDTMFToneLength";
            labelDTMFToneLength.Size = new System.Drawing.Size(128, 20);
            labelDTMFToneLength.TabIndex = 1;
            labelDTMFToneLength.Text = "Tone length (ms)";
            // 
            // labelDTMFDescription
            // 
            labelDTMFDescription.Location = new System.Drawing.Point(24, 35);
            labelDTMFDescription.Margin = new Padding(4, 0, 4, 0);
            labelDTMFDescription.Name = "labelDTMFDescription";
            labelDTMFDescription.Size = new System.Drawing.Size(396, 48);
            labelDTMFDescription.TabIndex = 0;
            labelDTMFDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // groupBoxRingSignal
            // 
            groupBoxRingSignal.Controls.Add(numericUpDownRingMaxBetweenSignals);
            groupBoxRingSignal.Controls.Add(labelRingMaxBetweenSignals);
            groupBoxRingSignal.Controls.Add(numericUpDownRingMinBetweenSignals);
            groupBoxRingSignal.Controls.Add(labelRingMinBetweenSignals);
            groupBoxRingSignal.Controls.Add(numericUpDownRingMaxPeriod);
            groupBoxRingSignal.Controls.Add(labelRingMaxPeriod);
            groupBoxRingSignal.Controls.Add(numericUpDownRingMinPeriod);
            groupBoxRingSignal.Controls.Add(labelRingMinPeriod);
            groupBoxRingSignal.Controls.Add(numericUpDownRingMinLength);
            groupBoxRingSignal.Controls.Add(labelRingMinLength);
            groupBoxRingSignal.Controls.Add(labelRingSignalDescription);
            groupBoxRingSignal.Location = new System.Drawing.Point(9, 9);
            groupBoxRingSignal.Margin = new Padding(4, 5, 4, 5);
            groupBoxRingSignal.Name = "groupBoxRingSignal";
            groupBoxRingSignal.Padding = new Padding(4, 5, 4, 5);
            groupBoxRingSignal.Size = new System.Drawing.Size(436, 325);
            groupBoxRingSignal.TabIndex = 0;
            groupBoxRingSignal.TabStop = false;
            groupBoxRingSignal.Text = "Ring signal";
            // 
            // numericUpDownRingMaxBetweenSignals
            // 
            numericUpDownRingMaxBetweenSignals.Location = new System.Drawing.Point(231, 258);
            numericUpDownRingMaxBetweenSignals.Margin = new Padding(4, 5, 4, 5);
            numericUpDownRingMaxBetweenSignals.Name = "numericUpDownRingMaxBetweenSignals";
            numericUpDownRingMaxBetweenSignals.Size = new System.Drawing.Size(180, 26);
            numericUpDownRingMaxBetweenSignals.TabIndex = 10;
            // 
            // labelRingMaxBetweenSignals
            // 
            labelRingMaxBetweenSignals.AutoSize = true;
            labelRingMaxBetweenSignals.Location = new System.Drawing.Point(24, 262);
            labelRingMaxBetweenSignals.Margin = new Padding(4, 0, 4, 0);
            labelRingMaxBetweenSignals.Name = "labelRingMaxBetweenSignals";
            labelRingMaxBetweenSignals.Size = new System.Drawing.Size(91, 20);
            labelRingMaxBetweenSignals.TabIndex = 5;
            labelRingMaxBetweenSignals.Text = "Max silence";
            // 
            // numericUpDownRingMinBetweenSignals
            // 
            numericUpDownRingMinBetweenSignals.Location = new System.Drawing.Point(231, 218);
            numericUpDownRingMinBetweenSignals.Margin = new Padding(4, 5, 4, 5);
            numericUpDownRingMinBetweenSignals.Name = "numericUpDownRingMinBetweenSignals";
            numericUpDownRingMinBetweenSignals.Size = new System.Drawing.Size(180, 26);
            numericUpDownRingMinBetweenSignals.TabIndex = 9;
            // 
            // labelRingMinBetweenSignals
            // 
            labelRingMinBetweenSignals.AutoSize = true;
            labelRingMinBetweenSignals.Location = new System.Drawing.Point(24, 222);
            labelRingMinBetweenSignals.Margin = new Padding(4, 0, 4, 0);
            labelRingMinBetweenSignals.Name = "labelRingMinBetweenSignals";
            labelRingMinBetweenSignals.Size = new System.Drawing.Size(87, 20);
            labelRingMinBetweenSignals.TabIndex = 4;
            labelRingMinBetweenSignals.Text = "Min silence";
            // 
            // numericUpDownRingMaxPeriod
            // 
            numericUpDownRingMaxPeriod.Location = new System.Drawing.Point(231, 178);
            numericUpDownRingMaxPeriod.Margin = new Padding(4, 5, 4, 5);
            numericUpDownRingMaxPeriod.Name = "numericUpDownRingMaxPeriod";
            numericUpDownRingMaxPeriod.Size = new System.Drawing.Size(180, 26);
            numericUpDownRingMaxPeriod.TabIndex = 8;
            // 
            // labelRingMaxPeriod
            // 
            labelRingMaxPeriod.AutoSize = true;
            labelRingMaxPeriod.Location = new System.Drawing.Point(24, 182);
            labelRingMaxPeriod.Margin = new Padding(4, 0, 4, 0);
            labelRingMaxPeriod.Name = "labelRingMaxPeriod";
            labelRingMaxPeriod.Size = new System.Drawing.Size(86, 20);
            labelRingMaxPeriod.TabIndex = 3;
            labelRingMaxPeriod.Text = "Max period";
            // 
            // numericUpDownRingMinPeriod
            // 
            numericUpDownRingMinPeriod.Location = new System.Drawing.Point(231, 138);
            numericUpDownRingMinPeriod.Margin = new Padding(4, 5, 4, 5);
            numericUpDownRingMinPeriod.Name = "numericUpDownRingMinPeriod";
            numericUpDownRingMinPeriod.Size = new System.Drawing.Size(180, 26);
            numericUpDownRingMinPeriod.TabIndex = 7;
            // 
            // labelRingMinPeriod
            // 
            labelRingMinPeriod.AutoSize = true;
            labelRingMinPeriod.Location = new System.Drawing.Point(24, 142);
            labelRingMinPeriod.Margin = new Padding(4, 0, 4, 0);
            labelRingMinPeriod.Name = "labelRingMinPeriod";
            labelRingMinPeriod.Size = new System.Drawing.Size(82, 20);
            labelRingMinPeriod.TabIndex = 2;
            labelRingMinPeriod.Text = "Min period";
            // 
            // numericUpDownRingMinLength
            // 
            numericUpDownRingMinLength.Location = new System.Drawing.Point(231, 98);
            numericUpDownRingMinLength.Margin = new Padding(4, 5, 4, 5);
            numericUpDownRingMinLength.Name = "numericUpDownRingMinLength";
            numericUpDownRingMinLength.Size = new System.Drawing.Size(180, 26);
            numericUpDownRingMinLength.TabIndex = 6;
            // 
            // labelRingMinLength
            // 
            labelRingMinLength.AutoSize = true;
            labelRingMinLength.Location = new System.Drawing.Point(24, 102);
            labelRingMinLength.Margin = new Padding(4, 0, 4, 0);
            labelRingMinLength.Name = "labelRingMinLength";
            labelRingMinLength.Size = new System.Drawing.Size(82, 20);
            labelRingMinLength.TabIndex = 1;
            labelRingMinLength.Text = "Min length";
            // 
            // labelRingSignalDescription
            // 
            labelRingSignalDescription.Location = new System.Drawing.Point(24, 35);
            labelRingSignalDescription.Margin = new Padding(4, 0, 4, 0);
            labelRingSignalDescription.Name = "labelRingSignalDescription";
            labelRingSignalDescription.Size = new System.Drawing.Size(396, 48);
            labelRingSignalDescription.TabIndex = 0;
            labelRingSignalDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // tabPageAdvancedGeneric
            // 
            tabPageAdvancedGeneric.Controls.Add(groupBoxDTMFDetection);
            tabPageAdvancedGeneric.Controls.Add(groupBoxDirectWrite);
            tabPageAdvancedGeneric.Controls.Add(groupBoxUntitled3);
            tabPageAdvancedGeneric.Controls.Add(groupBoxUntitled2);
            tabPageAdvancedGeneric.Controls.Add(groupBoxUntitled1);
            tabPageAdvancedGeneric.Controls.Add(groupBoxIP);
            tabPageAdvancedGeneric.Location = new System.Drawing.Point(4, 29);
            tabPageAdvancedGeneric.Margin = new Padding(4, 5, 4, 5);
            tabPageAdvancedGeneric.Name = "tabPageAdvancedGeneric";
            tabPageAdvancedGeneric.Padding = new Padding(4, 5, 4, 5);
            tabPageAdvancedGeneric.Size = new System.Drawing.Size(2006, 1370);
            tabPageAdvancedGeneric.TabIndex = 0;
            tabPageAdvancedGeneric.Text = "Generic";
            tabPageAdvancedGeneric.UseVisualStyleBackColor = true;
            // 
            // groupBoxDTMFDetection
            // 
            groupBoxDTMFDetection.Controls.Add(labelDTMFDetectionDescription);
            groupBoxDTMFDetection.Controls.Add(numericUpDownToneLength);
            groupBoxDTMFDetection.Controls.Add(labelToneLength);
            groupBoxDTMFDetection.Location = new System.Drawing.Point(500, 445);
            groupBoxDTMFDetection.Margin = new Padding(4, 5, 4, 5);
            groupBoxDTMFDetection.Name = "groupBoxDTMFDetection";
            groupBoxDTMFDetection.Padding = new Padding(4, 5, 4, 5);
            groupBoxDTMFDetection.Size = new System.Drawing.Size(436, 138);
            groupBoxDTMFDetection.TabIndex = 5;
            groupBoxDTMFDetection.TabStop = false;
            groupBoxDTMFDetection.Text = "DTMF Detection";
            // 
            // labelDTMFDetectionDescription
            // 
            labelDTMFDetectionDescription.Location = new System.Drawing.Point(24, 29);
            labelDTMFDetectionDescription.Margin = new Padding(4, 0, 4, 0);
            labelDTMFDetectionDescription.Name = "labelDTMFDetectionDescription";
            labelDTMFDetectionDescription.Size = new System.Drawing.Size(396, 48);
            labelDTMFDetectionDescription.TabIndex = 0;
            labelDTMFDetectionDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // numericUpDownToneLength
            // 
            numericUpDownToneLength.Location = new System.Drawing.Point(226, 88);
            numericUpDownToneLength.Margin = new Padding(4, 5, 4, 5);
            numericUpDownToneLength.Name = "numericUpDownToneLength";
            numericUpDownToneLength.Size = new System.Drawing.Size(180, 26);
            numericUpDownToneLength.TabIndex = 2;
            // 
            // labelToneLength
            // 
            labelToneLength.AutoSize = true;
            labelToneLength.Location = new System.Drawing.Point(24, 91);
            labelToneLength.Margin = new Padding(4, 0, 4, 0);
            labelToneLength.Name = "labelToneLength";
            labelToneLength.Size = new System.Drawing.Size(93, 20);
            labelToneLength.TabIndex = 1;
            labelToneLength.Text = "Tone length";
            // 
            // groupBoxDirectWrite
            // 
            groupBoxDirectWrite.Controls.Add(buttonDirectRead);
            groupBoxDirectWrite.Controls.Add(buttonDirectWrite);
            groupBoxDirectWrite.Controls.Add(labelDirectValue);
            groupBoxDirectWrite.Controls.Add(labelDirectAddress);
            groupBoxDirectWrite.Controls.Add(textBoxDirectValue);
            groupBoxDirectWrite.Controls.Add(textBoxDirectAddress);
            groupBoxDirectWrite.Location = new System.Drawing.Point(9, 620);
            groupBoxDirectWrite.Margin = new Padding(4, 5, 4, 5);
            groupBoxDirectWrite.Name = "groupBoxDirectWrite";
            groupBoxDirectWrite.Padding = new Padding(4, 5, 4, 5);
            groupBoxDirectWrite.Size = new System.Drawing.Size(482, 131);
            groupBoxDirectWrite.TabIndex = 2;
            groupBoxDirectWrite.TabStop = false;
            groupBoxDirectWrite.Text = "Direct write";
            // 
            // buttonDirectRead
            // 
            buttonDirectRead.Location = new System.Drawing.Point(298, 29);
            buttonDirectRead.Margin = new Padding(4, 5, 4, 5);
            buttonDirectRead.Name = "buttonDirectRead";
            buttonDirectRead.Size = new System.Drawing.Size(112, 35);
            buttonDirectRead.TabIndex = 4;
            buttonDirectRead.Text = "Read";
            buttonDirectRead.UseVisualStyleBackColor = true;
            buttonDirectRead.Click += new EventHandler(buttonDirectRead_Click);
            // 
            // buttonDirectWrite
            // 
            buttonDirectWrite.Location = new System.Drawing.Point(298, 69);
            buttonDirectWrite.Margin = new Padding(4, 5, 4, 5);
            buttonDirectWrite.Name = "buttonDirectWrite";
            buttonDirectWrite.Size = new System.Drawing.Size(112, 35);
            buttonDirectWrite.TabIndex = 5;
            buttonDirectWrite.Text = "Write";
            buttonDirectWrite.UseVisualStyleBackColor = true;
            buttonDirectWrite.Click += new EventHandler(buttonDirectWrite_Click);
            // 
            // labelDirectValue
            // 
            labelDirectValue.AutoSize = true;
            labelDirectValue.Location = new System.Drawing.Point(21, 78);
            labelDirectValue.Margin = new Padding(4, 0, 4, 0);
            labelDirectValue.Name = "labelDirectValue";
            labelDirectValue.Size = new System.Drawing.Size(50, 20);
            labelDirectValue.TabIndex = 1;
            labelDirectValue.Text = "Value";
            // 
            // labelDirectAddress
            // 
            labelDirectAddress.AutoSize = true;
            labelDirectAddress.Location = new System.Drawing.Point(21, 38);
            labelDirectAddress.Margin = new Padding(4, 0, 4, 0);
            labelDirectAddress.Name = "labelDirectAddress";
            labelDirectAddress.Size = new System.Drawing.Size(68, 20);
            labelDirectAddress.TabIndex = 0;
            labelDirectAddress.Text = "Address";
            // 
            // textBoxDirectValue
            // 
            textBoxDirectValue.Location = new System.Drawing.Point(116, 72);
            textBoxDirectValue.Margin = new Padding(4, 5, 4, 5);
            textBoxDirectValue.Name = "textBoxDirectValue";
            textBoxDirectValue.Size = new System.Drawing.Size(148, 26);
            textBoxDirectValue.TabIndex = 3;
            textBoxDirectValue.Text = "0";
            // 
            // textBoxDirectAddress
            // 
            textBoxDirectAddress.Location = new System.Drawing.Point(116, 32);
            textBoxDirectAddress.Margin = new Padding(4, 5, 4, 5);
            textBoxDirectAddress.Name = "textBoxDirectAddress";
            textBoxDirectAddress.Size = new System.Drawing.Size(148, 26);
            textBoxDirectAddress.TabIndex = 2;
            textBoxDirectAddress.Text = "0";
            // 
            // groupBoxUntitled3
            // 
            groupBoxUntitled3.Controls.Add(comboBoxCMX_RX_ATTENUATION);
            groupBoxUntitled3.Controls.Add(comboBoxCMX_TX_ATTENUATION);
            groupBoxUntitled3.Controls.Add(numericUpDownCMX_DTMF_TWIST);
            groupBoxUntitled3.Controls.Add(labelCMX_DTMF_TWIST);
            groupBoxUntitled3.Controls.Add(labelCMX_RX_ATTENUATION);
            groupBoxUntitled3.Controls.Add(labelCMX_TX_ATTENUATION);
            groupBoxUntitled3.Controls.Add(labelUntitled3Description);
            groupBoxUntitled3.Location = new System.Drawing.Point(500, 215);
            groupBoxUntitled3.Margin = new Padding(4, 5, 4, 5);
            groupBoxUntitled3.Name = "groupBoxUntitled3";
            groupBoxUntitled3.Padding = new Padding(4, 5, 4, 5);
            groupBoxUntitled3.Size = new System.Drawing.Size(436, 220);
            groupBoxUntitled3.TabIndex = 4;
            groupBoxUntitled3.TabStop = false;
            groupBoxUntitled3.Text = "Untitled 3";
            // 
            // comboBoxCMX_RX_ATTENUATION
            // 
            comboBoxCMX_RX_ATTENUATION.FormattingEnabled = true;
            comboBoxCMX_RX_ATTENUATION.Location = new System.Drawing.Point(226, 122);
            comboBoxCMX_RX_ATTENUATION.Margin = new Padding(4, 5, 4, 5);
            comboBoxCMX_RX_ATTENUATION.Name = "comboBoxCMX_RX_ATTENUATION";
            comboBoxCMX_RX_ATTENUATION.Size = new System.Drawing.Size(180, 28);
            comboBoxCMX_RX_ATTENUATION.TabIndex = 5;
            // 
            // comboBoxCMX_TX_ATTENUATION
            // 
            comboBoxCMX_TX_ATTENUATION.FormattingEnabled = true;
            comboBoxCMX_TX_ATTENUATION.Location = new System.Drawing.Point(226, 82);
            comboBoxCMX_TX_ATTENUATION.Margin = new Padding(4, 5, 4, 5);
            comboBoxCMX_TX_ATTENUATION.Name = "comboBoxCMX_TX_ATTENUATION";
            comboBoxCMX_TX_ATTENUATION.Size = new System.Drawing.Size(180, 28);
            comboBoxCMX_TX_ATTENUATION.TabIndex = 4;
            // 
            // numericUpDownCMX_DTMF_TWIST
            // 
            numericUpDownCMX_DTMF_TWIST.Location = new System.Drawing.Point(228, 165);
            numericUpDownCMX_DTMF_TWIST.Margin = new Padding(4, 5, 4, 5);
            numericUpDownCMX_DTMF_TWIST.Name = "numericUpDownCMX_DTMF_TWIST";
            numericUpDownCMX_DTMF_TWIST.Size = new System.Drawing.Size(180, 26);
            numericUpDownCMX_DTMF_TWIST.TabIndex = 6;
            // 
            // labelCMX_DTMF_TWIST
            // 
            labelCMX_DTMF_TWIST.AutoSize = true;
            labelCMX_DTMF_TWIST.Location = new System.Drawing.Point(24, 168);
            labelCMX_DTMF_TWIST.Margin = new Padding(4, 0, 4, 0);
            labelCMX_DTMF_TWIST.Name = "labelCMX_DTMF_TWIST";
            labelCMX_DTMF_TWIST.Size = new System.Drawing.Size(155, 20);
            labelCMX_DTMF_TWIST.TabIndex = 3;
            labelCMX_DTMF_TWIST.Text = "CMX_DTMF_TWIST";
            // 
            // labelCMX_RX_ATTENUATION
            // 
            labelCMX_RX_ATTENUATION.AutoSize = true;
            labelCMX_RX_ATTENUATION.Location = new System.Drawing.Point(24, 128);
            labelCMX_RX_ATTENUATION.Margin = new Padding(4, 0, 4, 0);
            labelCMX_RX_ATTENUATION.Name = "labelCMX_RX_ATTENUATION";
            labelCMX_RX_ATTENUATION.Size = new System.Drawing.Size(196, 20);
            labelCMX_RX_ATTENUATION.TabIndex = 2;
            labelCMX_RX_ATTENUATION.Text = "CMX_RX_ATTENUATION";
            // 
            // labelCMX_TX_ATTENUATION
            // 
            labelCMX_TX_ATTENUATION.AutoSize = true;
            labelCMX_TX_ATTENUATION.Location = new System.Drawing.Point(24, 88);
            labelCMX_TX_ATTENUATION.Margin = new Padding(4, 0, 4, 0);
            labelCMX_TX_ATTENUATION.Name = "labelCMX_TX_ATTENUATION";
            labelCMX_TX_ATTENUATION.Size = new System.Drawing.Size(193, 20);
            labelCMX_TX_ATTENUATION.TabIndex = 1;
            labelCMX_TX_ATTENUATION.Text = "CMX_TX_ATTENUATION";
            // 
            // labelUntitled3Description
            // 
            labelUntitled3Description.Location = new System.Drawing.Point(24, 35);
            labelUntitled3Description.Margin = new Padding(4, 0, 4, 0);
            labelUntitled3Description.Name = "labelUntitled3Description";
            labelUntitled3Description.Size = new System.Drawing.Size(396, 48);
            labelUntitled3Description.TabIndex = 0;
            labelUntitled3Description.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // groupBoxUntitled2
            // 
            groupBoxUntitled2.Controls.Add(numericUpDownTimeToIgnoreLineBusy);
            groupBoxUntitled2.Controls.Add(labelTimeToIgnoreLineBusy);
            groupBoxUntitled2.Controls.Add(numericUpDownConnectionTimeout);
            groupBoxUntitled2.Controls.Add(labelUntitled2Description);
            groupBoxUntitled2.Controls.Add(labelConnectionTimeout);
            groupBoxUntitled2.Controls.Add(numericUpDownNoAnswerTimeout);
            groupBoxUntitled2.Controls.Add(numericUpDownTimeToRedial);
            groupBoxUntitled2.Controls.Add(labelNoAnswerTimeout);
            groupBoxUntitled2.Controls.Add(labelTimeToRedial);
            groupBoxUntitled2.Controls.Add(labelTimeToNewCall);
            groupBoxUntitled2.Controls.Add(numericUpDownTimeToNewCall);
            groupBoxUntitled2.Location = new System.Drawing.Point(9, 288);
            groupBoxUntitled2.Margin = new Padding(4, 5, 4, 5);
            groupBoxUntitled2.Name = "groupBoxUntitled2";
            groupBoxUntitled2.Padding = new Padding(4, 5, 4, 5);
            groupBoxUntitled2.Size = new System.Drawing.Size(482, 322);
            groupBoxUntitled2.TabIndex = 1;
            groupBoxUntitled2.TabStop = false;
            groupBoxUntitled2.Text = "Untitled 2";
            // 
            // numericUpDownTimeToIgnoreLineBusy
            // 
            numericUpDownTimeToIgnoreLineBusy.Location = new System.Drawing.Point(279, 262);
            numericUpDownTimeToIgnoreLineBusy.Margin = new Padding(4, 5, 4, 5);
            numericUpDownTimeToIgnoreLineBusy.Name = "numericUpDownTimeToIgnoreLineBusy";
            numericUpDownTimeToIgnoreLineBusy.Size = new System.Drawing.Size(180, 26);
            numericUpDownTimeToIgnoreLineBusy.TabIndex = 10;
            // 
            // labelTimeToIgnoreLineBusy
            // 
            labelTimeToIgnoreLineBusy.AutoSize = true;
            labelTimeToIgnoreLineBusy.Location = new System.Drawing.Point(9, 266);
            labelTimeToIgnoreLineBusy.Margin = new Padding(4, 0, 4, 0);
            labelTimeToIgnoreLineBusy.Name = "labelTimeToIgnoreLineBusy";
            labelTimeToIgnoreLineBusy.Size = new System.Drawing.Size(172, 20);
            labelTimeToIgnoreLineBusy.TabIndex = 5;
            labelTimeToIgnoreLineBusy.Text = "TimeToIgnoreLineBusy";
            // 
            // numericUpDownConnectionTimeout
            // 
            numericUpDownConnectionTimeout.Location = new System.Drawing.Point(279, 222);
            numericUpDownConnectionTimeout.Margin = new Padding(4, 5, 4, 5);
            numericUpDownConnectionTimeout.Name = "numericUpDownConnectionTimeout";
            numericUpDownConnectionTimeout.Size = new System.Drawing.Size(180, 26);
            numericUpDownConnectionTimeout.TabIndex = 9;
            // 
            // labelUntitled2Description
            // 
            labelUntitled2Description.Location = new System.Drawing.Point(24, 35);
            labelUntitled2Description.Margin = new Padding(4, 0, 4, 0);
            labelUntitled2Description.Name = "labelUntitled2Description";
            labelUntitled2Description.Size = new System.Drawing.Size(396, 48);
            labelUntitled2Description.TabIndex = 0;
            labelUntitled2Description.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // labelConnectionTimeout
            // 
            labelConnectionTimeout.AutoSize = true;
            labelConnectionTimeout.Location = new System.Drawing.Point(9, 226);
            labelConnectionTimeout.Margin = new Padding(4, 0, 4, 0);
            labelConnectionTimeout.Name = "labelConnectionTimeout";
            labelConnectionTimeout.Size = new System.Drawing.Size(147, 20);
            labelConnectionTimeout.TabIndex = 4;
            labelConnectionTimeout.Text = "ConnectionTimeout";
            // 
            // numericUpDownNoAnswerTimeout
            // 
            numericUpDownNoAnswerTimeout.Location = new System.Drawing.Point(279, 102);
            numericUpDownNoAnswerTimeout.Margin = new Padding(4, 5, 4, 5);
            numericUpDownNoAnswerTimeout.Name = "numericUpDownNoAnswerTimeout";
            numericUpDownNoAnswerTimeout.Size = new System.Drawing.Size(180, 26);
            numericUpDownNoAnswerTimeout.TabIndex = 6;
            // 
            // numericUpDownTimeToRedial
            // 
            numericUpDownTimeToRedial.Location = new System.Drawing.Point(279, 182);
            numericUpDownTimeToRedial.Margin = new Padding(4, 5, 4, 5);
            numericUpDownTimeToRedial.Name = "numericUpDownTimeToRedial";
            numericUpDownTimeToRedial.Size = new System.Drawing.Size(180, 26);
            numericUpDownTimeToRedial.TabIndex = 8;
            // 
            // labelNoAnswerTimeout
            // 
            labelNoAnswerTimeout.AutoSize = true;
            labelNoAnswerTimeout.Location = new System.Drawing.Point(9, 106);
            labelNoAnswerTimeout.Margin = new Padding(4, 0, 4, 0);
            labelNoAnswerTimeout.Name = "labelNoAnswerTimeout";
            labelNoAnswerTimeout.Size = new System.Drawing.Size(139, 20);
            labelNoAnswerTimeout.TabIndex = 1;
            labelNoAnswerTimeout.Text = "NoAnswerTimeout";
            // 
            // labelTimeToRedial
            // 
            labelTimeToRedial.AutoSize = true;
            labelTimeToRedial.Location = new System.Drawing.Point(9, 186);
            labelTimeToRedial.Margin = new Padding(4, 0, 4, 0);
            labelTimeToRedial.Name = "labelTimeToRedial";
            labelTimeToRedial.Size = new System.Drawing.Size(106, 20);
            labelTimeToRedial.TabIndex = 3;
            labelTimeToRedial.Text = "TimeToRedial";
            // 
            // labelTimeToNewCall
            // 
            labelTimeToNewCall.AutoSize = true;
            labelTimeToNewCall.Location = new System.Drawing.Point(9, 146);
            labelTimeToNewCall.Margin = new Padding(4, 0, 4, 0);
            labelTimeToNewCall.Name = "labelTimeToNewCall";
            labelTimeToNewCall.Size = new System.Drawing.Size(118, 20);
            labelTimeToNewCall.TabIndex = 2;
            labelTimeToNewCall.Text = "TimeToNewCall";
            // 
            // numericUpDownTimeToNewCall
            // 
            numericUpDownTimeToNewCall.Location = new System.Drawing.Point(279, 142);
            numericUpDownTimeToNewCall.Margin = new Padding(4, 5, 4, 5);
            numericUpDownTimeToNewCall.Name = "numericUpDownTimeToNewCall";
            numericUpDownTimeToNewCall.Size = new System.Drawing.Size(180, 26);
            numericUpDownTimeToNewCall.TabIndex = 7;
            // 
            // groupBoxUntitled1
            // 
            groupBoxUntitled1.Controls.Add(numericUpDownMaxContinousBusyTone);
            groupBoxUntitled1.Controls.Add(labelMaxContinousBusyTone);
            groupBoxUntitled1.Controls.Add(numericUpDownMinBusyToneTime);
            groupBoxUntitled1.Controls.Add(labelMinBusyToneTime);
            groupBoxUntitled1.Controls.Add(numericUpDownMaxTonecountAfterSpeech);
            groupBoxUntitled1.Controls.Add(labelMaxTonecountAfterSpeech);
            groupBoxUntitled1.Controls.Add(numericUpDownMaxTonecountBeforeSpeech);
            groupBoxUntitled1.Controls.Add(labelMaxTonecountBeforeSpeech);
            groupBoxUntitled1.Controls.Add(labelUntitled1Description);
            groupBoxUntitled1.Location = new System.Drawing.Point(9, 9);
            groupBoxUntitled1.Margin = new Padding(4, 5, 4, 5);
            groupBoxUntitled1.Name = "groupBoxUntitled1";
            groupBoxUntitled1.Padding = new Padding(4, 5, 4, 5);
            groupBoxUntitled1.Size = new System.Drawing.Size(482, 269);
            groupBoxUntitled1.TabIndex = 0;
            groupBoxUntitled1.TabStop = false;
            groupBoxUntitled1.Text = "Untitled 1";
            // 
            // numericUpDownMaxContinousBusyTone
            // 
            numericUpDownMaxContinousBusyTone.Location = new System.Drawing.Point(279, 218);
            numericUpDownMaxContinousBusyTone.Margin = new Padding(4, 5, 4, 5);
            numericUpDownMaxContinousBusyTone.Name = "numericUpDownMaxContinousBusyTone";
            numericUpDownMaxContinousBusyTone.Size = new System.Drawing.Size(180, 26);
            numericUpDownMaxContinousBusyTone.TabIndex = 8;
            // 
            // labelMaxContinousBusyTone
            // 
            labelMaxContinousBusyTone.AutoSize = true;
            labelMaxContinousBusyTone.Location = new System.Drawing.Point(14, 222);
            labelMaxContinousBusyTone.Margin = new Padding(4, 0, 4, 0);
            labelMaxContinousBusyTone.Name = "labelMaxContinousBusyTone";
            labelMaxContinousBusyTone.Size = new System.Drawing.Size(190, 20);
            labelMaxContinousBusyTone.TabIndex = 4;
            labelMaxContinousBusyTone.Text = "MaxContinuousBusyTone";
            // 
            // numericUpDownMinBusyToneTime
            // 
            numericUpDownMinBusyToneTime.Location = new System.Drawing.Point(279, 178);
            numericUpDownMinBusyToneTime.Margin = new Padding(4, 5, 4, 5);
            numericUpDownMinBusyToneTime.Name = "numericUpDownMinBusyToneTime";
            numericUpDownMinBusyToneTime.Size = new System.Drawing.Size(180, 26);
            numericUpDownMinBusyToneTime.TabIndex = 7;
            // 
            // labelMinBusyToneTime
            // 
            labelMinBusyToneTime.AutoSize = true;
            labelMinBusyToneTime.Location = new System.Drawing.Point(14, 182);
            labelMinBusyToneTime.Margin = new Padding(4, 0, 4, 0);
            labelMinBusyToneTime.Name = "labelMinBusyToneTime";
            labelMinBusyToneTime.Size = new System.Drawing.Size(139, 20);
            labelMinBusyToneTime.TabIndex = 3;
            labelMinBusyToneTime.Text = "MinBusyToneTime";
            // 
            // numericUpDownMaxTonecountAfterSpeech
            // 
            numericUpDownMaxTonecountAfterSpeech.Location = new System.Drawing.Point(279, 138);
            numericUpDownMaxTonecountAfterSpeech.Margin = new Padding(4, 5, 4, 5);
            numericUpDownMaxTonecountAfterSpeech.Name = "numericUpDownMaxTonecountAfterSpeech";
            numericUpDownMaxTonecountAfterSpeech.Size = new System.Drawing.Size(180, 26);
            numericUpDownMaxTonecountAfterSpeech.TabIndex = 6;
            // 
            // labelMaxTonecountAfterSpeech
            // 
            labelMaxTonecountAfterSpeech.AutoSize = true;
            labelMaxTonecountAfterSpeech.Location = new System.Drawing.Point(14, 142);
            labelMaxTonecountAfterSpeech.Margin = new Padding(4, 0, 4, 0);
            labelMaxTonecountAfterSpeech.Name = "labelMaxTonecountAfterSpeech";
            labelMaxTonecountAfterSpeech.Size = new System.Drawing.Size(204, 20);
            labelMaxTonecountAfterSpeech.TabIndex = 2;
            labelMaxTonecountAfterSpeech.Text = "MaxTonecountAfterSpeech";
            // 
            // numericUpDownMaxTonecountBeforeSpeech
            // 
            numericUpDownMaxTonecountBeforeSpeech.Location = new System.Drawing.Point(279, 98);
            numericUpDownMaxTonecountBeforeSpeech.Margin = new Padding(4, 5, 4, 5);
            numericUpDownMaxTonecountBeforeSpeech.Name = "numericUpDownMaxTonecountBeforeSpeech";
            numericUpDownMaxTonecountBeforeSpeech.Size = new System.Drawing.Size(180, 26);
            numericUpDownMaxTonecountBeforeSpeech.TabIndex = 5;
            // 
            // labelMaxTonecountBeforeSpeech
            // 
            labelMaxTonecountBeforeSpeech.AutoSize = true;
            labelMaxTonecountBeforeSpeech.Location = new System.Drawing.Point(14, 102);
            labelMaxTonecountBeforeSpeech.Margin = new Padding(4, 0, 4, 0);
            labelMaxTonecountBeforeSpeech.Name = "labelMaxTonecountBeforeSpeech";
            labelMaxTonecountBeforeSpeech.Size = new System.Drawing.Size(217, 20);
            labelMaxTonecountBeforeSpeech.TabIndex = 1;
            labelMaxTonecountBeforeSpeech.Text = "MaxTonecountBeforeSpeech";
            // 
            // labelUntitled1Description
            // 
            labelUntitled1Description.Location = new System.Drawing.Point(24, 35);
            labelUntitled1Description.Margin = new Padding(4, 0, 4, 0);
            labelUntitled1Description.Name = "labelUntitled1Description";
            labelUntitled1Description.Size = new System.Drawing.Size(396, 48);
            labelUntitled1Description.TabIndex = 0;
            labelUntitled1Description.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // groupBoxIP
            // 
            groupBoxIP.Controls.Add(numericUpDownTimeToNewCallIP);
            groupBoxIP.Controls.Add(labelTimeToNewCallIP);
            groupBoxIP.Controls.Add(numericUpDownNoAnswerTimeoutIP);
            groupBoxIP.Controls.Add(labelNoAnswerTimeoutIP);
            groupBoxIP.Controls.Add(labelAdvancedIPDescription);
            groupBoxIP.Location = new System.Drawing.Point(500, 9);
            groupBoxIP.Margin = new Padding(4, 5, 4, 5);
            groupBoxIP.Name = "groupBoxIP";
            groupBoxIP.Padding = new Padding(4, 5, 4, 5);
            groupBoxIP.Size = new System.Drawing.Size(436, 198);
            groupBoxIP.TabIndex = 3;
            groupBoxIP.TabStop = false;
            groupBoxIP.Text = "IP";
            // 
            // numericUpDownTimeToNewCallIP
            // 
            numericUpDownTimeToNewCallIP.Location = new System.Drawing.Point(219, 138);
            numericUpDownTimeToNewCallIP.Margin = new Padding(4, 5, 4, 5);
            numericUpDownTimeToNewCallIP.Name = "numericUpDownTimeToNewCallIP";
            numericUpDownTimeToNewCallIP.Size = new System.Drawing.Size(180, 26);
            numericUpDownTimeToNewCallIP.TabIndex = 4;
            // 
            // labelTimeToNewCallIP
            // 
            labelTimeToNewCallIP.AutoSize = true;
            labelTimeToNewCallIP.Location = new System.Drawing.Point(15, 142);
            labelTimeToNewCallIP.Margin = new Padding(4, 0, 4, 0);
            labelTimeToNewCallIP.Name = "labelTimeToNewCallIP";
            labelTimeToNewCallIP.Size = new System.Drawing.Size(121, 20);
            labelTimeToNewCallIP.TabIndex = 2;
            labelTimeToNewCallIP.Text = "Time to new call";
            // 
            // numericUpDownNoAnswerTimeoutIP
            // 
            numericUpDownNoAnswerTimeoutIP.Location = new System.Drawing.Point(219, 98);
            numericUpDownNoAnswerTimeoutIP.Margin = new Padding(4, 5, 4, 5);
            numericUpDownNoAnswerTimeoutIP.Name = "numericUpDownNoAnswerTimeoutIP";
            numericUpDownNoAnswerTimeoutIP.Size = new System.Drawing.Size(180, 26);
            numericUpDownNoAnswerTimeoutIP.TabIndex = 3;
            // 
            // labelNoAnswerTimeoutIP
            // 
            labelNoAnswerTimeoutIP.AutoSize = true;
            labelNoAnswerTimeoutIP.Location = new System.Drawing.Point(15, 102);
            labelNoAnswerTimeoutIP.Margin = new Padding(4, 0, 4, 0);
            labelNoAnswerTimeoutIP.Name = "labelNoAnswerTimeoutIP";
            labelNoAnswerTimeoutIP.Size = new System.Drawing.Size(141, 20);
            labelNoAnswerTimeoutIP.TabIndex = 1;
            labelNoAnswerTimeoutIP.Text = "No answer timeout";
            // 
            // labelAdvancedIPDescription
            // 
            labelAdvancedIPDescription.Location = new System.Drawing.Point(24, 35);
            labelAdvancedIPDescription.Margin = new Padding(4, 0, 4, 0);
            labelAdvancedIPDescription.Name = "labelAdvancedIPDescription";
            labelAdvancedIPDescription.Size = new System.Drawing.Size(396, 48);
            labelAdvancedIPDescription.TabIndex = 0;
            labelAdvancedIPDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet.";
            // 
            // tabPageAdvancedManyFunctions
            // 
            tabPageAdvancedManyFunctions.Controls.Add(groupBoxManyFunctions3);
            tabPageAdvancedManyFunctions.Controls.Add(groupBoxManyFunctions2);
            tabPageAdvancedManyFunctions.Controls.Add(groupBoxManyFunctions1);
            tabPageAdvancedManyFunctions.Location = new System.Drawing.Point(4, 29);
            tabPageAdvancedManyFunctions.Margin = new Padding(4, 5, 4, 5);
            tabPageAdvancedManyFunctions.Name = "tabPageAdvancedManyFunctions";
            tabPageAdvancedManyFunctions.Padding = new Padding(4, 5, 4, 5);
            tabPageAdvancedManyFunctions.Size = new System.Drawing.Size(2006, 1370);
            tabPageAdvancedManyFunctions.TabIndex = 1;
            tabPageAdvancedManyFunctions.Text = "Many Functions";
            tabPageAdvancedManyFunctions.UseVisualStyleBackColor = true;
            // 
            // groupBoxManyFunctions3
            // 
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_8);
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_7);
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_6);
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_5);
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_4);
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_3);
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_2);
            groupBoxManyFunctions3.Controls.Add(checkBoxMany_Functions_3_1);
            groupBoxManyFunctions3.Location = new System.Drawing.Point(9, 278);
            groupBoxManyFunctions3.Margin = new Padding(4, 5, 4, 5);
            groupBoxManyFunctions3.Name = "groupBoxManyFunctions3";
            groupBoxManyFunctions3.Padding = new Padding(4, 5, 4, 5);
            groupBoxManyFunctions3.Size = new System.Drawing.Size(1110, 125);
            groupBoxManyFunctions3.TabIndex = 3;
            groupBoxManyFunctions3.TabStop = false;
            groupBoxManyFunctions3.Text = "Many funtions 3";
            // 
            // checkBoxMany_Functions_3_8
            // 
            checkBoxMany_Functions_3_8.AutoSize = true;
            checkBoxMany_Functions_3_8.Location = new System.Drawing.Point(867, 72);
            checkBoxMany_Functions_3_8.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_8.Name = "checkBoxMany_Functions_3_8";
            checkBoxMany_Functions_3_8.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_8.TabIndex = 7;
            checkBoxMany_Functions_3_8.Text = "Option with long description";
            checkBoxMany_Functions_3_8.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_3_7
            // 
            checkBoxMany_Functions_3_7.AutoSize = true;
            checkBoxMany_Functions_3_7.Location = new System.Drawing.Point(585, 72);
            checkBoxMany_Functions_3_7.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_7.Name = "checkBoxMany_Functions_3_7";
            checkBoxMany_Functions_3_7.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_7.TabIndex = 6;
            checkBoxMany_Functions_3_7.Text = "Option with long description";
            checkBoxMany_Functions_3_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_3_6
            // 
            checkBoxMany_Functions_3_6.AutoSize = true;
            checkBoxMany_Functions_3_6.Location = new System.Drawing.Point(303, 72);
            checkBoxMany_Functions_3_6.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_6.Name = "checkBoxMany_Functions_3_6";
            checkBoxMany_Functions_3_6.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_6.TabIndex = 5;
            checkBoxMany_Functions_3_6.Text = "Option with long description";
            checkBoxMany_Functions_3_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_3_5
            // 
            checkBoxMany_Functions_3_5.AutoSize = true;
            checkBoxMany_Functions_3_5.Location = new System.Drawing.Point(21, 72);
            checkBoxMany_Functions_3_5.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_5.Name = "checkBoxMany_Functions_3_5";
            checkBoxMany_Functions_3_5.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_5.TabIndex = 4;
            checkBoxMany_Functions_3_5.Text = "Option with long description";
            checkBoxMany_Functions_3_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_3_4
            // 
            checkBoxMany_Functions_3_4.AutoSize = true;
            checkBoxMany_Functions_3_4.Location = new System.Drawing.Point(867, 38);
            checkBoxMany_Functions_3_4.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_4.Name = "checkBoxMany_Functions_3_4";
            checkBoxMany_Functions_3_4.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_4.TabIndex = 3;
            checkBoxMany_Functions_3_4.Text = "Option with long description";
            checkBoxMany_Functions_3_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_3_3
            // 
            checkBoxMany_Functions_3_3.AutoSize = true;
            checkBoxMany_Functions_3_3.Location = new System.Drawing.Point(585, 38);
            checkBoxMany_Functions_3_3.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_3.Name = "checkBoxMany_Functions_3_3";
            checkBoxMany_Functions_3_3.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_3.TabIndex = 2;
            checkBoxMany_Functions_3_3.Text = "Option with long description";
            checkBoxMany_Functions_3_3.UseVisualStyleBackColor = true;
            checkBoxMany_Functions_3_3.CheckedChanged += new EventHandler(checkBoxMany_Functions_3_3_CheckedChanged);
            // 
            // checkBoxMany_Functions_3_2
            // 
            checkBoxMany_Functions_3_2.AutoSize = true;
            checkBoxMany_Functions_3_2.Location = new System.Drawing.Point(303, 38);
            checkBoxMany_Functions_3_2.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_2.Name = "checkBoxMany_Functions_3_2";
            checkBoxMany_Functions_3_2.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_2.TabIndex = 1;
            checkBoxMany_Functions_3_2.Text = "Option with long description";
            checkBoxMany_Functions_3_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxMany_Functions_3_1
            // 
            checkBoxMany_Functions_3_1.AutoSize = true;
            checkBoxMany_Functions_3_1.Location = new System.Drawing.Point(21, 38);
            checkBoxMany_Functions_3_1.Margin = new Padding(4, 5, 4, 5);
            checkBoxMany_Functions_3_1.Name = "checkBoxMany_Functions_3_1";
            checkBoxMany_Functions_3_1.Size = new System.Drawing.Size(222, 24);
            checkBoxMany_Functions_3_1.TabIndex = 0;
            checkBoxMany_Functions_3_1.Text = "Option with long description";
            checkBoxMany_Functions_3_1.UseVisualStyleBackColor = true;
            // 
            // groupBoxManyFunctions2
            // 
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_8);
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_7);
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_6);
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_5);
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_4);
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_3);
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_2);
            groupBoxManyFunctions2.Controls.Add(checkBoxMany_Functions_2_1);
            groupBoxManyFunctions2.Location = new System.Drawing.Point(9, 142);
        }
    }
}
