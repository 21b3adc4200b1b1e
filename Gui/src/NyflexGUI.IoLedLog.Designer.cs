namespace Gui
{
    public partial class NyflexGUI
    {
        private void InitializeComponentPart26()
        {
            this.checkBoxActuatorOption_4.AutoSize = true;
            this.checkBoxActuatorOption_4.Location = new System.Drawing.Point(21, 166);
            this.checkBoxActuatorOption_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxActuatorOption_4.Name = "checkBoxActuatorOption_4";
            this.checkBoxActuatorOption_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxActuatorOption_4.TabIndex = 4;
            this.checkBoxActuatorOption_4.Text = "Option 4";
            this.checkBoxActuatorOption_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxActuatorOption_3
            // 
            this.checkBoxActuatorOption_3.AutoSize = true;
            this.checkBoxActuatorOption_3.Location = new System.Drawing.Point(164, 131);
            this.checkBoxActuatorOption_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxActuatorOption_3.Name = "checkBoxActuatorOption_3";
            this.checkBoxActuatorOption_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxActuatorOption_3.TabIndex = 2;
            this.checkBoxActuatorOption_3.Text = "Option 3";
            this.checkBoxActuatorOption_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxActuatorOption_2
            // 
            this.checkBoxActuatorOption_2.AutoSize = true;
            this.checkBoxActuatorOption_2.Location = new System.Drawing.Point(21, 131);
            this.checkBoxActuatorOption_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxActuatorOption_2.Name = "checkBoxActuatorOption_2";
            this.checkBoxActuatorOption_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxActuatorOption_2.TabIndex = 2;
            this.checkBoxActuatorOption_2.Text = "Option 2";
            this.checkBoxActuatorOption_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxActuatorOption_1
            // 
            this.checkBoxActuatorOption_1.AutoSize = true;
            this.checkBoxActuatorOption_1.Location = new System.Drawing.Point(21, 74);
            this.checkBoxActuatorOption_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxActuatorOption_1.Name = "checkBoxActuatorOption_1";
            this.checkBoxActuatorOption_1.Size = new System.Drawing.Size(252, 24);
            this.checkBoxActuatorOption_1.TabIndex = 1;
            this.checkBoxActuatorOption_1.Text = "Use non inverted output polarity";
            this.checkBoxActuatorOption_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxActuatorOption_0
            // 
            this.checkBoxActuatorOption_0.AutoSize = true;
            this.checkBoxActuatorOption_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxActuatorOption_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxActuatorOption_0.Name = "checkBoxActuatorOption_0";
            this.checkBoxActuatorOption_0.Size = new System.Drawing.Size(261, 24);
            this.checkBoxActuatorOption_0.TabIndex = 0;
            this.checkBoxActuatorOption_0.Text = "Use serial number as actuator ID";
            this.checkBoxActuatorOption_0.UseVisualStyleBackColor = true;
            // 
            // numericUpDownExtActDimValue
            // 
            this.numericUpDownExtActDimValue.Location = new System.Drawing.Point(466, 66);
            this.numericUpDownExtActDimValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownExtActDimValue.Name = "numericUpDownExtActDimValue";
            this.numericUpDownExtActDimValue.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownExtActDimValue.TabIndex = 11;
            // 
            // labelExtActDimValue
            // 
            this.labelExtActDimValue.AutoSize = true;
            this.labelExtActDimValue.Location = new System.Drawing.Point(462, 42);
            this.labelExtActDimValue.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExtActDimValue.Name = "labelExtActDimValue";
            this.labelExtActDimValue.Size = new System.Drawing.Size(276, 20);
            this.labelExtActDimValue.TabIndex = 10;
            this.labelExtActDimValue.Text = "Dim value for external actuator control";
            // 
            // labelExtActChannel
            // 
            this.labelExtActChannel.AutoSize = true;
            this.labelExtActChannel.Location = new System.Drawing.Point(21, 42);
            this.labelExtActChannel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExtActChannel.Name = "labelExtActChannel";
            this.labelExtActChannel.Size = new System.Drawing.Size(266, 20);
            this.labelExtActChannel.TabIndex = 8;
            this.labelExtActChannel.Text = "Channel for external actuator control";
            // 
            // groupBoxMultiInput
            // 
            this.groupBoxMultiInput.Controls.Add(this.labelMultiInput3);
            this.groupBoxMultiInput.Controls.Add(this.comboBoxMultiInputPos3);
            this.groupBoxMultiInput.Controls.Add(this.labelMultiInput2);
            this.groupBoxMultiInput.Controls.Add(this.comboBoxMultiInputPos2);
            this.groupBoxMultiInput.Controls.Add(this.labelMultiInput1);
            this.groupBoxMultiInput.Controls.Add(this.labelMultiInputPos);
            this.groupBoxMultiInput.Controls.Add(this.comboBoxMultiInputPos1);
            this.groupBoxMultiInput.Controls.Add(this.labelMultiInputDescription);
            this.groupBoxMultiInput.Location = new System.Drawing.Point(566, 220);
            this.groupBoxMultiInput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxMultiInput.Name = "groupBoxMultiInput";
            this.groupBoxMultiInput.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxMultiInput.Size = new System.Drawing.Size(548, 280);
            this.groupBoxMultiInput.TabIndex = 3;
            this.groupBoxMultiInput.TabStop = false;
            this.groupBoxMultiInput.Text = "Multi input";
            // 
            // labelMultiInput3
            // 
            this.labelMultiInput3.AutoSize = true;
            this.labelMultiInput3.Location = new System.Drawing.Point(30, 228);
            this.labelMultiInput3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMultiInput3.Name = "labelMultiInput3";
            this.labelMultiInput3.Size = new System.Drawing.Size(59, 20);
            this.labelMultiInput3.TabIndex = 3;
            this.labelMultiInput3.Text = "Input 3";
            // 
            // comboBoxMultiInputPos3
            // 
            this.comboBoxMultiInputPos3.FormattingEnabled = true;
            this.comboBoxMultiInputPos3.Location = new System.Drawing.Point(128, 222);
            this.comboBoxMultiInputPos3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxMultiInputPos3.Name = "comboBoxMultiInputPos3";
            this.comboBoxMultiInputPos3.Size = new System.Drawing.Size(180, 28);
            this.comboBoxMultiInputPos3.TabIndex = 7;
            // 
            // labelMultiInput2
            // 
            this.labelMultiInput2.AutoSize = true;
            this.labelMultiInput2.Location = new System.Drawing.Point(30, 185);
            this.labelMultiInput2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMultiInput2.Name = "labelMultiInput2";
            this.labelMultiInput2.Size = new System.Drawing.Size(59, 20);
            this.labelMultiInput2.TabIndex = 2;
            this.labelMultiInput2.Text = "Input 2";
            // 
            // comboBoxMultiInputPos2
            // 
            this.comboBoxMultiInputPos2.FormattingEnabled = true;
            this.comboBoxMultiInputPos2.Location = new System.Drawing.Point(128, 180);
            this.comboBoxMultiInputPos2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxMultiInputPos2.Name = "comboBoxMultiInputPos2";
            this.comboBoxMultiInputPos2.Size = new System.Drawing.Size(180, 28);
            this.comboBoxMultiInputPos2.TabIndex = 6;
            // 
            // labelMultiInput1
            // 
            this.labelMultiInput1.AutoSize = true;
            this.labelMultiInput1.Location = new System.Drawing.Point(30, 142);
            this.labelMultiInput1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMultiInput1.Name = "labelMultiInput1";
            this.labelMultiInput1.Size = new System.Drawing.Size(59, 20);
            this.labelMultiInput1.TabIndex = 1;
            this.labelMultiInput1.Text = "Input 1";
            // 
            // labelMultiInputPos
            // 
            this.labelMultiInputPos.AutoSize = true;
            this.labelMultiInputPos.Location = new System.Drawing.Point(123, 114);
            this.labelMultiInputPos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMultiInputPos.Name = "labelMultiInputPos";
            this.labelMultiInputPos.Size = new System.Drawing.Size(89, 20);
            this.labelMultiInputPos.TabIndex = 4;
            this.labelMultiInputPos.Text = "Transmitter";
            // 
            // comboBoxMultiInputPos1
            // 
            this.comboBoxMultiInputPos1.FormattingEnabled = true;
            this.comboBoxMultiInputPos1.Location = new System.Drawing.Point(128, 138);
            this.comboBoxMultiInputPos1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxMultiInputPos1.Name = "comboBoxMultiInputPos1";
            this.comboBoxMultiInputPos1.Size = new System.Drawing.Size(180, 28);
            this.comboBoxMultiInputPos1.TabIndex = 5;
            // 
            // labelMultiInputDescription
            // 
            this.labelMultiInputDescription.Location = new System.Drawing.Point(30, 42);
            this.labelMultiInputDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMultiInputDescription.Name = "labelMultiInputDescription";
            this.labelMultiInputDescription.Size = new System.Drawing.Size(483, 48);
            this.labelMultiInputDescription.TabIndex = 0;
            this.labelMultiInputDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor am" +
    "et.";
            // 
            // groupBoxDoorOpener
            // 
            this.groupBoxDoorOpener.Controls.Add(this.numericUpDownDoorOpenTime);
            this.groupBoxDoorOpener.Controls.Add(this.labelDoorOpenTime);
            this.groupBoxDoorOpener.Controls.Add(this.labelDoorOpenPos);
            this.groupBoxDoorOpener.Controls.Add(this.comboBoxDoorOpenPos);
            this.groupBoxDoorOpener.Controls.Add(this.labelDoorOpenerDescription);
            this.groupBoxDoorOpener.Location = new System.Drawing.Point(566, 9);
            this.groupBoxDoorOpener.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDoorOpener.Name = "groupBoxDoorOpener";
            this.groupBoxDoorOpener.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxDoorOpener.Size = new System.Drawing.Size(548, 202);
            this.groupBoxDoorOpener.TabIndex = 2;
            this.groupBoxDoorOpener.TabStop = false;
            this.groupBoxDoorOpener.Text = "Door opener";
            // 
            // numericUpDownDoorOpenTime
            // 
            this.numericUpDownDoorOpenTime.Location = new System.Drawing.Point(237, 138);
            this.numericUpDownDoorOpenTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownDoorOpenTime.Name = "numericUpDownDoorOpenTime";
            this.numericUpDownDoorOpenTime.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownDoorOpenTime.TabIndex = 4;
            // 
            // labelDoorOpenTime
            // 
            this.labelDoorOpenTime.AutoSize = true;
            this.labelDoorOpenTime.Location = new System.Drawing.Point(232, 114);
            this.labelDoorOpenTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDoorOpenTime.Name = "labelDoorOpenTime";
            this.labelDoorOpenTime.Size = new System.Drawing.Size(123, 20);
            this.labelDoorOpenTime.TabIndex = 3;
            this.labelDoorOpenTime.Text = "Time to be open";
            // 
            // labelDoorOpenPos
            // 
            this.labelDoorOpenPos.AutoSize = true;
            this.labelDoorOpenPos.Location = new System.Drawing.Point(26, 114);
            this.labelDoorOpenPos.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDoorOpenPos.Name = "labelDoorOpenPos";
            this.labelDoorOpenPos.Size = new System.Drawing.Size(60, 20);
            this.labelDoorOpenPos.TabIndex = 1;
            this.labelDoorOpenPos.Text = "Source";
            // 
            // comboBoxDoorOpenPos
            // 
            this.comboBoxDoorOpenPos.FormattingEnabled = true;
            this.comboBoxDoorOpenPos.Location = new System.Drawing.Point(30, 138);
            this.comboBoxDoorOpenPos.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxDoorOpenPos.Name = "comboBoxDoorOpenPos";
            this.comboBoxDoorOpenPos.Size = new System.Drawing.Size(180, 28);
            this.comboBoxDoorOpenPos.TabIndex = 2;
            // 
            // labelDoorOpenerDescription
            // 
            this.labelDoorOpenerDescription.Location = new System.Drawing.Point(30, 42);
            this.labelDoorOpenerDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDoorOpenerDescription.Name = "labelDoorOpenerDescription";
            this.labelDoorOpenerDescription.Size = new System.Drawing.Size(483, 48);
            this.labelDoorOpenerDescription.TabIndex = 0;
            this.labelDoorOpenerDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor am" +
    "et.";
            // 
            // groupBoxExternalOutput
            // 
            this.groupBoxExternalOutput.Controls.Add(this.numericUpDownExtRelayTime);
            this.groupBoxExternalOutput.Controls.Add(this.labelExtRelayTime);
            this.groupBoxExternalOutput.Controls.Add(this.labelExtRelayMode);
            this.groupBoxExternalOutput.Controls.Add(this.comboBoxExtRelayMode);
            this.groupBoxExternalOutput.Controls.Add(this.labelExternalOutputDescription);
            this.groupBoxExternalOutput.Location = new System.Drawing.Point(9, 274);
            this.groupBoxExternalOutput.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxExternalOutput.Name = "groupBoxExternalOutput";
            this.groupBoxExternalOutput.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxExternalOutput.Size = new System.Drawing.Size(548, 226);
            this.groupBoxExternalOutput.TabIndex = 1;
            this.groupBoxExternalOutput.TabStop = false;
            this.groupBoxExternalOutput.Text = "a";
            // 
            // numericUpDownExtRelayTime
            // 
            this.numericUpDownExtRelayTime.Location = new System.Drawing.Point(237, 138);
            this.numericUpDownExtRelayTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownExtRelayTime.Name = "numericUpDownExtRelayTime";
            this.numericUpDownExtRelayTime.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownExtRelayTime.TabIndex = 4;
            // 
            // labelExtRelayTime
            // 
            this.labelExtRelayTime.AutoSize = true;
            this.labelExtRelayTime.Location = new System.Drawing.Point(232, 114);
            this.labelExtRelayTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExtRelayTime.Name = "labelExtRelayTime";
            this.labelExtRelayTime.Size = new System.Drawing.Size(83, 20);
            this.labelExtRelayTime.TabIndex = 3;
            this.labelExtRelayTime.Text = "Relay time";
            // 
            // labelExtRelayMode
            // 
            this.labelExtRelayMode.AutoSize = true;
            this.labelExtRelayMode.Location = new System.Drawing.Point(26, 114);
            this.labelExtRelayMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExtRelayMode.Name = "labelExtRelayMode";
            this.labelExtRelayMode.Size = new System.Drawing.Size(93, 20);
            this.labelExtRelayMode.TabIndex = 1;
            this.labelExtRelayMode.Text = "Relay mode";
            // 
            // comboBoxExtRelayMode
            // 
            this.comboBoxExtRelayMode.FormattingEnabled = true;
            this.comboBoxExtRelayMode.Location = new System.Drawing.Point(30, 138);
            this.comboBoxExtRelayMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxExtRelayMode.Name = "comboBoxExtRelayMode";
            this.comboBoxExtRelayMode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxExtRelayMode.TabIndex = 2;
            // 
            // labelExternalOutputDescription
            // 
            this.labelExternalOutputDescription.Location = new System.Drawing.Point(30, 42);
            this.labelExternalOutputDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalOutputDescription.Name = "labelExternalOutputDescription";
            this.labelExternalOutputDescription.Size = new System.Drawing.Size(483, 48);
            this.labelExternalOutputDescription.TabIndex = 0;
            this.labelExternalOutputDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor am" +
    "et.";
            // 
            // groupBoxExternalInputs
            // 
            this.groupBoxExternalInputs.Controls.Add(this.labelAlarmType_Ext);
            this.groupBoxExternalInputs.Controls.Add(this.labelExtInputMode);
            this.groupBoxExternalInputs.Controls.Add(this.labelInput2);
            this.groupBoxExternalInputs.Controls.Add(this.labelInput1);
            this.groupBoxExternalInputs.Controls.Add(this.comboBoxAlarmType_Ext_2);
            this.groupBoxExternalInputs.Controls.Add(this.comboBoxExtInput2Mode);
            this.groupBoxExternalInputs.Controls.Add(this.comboBoxAlarmType_Ext_1);
            this.groupBoxExternalInputs.Controls.Add(this.comboBoxExtInput1Mode);
            this.groupBoxExternalInputs.Controls.Add(this.labelExternalInputsDescription);
            this.groupBoxExternalInputs.Location = new System.Drawing.Point(9, 9);
            this.groupBoxExternalInputs.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxExternalInputs.Name = "groupBoxExternalInputs";
            this.groupBoxExternalInputs.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxExternalInputs.Size = new System.Drawing.Size(548, 255);
            this.groupBoxExternalInputs.TabIndex = 0;
            this.groupBoxExternalInputs.TabStop = false;
            this.groupBoxExternalInputs.Text = "External inputs";
            // 
            // labelAlarmType_Ext
            // 
            this.labelAlarmType_Ext.AutoSize = true;
            this.labelAlarmType_Ext.Location = new System.Drawing.Point(332, 118);
            this.labelAlarmType_Ext.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmType_Ext.Name = "labelAlarmType_Ext";
            this.labelAlarmType_Ext.Size = new System.Drawing.Size(84, 20);
            this.labelAlarmType_Ext.TabIndex = 6;
            this.labelAlarmType_Ext.Text = "Alarm type";
            // 
            // labelExtInputMode
            // 
            this.labelExtInputMode.AutoSize = true;
            this.labelExtInputMode.Location = new System.Drawing.Point(141, 118);
            this.labelExtInputMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExtInputMode.Name = "labelExtInputMode";
            this.labelExtInputMode.Size = new System.Drawing.Size(20, 20);
            this.labelExtInputMode.TabIndex = 3;
            this.labelExtInputMode.Text = "w";
            // 
            // labelInput2
            // 
            this.labelInput2.AutoSize = true;
            this.labelInput2.Location = new System.Drawing.Point(46, 192);
            this.labelInput2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInput2.Name = "labelInput2";
            this.labelInput2.Size = new System.Drawing.Size(59, 20);
            this.labelInput2.TabIndex = 2;
            this.labelInput2.Text = "Input 2";
            // 
            // labelInput1
            // 
            this.labelInput1.AutoSize = true;
            this.labelInput1.Location = new System.Drawing.Point(46, 149);
            this.labelInput1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInput1.Name = "labelInput1";
            this.labelInput1.Size = new System.Drawing.Size(59, 20);
            this.labelInput1.TabIndex = 1;
            this.labelInput1.Text = "Input 1";
            // 
            // comboBoxAlarmType_Ext_2
            // 
            this.comboBoxAlarmType_Ext_2.FormattingEnabled = true;
            this.comboBoxAlarmType_Ext_2.Location = new System.Drawing.Point(332, 188);
            this.comboBoxAlarmType_Ext_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxAlarmType_Ext_2.Name = "comboBoxAlarmType_Ext_2";
            this.comboBoxAlarmType_Ext_2.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAlarmType_Ext_2.TabIndex = 8;
            // 
            // comboBoxExtInput2Mode
            // 
            this.comboBoxExtInput2Mode.FormattingEnabled = true;
            this.comboBoxExtInput2Mode.Location = new System.Drawing.Point(141, 188);
            this.comboBoxExtInput2Mode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxExtInput2Mode.Name = "comboBoxExtInput2Mode";
            this.comboBoxExtInput2Mode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxExtInput2Mode.TabIndex = 5;
            // 
            // comboBoxAlarmType_Ext_1
            // 
            this.comboBoxAlarmType_Ext_1.FormattingEnabled = true;
            this.comboBoxAlarmType_Ext_1.Location = new System.Drawing.Point(332, 146);
            this.comboBoxAlarmType_Ext_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxAlarmType_Ext_1.Name = "comboBoxAlarmType_Ext_1";
            this.comboBoxAlarmType_Ext_1.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAlarmType_Ext_1.TabIndex = 7;
            // 
            // comboBoxExtInput1Mode
            // 
            this.comboBoxExtInput1Mode.FormattingEnabled = true;
            this.comboBoxExtInput1Mode.Location = new System.Drawing.Point(141, 146);
            this.comboBoxExtInput1Mode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxExtInput1Mode.Name = "comboBoxExtInput1Mode";
            this.comboBoxExtInput1Mode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxExtInput1Mode.TabIndex = 4;
            // 
            // labelExternalInputsDescription
            // 
            this.labelExternalInputsDescription.Location = new System.Drawing.Point(30, 42);
            this.labelExternalInputsDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalInputsDescription.Name = "labelExternalInputsDescription";
            this.labelExternalInputsDescription.Size = new System.Drawing.Size(483, 48);
            this.labelExternalInputsDescription.TabIndex = 0;
            this.labelExternalInputsDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor am" +
    "et.";
            // 
            // tabPageLEDWarn
            // 
            this.tabPageLEDWarn.Controls.Add(this.groupBox18);
            this.tabPageLEDWarn.Controls.Add(this.groupBoxWarningMute);
            this.tabPageLEDWarn.Controls.Add(this.groupBoxMiscOther);
            this.tabPageLEDWarn.Controls.Add(this.groupBoxSystemWarning);
            this.tabPageLEDWarn.Controls.Add(this.groupBoxLED);
            this.tabPageLEDWarn.Location = new System.Drawing.Point(4, 29);
            this.tabPageLEDWarn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageLEDWarn.Name = "tabPageLEDWarn";
            this.tabPageLEDWarn.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageLEDWarn.TabIndex = 8;
            this.tabPageLEDWarn.Text = "LED and warnings";
            this.tabPageLEDWarn.UseVisualStyleBackColor = true;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.comboBoxDuressModeActivation);
            this.groupBox18.Controls.Add(this.label393);
            this.groupBox18.Location = new System.Drawing.Point(9, 695);
            this.groupBox18.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox18.Size = new System.Drawing.Size(384, 198);
            this.groupBox18.TabIndex = 11;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Duress";
            // 
            // comboBoxDuressModeActivation
            // 
            this.comboBoxDuressModeActivation.FormattingEnabled = true;
            this.comboBoxDuressModeActivation.Location = new System.Drawing.Point(32, 75);
            this.comboBoxDuressModeActivation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxDuressModeActivation.Name = "comboBoxDuressModeActivation";
            this.comboBoxDuressModeActivation.Size = new System.Drawing.Size(296, 28);
            this.comboBoxDuressModeActivation.TabIndex = 10;
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Location = new System.Drawing.Point(27, 51);
            this.label393.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(175, 20);
            this.label393.TabIndex = 9;
            this.label393.Text = "Duress mode activation";
            // 
            // groupBoxWarningMute
            // 
            this.groupBoxWarningMute.Controls.Add(this.label295);
            this.groupBoxWarningMute.Controls.Add(this.label298);
            this.groupBoxWarningMute.Controls.Add(this.trackBarWarningMuteLevel);
            this.groupBoxWarningMute.Controls.Add(this.comboBoxWarningMuteTSC);
            this.groupBoxWarningMute.Controls.Add(this.nudWarningMuteLevel);
            this.groupBoxWarningMute.Controls.Add(this.labelWarningMuteTSC);
            this.groupBoxWarningMute.Controls.Add(this.label300);
            this.groupBoxWarningMute.Controls.Add(this.label301);
            this.groupBoxWarningMute.Controls.Add(this.comboBoxWarningMuteISID);
            this.groupBoxWarningMute.Location = new System.Drawing.Point(584, 385);
            this.groupBoxWarningMute.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxWarningMute.Name = "groupBoxWarningMute";
            this.groupBoxWarningMute.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxWarningMute.Size = new System.Drawing.Size(828, 232);
            this.groupBoxWarningMute.TabIndex = 8;
            this.groupBoxWarningMute.TabStop = false;
            this.groupBoxWarningMute.Text = "Acoustic warning mute";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Location = new System.Drawing.Point(576, 185);
            this.label295.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(27, 20);
            this.label295.TabIndex = 34;
            this.label295.Text = "15";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Location = new System.Drawing.Point(150, 189);
            this.label298.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(18, 20);
            this.label298.TabIndex = 32;
            this.label298.Text = "0";
            // 
            // trackBarWarningMuteLevel
            // 
            this.trackBarWarningMuteLevel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarWarningMuteLevel.Location = new System.Drawing.Point(138, 140);
            this.trackBarWarningMuteLevel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackBarWarningMuteLevel.Maximum = 15;
            this.trackBarWarningMuteLevel.Name = "trackBarWarningMuteLevel";
            this.trackBarWarningMuteLevel.Size = new System.Drawing.Size(471, 45);
            this.trackBarWarningMuteLevel.TabIndex = 31;
            this.trackBarWarningMuteLevel.Scroll += new System.EventHandler(this.trackBarWarningMuteLevel_Scroll);
            // 
            // comboBoxWarningMuteTSC
            // 
            this.comboBoxWarningMuteTSC.FormattingEnabled = true;
            this.comboBoxWarningMuteTSC.Location = new System.Drawing.Point(620, 60);
            this.comboBoxWarningMuteTSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxWarningMuteTSC.Name = "comboBoxWarningMuteTSC";
            this.comboBoxWarningMuteTSC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxWarningMuteTSC.TabIndex = 30;
            // 
            // nudWarningMuteLevel
            // 
            this.nudWarningMuteLevel.Location = new System.Drawing.Point(33, 142);
            this.nudWarningMuteLevel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.nudWarningMuteLevel.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudWarningMuteLevel.Name = "nudWarningMuteLevel";
            this.nudWarningMuteLevel.Size = new System.Drawing.Size(76, 26);
            this.nudWarningMuteLevel.TabIndex = 10;
            this.nudWarningMuteLevel.ValueChanged += new System.EventHandler(this.nudWarningMuteLevel_ValueChanged);
            // 
            // labelWarningMuteTSC
            // 
            this.labelWarningMuteTSC.AutoSize = true;
            this.labelWarningMuteTSC.Location = new System.Drawing.Point(615, 35);
            this.labelWarningMuteTSC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWarningMuteTSC.Name = "labelWarningMuteTSC";
            this.labelWarningMuteTSC.Size = new System.Drawing.Size(98, 20);
            this.labelWarningMuteTSC.TabIndex = 24;
            this.labelWarningMuteTSC.Text = "TSC number";
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Location = new System.Drawing.Point(27, 115);
            this.label300.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(204, 20);
            this.label300.TabIndex = 9;
            this.label300.Text = "Acoustic warning mute level";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Location = new System.Drawing.Point(27, 35);
            this.label301.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(78, 20);
            this.label301.TabIndex = 2;
            this.label301.Text = "Activation";
            // 
            // comboBoxWarningMuteISID
            // 
            this.comboBoxWarningMuteISID.FormattingEnabled = true;
            this.comboBoxWarningMuteISID.Location = new System.Drawing.Point(32, 60);
            this.comboBoxWarningMuteISID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxWarningMuteISID.Name = "comboBoxWarningMuteISID";
            this.comboBoxWarningMuteISID.Size = new System.Drawing.Size(576, 28);
            this.comboBoxWarningMuteISID.TabIndex = 0;
            this.comboBoxWarningMuteISID.SelectedIndexChanged += new System.EventHandler(this.comboBoxWarningMuteISID_SelectedIndexChanged);
            // 
            // groupBoxMiscOther
            // 
            this.groupBoxMiscOther.Controls.Add(this.numericUpDownParkTimeout);
            this.groupBoxMiscOther.Controls.Add(this.labelParkTimeout);
            this.groupBoxMiscOther.Controls.Add(this.labelOtherDescription);
            this.groupBoxMiscOther.Location = new System.Drawing.Point(429, 695);
            this.groupBoxMiscOther.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxMiscOther.Name = "groupBoxMiscOther";
            this.groupBoxMiscOther.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxMiscOther.Size = new System.Drawing.Size(506, 198);
            this.groupBoxMiscOther.TabIndex = 3;
            this.groupBoxMiscOther.TabStop = false;
            this.groupBoxMiscOther.Text = "Other";
            // 
            // numericUpDownParkTimeout
            // 
            this.numericUpDownParkTimeout.Location = new System.Drawing.Point(34, 134);
            this.numericUpDownParkTimeout.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownParkTimeout.Name = "numericUpDownParkTimeout";
            this.numericUpDownParkTimeout.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownParkTimeout.TabIndex = 2;
            // 
            // labelParkTimeout
            // 
            this.labelParkTimeout.AutoSize = true;
            this.labelParkTimeout.Location = new System.Drawing.Point(30, 109);
            this.labelParkTimeout.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelParkTimeout.Name = "labelParkTimeout";
            this.labelParkTimeout.Size = new System.Drawing.Size(98, 20);
            this.labelParkTimeout.TabIndex = 1;
            this.labelParkTimeout.Text = "Park timeout";
            // 
            // labelOtherDescription
            // 
            this.labelOtherDescription.Location = new System.Drawing.Point(30, 42);
            this.labelOtherDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOtherDescription.Name = "labelOtherDescription";
            this.labelOtherDescription.Size = new System.Drawing.Size(465, 48);
            this.labelOtherDescription.TabIndex = 0;
            this.labelOtherDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor am" +
    "et.";
            // 
            // groupBoxSystemWarning
            // 
            this.groupBoxSystemWarning.Controls.Add(this.groupBoxWarningMask);
            this.groupBoxSystemWarning.Controls.Add(this.comboBoxWarningMode);
            this.groupBoxSystemWarning.Controls.Add(this.labelWarningMode);
            this.groupBoxSystemWarning.Controls.Add(this.labelWarningsDescription);
            this.groupBoxSystemWarning.Location = new System.Drawing.Point(9, 342);
            this.groupBoxSystemWarning.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSystemWarning.Name = "groupBoxSystemWarning";
            this.groupBoxSystemWarning.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSystemWarning.Size = new System.Drawing.Size(1464, 345);
            this.groupBoxSystemWarning.TabIndex = 1;
            this.groupBoxSystemWarning.TabStop = false;
            this.groupBoxSystemWarning.Text = "System warning";
            // 
            // groupBoxWarningMask
            // 
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_5);
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_0);
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_2);
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_3);
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_7);
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_6);
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_4);
            this.groupBoxWarningMask.Controls.Add(this.checkBoxWarningMaskBits_1);
            this.groupBoxWarningMask.Location = new System.Drawing.Point(24, 178);
            this.groupBoxWarningMask.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxWarningMask.Name = "groupBoxWarningMask";
            this.groupBoxWarningMask.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxWarningMask.Size = new System.Drawing.Size(458, 149);
            this.groupBoxWarningMask.TabIndex = 3;
            this.groupBoxWarningMask.TabStop = false;
            this.groupBoxWarningMask.Text = "Warning mask";
            // 
            // checkBoxWarningMaskBits_5
            // 
            this.checkBoxWarningMaskBits_5.AutoSize = true;
            this.checkBoxWarningMaskBits_5.Location = new System.Drawing.Point(182, 102);
            this.checkBoxWarningMaskBits_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_5.Name = "checkBoxWarningMaskBits_5";
            this.checkBoxWarningMaskBits_5.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_5.TabIndex = 5;
            this.checkBoxWarningMaskBits_5.Text = "Option";
            this.checkBoxWarningMaskBits_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarningMaskBits_0
            // 
            this.checkBoxWarningMaskBits_0.AutoSize = true;
            this.checkBoxWarningMaskBits_0.Location = new System.Drawing.Point(36, 32);
            this.checkBoxWarningMaskBits_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_0.Name = "checkBoxWarningMaskBits_0";
            this.checkBoxWarningMaskBits_0.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_0.TabIndex = 0;
            this.checkBoxWarningMaskBits_0.Text = "Option";
            this.checkBoxWarningMaskBits_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarningMaskBits_2
            // 
            this.checkBoxWarningMaskBits_2.AutoSize = true;
            this.checkBoxWarningMaskBits_2.Location = new System.Drawing.Point(36, 102);
            this.checkBoxWarningMaskBits_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_2.Name = "checkBoxWarningMaskBits_2";
            this.checkBoxWarningMaskBits_2.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_2.TabIndex = 2;
            this.checkBoxWarningMaskBits_2.Text = "Option";
            this.checkBoxWarningMaskBits_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarningMaskBits_3
            // 
            this.checkBoxWarningMaskBits_3.AutoSize = true;
            this.checkBoxWarningMaskBits_3.Location = new System.Drawing.Point(182, 32);
            this.checkBoxWarningMaskBits_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_3.Name = "checkBoxWarningMaskBits_3";
            this.checkBoxWarningMaskBits_3.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_3.TabIndex = 3;
            this.checkBoxWarningMaskBits_3.Text = "Option";
            this.checkBoxWarningMaskBits_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarningMaskBits_7
            // 
            this.checkBoxWarningMaskBits_7.AutoSize = true;
            this.checkBoxWarningMaskBits_7.Location = new System.Drawing.Point(327, 68);
            this.checkBoxWarningMaskBits_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_7.Name = "checkBoxWarningMaskBits_7";
            this.checkBoxWarningMaskBits_7.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_7.TabIndex = 7;
            this.checkBoxWarningMaskBits_7.Text = "Option";
            this.checkBoxWarningMaskBits_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarningMaskBits_6
            // 
            this.checkBoxWarningMaskBits_6.AutoSize = true;
            this.checkBoxWarningMaskBits_6.Location = new System.Drawing.Point(327, 32);
            this.checkBoxWarningMaskBits_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_6.Name = "checkBoxWarningMaskBits_6";
            this.checkBoxWarningMaskBits_6.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_6.TabIndex = 6;
            this.checkBoxWarningMaskBits_6.Text = "Option";
            this.checkBoxWarningMaskBits_6.UseVisualStyleBackColor = false;
            // 
            // checkBoxWarningMaskBits_4
            // 
            this.checkBoxWarningMaskBits_4.AutoSize = true;
            this.checkBoxWarningMaskBits_4.Location = new System.Drawing.Point(182, 68);
            this.checkBoxWarningMaskBits_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_4.Name = "checkBoxWarningMaskBits_4";
            this.checkBoxWarningMaskBits_4.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_4.TabIndex = 4;
            this.checkBoxWarningMaskBits_4.Text = "Option";
            this.checkBoxWarningMaskBits_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxWarningMaskBits_1
            // 
            this.checkBoxWarningMaskBits_1.AutoSize = true;
            this.checkBoxWarningMaskBits_1.Location = new System.Drawing.Point(36, 68);
            this.checkBoxWarningMaskBits_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxWarningMaskBits_1.Name = "checkBoxWarningMaskBits_1";
            this.checkBoxWarningMaskBits_1.Size = new System.Drawing.Size(75, 24);
            this.checkBoxWarningMaskBits_1.TabIndex = 1;
            this.checkBoxWarningMaskBits_1.Text = "Option";
            this.checkBoxWarningMaskBits_1.UseVisualStyleBackColor = true;
            // 
            // comboBoxWarningMode
            // 
            this.comboBoxWarningMode.FormattingEnabled = true;
            this.comboBoxWarningMode.Location = new System.Drawing.Point(34, 129);
            this.comboBoxWarningMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxWarningMode.Name = "comboBoxWarningMode";
            this.comboBoxWarningMode.Size = new System.Drawing.Size(180, 28);
            this.comboBoxWarningMode.TabIndex = 2;
            // 
            // labelWarningMode
            // 
            this.labelWarningMode.AutoSize = true;
            this.labelWarningMode.Location = new System.Drawing.Point(30, 105);
            this.labelWarningMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWarningMode.Name = "labelWarningMode";
            this.labelWarningMode.Size = new System.Drawing.Size(112, 20);
            this.labelWarningMode.TabIndex = 1;
            this.labelWarningMode.Text = "Warning mode";
            // 
            // labelWarningsDescription
            // 
            this.labelWarningsDescription.Location = new System.Drawing.Point(30, 42);
            this.labelWarningsDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelWarningsDescription.Name = "labelWarningsDescription";
            this.labelWarningsDescription.Size = new System.Drawing.Size(465, 48);
            this.labelWarningsDescription.TabIndex = 0;
            this.labelWarningsDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor am" +
    "et.";
            // 
            // groupBoxLED
            // 
            this.groupBoxLED.Controls.Add(this.groupBoxLEDOptions1);
            this.groupBoxLED.Controls.Add(this.groupBoxLEDDimControl);
            this.groupBoxLED.Controls.Add(this.comboBoxAlarmButtonIllumination);
            this.groupBoxLED.Controls.Add(this.labelAlarmButtonIlluminationLeds);
            this.groupBoxLED.Controls.Add(this.numericUpDownLED_Intensity);
            this.groupBoxLED.Controls.Add(this.labelLED_Intensity);
            this.groupBoxLED.Controls.Add(this.labelLEDDescription2);
            this.groupBoxLED.Location = new System.Drawing.Point(9, 9);
            this.groupBoxLED.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLED.Name = "groupBoxLED";
            this.groupBoxLED.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLED.Size = new System.Drawing.Size(1464, 322);
            this.groupBoxLED.TabIndex = 0;
            this.groupBoxLED.TabStop = false;
            this.groupBoxLED.Text = "LED";
            // 
            // groupBoxLEDOptions1
            // 
            this.groupBoxLEDOptions1.Controls.Add(this.checkBoxLEDOpts_0);
            this.groupBoxLEDOptions1.Location = new System.Drawing.Point(34, 191);
            this.groupBoxLEDOptions1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLEDOptions1.Name = "groupBoxLEDOptions1";
            this.groupBoxLEDOptions1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLEDOptions1.Size = new System.Drawing.Size(412, 95);
            this.groupBoxLEDOptions1.TabIndex = 6;
            this.groupBoxLEDOptions1.TabStop = false;
            this.groupBoxLEDOptions1.Text = "LED options";
            // 
            // checkBoxLEDOpts_0
            // 
            this.checkBoxLEDOpts_0.AutoSize = true;
            this.checkBoxLEDOpts_0.Location = new System.Drawing.Point(21, 38);
            this.checkBoxLEDOpts_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLEDOpts_0.Name = "checkBoxLEDOpts_0";
            this.checkBoxLEDOpts_0.Size = new System.Drawing.Size(85, 24);
            this.checkBoxLEDOpts_0.TabIndex = 0;
            this.checkBoxLEDOpts_0.Text = "option 0";
            this.checkBoxLEDOpts_0.UseVisualStyleBackColor = true;
            // 
            // groupBoxLEDDimControl
            // 
            this.groupBoxLEDDimControl.Controls.Add(this.label294);
            this.groupBoxLEDDimControl.Controls.Add(this.label292);
            this.groupBoxLEDDimControl.Controls.Add(this.label291);
            this.groupBoxLEDDimControl.Controls.Add(this.trackBarLEDDimLevel);
            this.groupBoxLEDDimControl.Controls.Add(this.comboBoxLEDDimTSC);
            this.groupBoxLEDDimControl.Controls.Add(this.numericUpDownLEDDimLevel);
            this.groupBoxLEDDimControl.Controls.Add(this.labelLEDDimTSC);
            this.groupBoxLEDDimControl.Controls.Add(this.label293);
            this.groupBoxLEDDimControl.Controls.Add(this.label296);
            this.groupBoxLEDDimControl.Controls.Add(this.comboBoxLEDDimISID);
            this.groupBoxLEDDimControl.Location = new System.Drawing.Point(574, 42);
            this.groupBoxLEDDimControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLEDDimControl.Name = "groupBoxLEDDimControl";
            this.groupBoxLEDDimControl.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLEDDimControl.Size = new System.Drawing.Size(828, 232);
            this.groupBoxLEDDimControl.TabIndex = 7;
            this.groupBoxLEDDimControl.TabStop = false;
            this.groupBoxLEDDimControl.Text = "LED dim control";
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Location = new System.Drawing.Point(576, 185);
            this.label294.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(27, 20);
            this.label294.TabIndex = 34;
            this.label294.Text = "10";
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Location = new System.Drawing.Point(364, 185);
            this.label292.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(18, 20);
            this.label292.TabIndex = 33;
            this.label292.Text = "5";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Location = new System.Drawing.Point(150, 189);
            this.label291.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(18, 20);
            this.label291.TabIndex = 32;
            this.label291.Text = "0";
            // 
            // trackBarLEDDimLevel
            // 
            this.trackBarLEDDimLevel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.trackBarLEDDimLevel.Location = new System.Drawing.Point(138, 140);
            this.trackBarLEDDimLevel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.trackBarLEDDimLevel.Name = "trackBarLEDDimLevel";
            this.trackBarLEDDimLevel.Size = new System.Drawing.Size(471, 45);
            this.trackBarLEDDimLevel.TabIndex = 31;
            this.trackBarLEDDimLevel.Value = 5;
            this.trackBarLEDDimLevel.Scroll += new System.EventHandler(this.trackBarLEDDimLevel_Scroll);
            // 
            // comboBoxLEDDimTSC
            // 
            this.comboBoxLEDDimTSC.FormattingEnabled = true;
            this.comboBoxLEDDimTSC.Location = new System.Drawing.Point(620, 60);
            this.comboBoxLEDDimTSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxLEDDimTSC.Name = "comboBoxLEDDimTSC";
            this.comboBoxLEDDimTSC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxLEDDimTSC.TabIndex = 30;
            // 
            // numericUpDownLEDDimLevel
            // 
            this.numericUpDownLEDDimLevel.Location = new System.Drawing.Point(33, 142);
            this.numericUpDownLEDDimLevel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownLEDDimLevel.Name = "numericUpDownLEDDimLevel";
            this.numericUpDownLEDDimLevel.Size = new System.Drawing.Size(76, 26);
            this.numericUpDownLEDDimLevel.TabIndex = 10;
            this.numericUpDownLEDDimLevel.ValueChanged += new System.EventHandler(this.numericUpDownLEDDimLevel_ValueChanged);
            // 
            // labelLEDDimTSC
            // 
            this.labelLEDDimTSC.AutoSize = true;
            this.labelLEDDimTSC.Location = new System.Drawing.Point(615, 35);
            this.labelLEDDimTSC.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLEDDimTSC.Name = "labelLEDDimTSC";
            this.labelLEDDimTSC.Size = new System.Drawing.Size(98, 20);
            this.labelLEDDimTSC.TabIndex = 24;
            this.labelLEDDimTSC.Text = "TSC number";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Location = new System.Drawing.Point(27, 115);
            this.label293.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(72, 20);
            this.label293.TabIndex = 9;
            this.label293.Text = "Dim level";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Location = new System.Drawing.Point(27, 35);
            this.label296.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(78, 20);
            this.label296.TabIndex = 2;
            this.label296.Text = "Activation";
            // 
            // comboBoxLEDDimISID
            // 
            this.comboBoxLEDDimISID.FormattingEnabled = true;
            this.comboBoxLEDDimISID.Location = new System.Drawing.Point(32, 60);
            this.comboBoxLEDDimISID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxLEDDimISID.Name = "comboBoxLEDDimISID";
            this.comboBoxLEDDimISID.Size = new System.Drawing.Size(576, 28);
            this.comboBoxLEDDimISID.TabIndex = 0;
            this.comboBoxLEDDimISID.SelectedIndexChanged += new System.EventHandler(this.comboBoxLEDDimISID_SelectedIndexChanged);
            // 
            // comboBoxAlarmButtonIllumination
            // 
            this.comboBoxAlarmButtonIllumination.FormattingEnabled = true;
            this.comboBoxAlarmButtonIllumination.Location = new System.Drawing.Point(266, 132);
            this.comboBoxAlarmButtonIllumination.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxAlarmButtonIllumination.Name = "comboBoxAlarmButtonIllumination";
            this.comboBoxAlarmButtonIllumination.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAlarmButtonIllumination.TabIndex = 4;
            // 
            // labelAlarmButtonIlluminationLeds
            // 
            this.labelAlarmButtonIlluminationLeds.AutoSize = true;
            this.labelAlarmButtonIlluminationLeds.Location = new System.Drawing.Point(261, 109);
            this.labelAlarmButtonIlluminationLeds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmButtonIlluminationLeds.Name = "labelAlarmButtonIlluminationLeds";
            this.labelAlarmButtonIlluminationLeds.Size = new System.Drawing.Size(144, 20);
            this.labelAlarmButtonIlluminationLeds.TabIndex = 3;
            this.labelAlarmButtonIlluminationLeds.Text = "Alarm button LEDs";
            // 
            // numericUpDownLED_Intensity
            // 
            this.numericUpDownLED_Intensity.Location = new System.Drawing.Point(34, 134);
            this.numericUpDownLED_Intensity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownLED_Intensity.Name = "numericUpDownLED_Intensity";
            this.numericUpDownLED_Intensity.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownLED_Intensity.TabIndex = 2;
            // 
            // labelLED_Intensity
            // 
            this.labelLED_Intensity.AutoSize = true;
            this.labelLED_Intensity.Location = new System.Drawing.Point(30, 109);
            this.labelLED_Intensity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLED_Intensity.Name = "labelLED_Intensity";
            this.labelLED_Intensity.Size = new System.Drawing.Size(69, 20);
            this.labelLED_Intensity.TabIndex = 1;
            this.labelLED_Intensity.Text = "Intensity";
            // 
            // labelLEDDescription2
            // 
            this.labelLEDDescription2.Location = new System.Drawing.Point(30, 42);
            this.labelLEDDescription2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelLEDDescription2.Name = "labelLEDDescription2";
            this.labelLEDDescription2.Size = new System.Drawing.Size(465, 48);
            this.labelLEDDescription2.TabIndex = 0;
            this.labelLEDDescription2.Text = "Define the idle mode LED intensity and if the alarm button LEDs should be lit.";
            // 
            // tabPageLog
            // 
            this.tabPageLog.Controls.Add(this.groupBoxLog_ManyFunctions);
            this.tabPageLog.Location = new System.Drawing.Point(4, 29);
            this.tabPageLog.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageLog.Name = "tabPageLog";
            this.tabPageLog.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageLog.TabIndex = 16;
            this.tabPageLog.Text = "Log";
            this.tabPageLog.UseVisualStyleBackColor = true;
            // 
            // groupBoxLog_ManyFunctions
            // 
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_5);
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_0);
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_2);
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_3);
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_7);
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_6);
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_4);
            this.groupBoxLog_ManyFunctions.Controls.Add(this.checkBoxLog_ManyFunctions_1);
            this.groupBoxLog_ManyFunctions.Location = new System.Drawing.Point(27, 35);
            this.groupBoxLog_ManyFunctions.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLog_ManyFunctions.Name = "groupBoxLog_ManyFunctions";
            this.groupBoxLog_ManyFunctions.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLog_ManyFunctions.Size = new System.Drawing.Size(810, 328);
            this.groupBoxLog_ManyFunctions.TabIndex = 4;
            this.groupBoxLog_ManyFunctions.TabStop = false;
            this.groupBoxLog_ManyFunctions.Text = "Options for application log";
            // 
            // checkBoxLog_ManyFunctions_5
            // 
            this.checkBoxLog_ManyFunctions_5.AutoSize = true;
            this.checkBoxLog_ManyFunctions_5.Location = new System.Drawing.Point(36, 209);
            this.checkBoxLog_ManyFunctions_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_5.Name = "checkBoxLog_ManyFunctions_5";
            this.checkBoxLog_ManyFunctions_5.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_5.TabIndex = 5;
            this.checkBoxLog_ManyFunctions_5.Text = "Option";
            this.checkBoxLog_ManyFunctions_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxLog_ManyFunctions_0
            // 
            this.checkBoxLog_ManyFunctions_0.AutoSize = true;
            this.checkBoxLog_ManyFunctions_0.Location = new System.Drawing.Point(36, 32);
            this.checkBoxLog_ManyFunctions_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_0.Name = "checkBoxLog_ManyFunctions_0";
            this.checkBoxLog_ManyFunctions_0.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_0.TabIndex = 0;
            this.checkBoxLog_ManyFunctions_0.Text = "Option";
            this.checkBoxLog_ManyFunctions_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxLog_ManyFunctions_2
            // 
            this.checkBoxLog_ManyFunctions_2.AutoSize = true;
            this.checkBoxLog_ManyFunctions_2.Location = new System.Drawing.Point(36, 103);
            this.checkBoxLog_ManyFunctions_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_2.Name = "checkBoxLog_ManyFunctions_2";
            this.checkBoxLog_ManyFunctions_2.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_2.TabIndex = 2;
            this.checkBoxLog_ManyFunctions_2.Text = "Option";
            this.checkBoxLog_ManyFunctions_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxLog_ManyFunctions_3
            // 
            this.checkBoxLog_ManyFunctions_3.AutoSize = true;
            this.checkBoxLog_ManyFunctions_3.Location = new System.Drawing.Point(36, 138);
            this.checkBoxLog_ManyFunctions_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_3.Name = "checkBoxLog_ManyFunctions_3";
            this.checkBoxLog_ManyFunctions_3.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_3.TabIndex = 3;
            this.checkBoxLog_ManyFunctions_3.Text = "Option";
            this.checkBoxLog_ManyFunctions_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxLog_ManyFunctions_7
            // 
            this.checkBoxLog_ManyFunctions_7.AutoSize = true;
            this.checkBoxLog_ManyFunctions_7.Location = new System.Drawing.Point(36, 280);
            this.checkBoxLog_ManyFunctions_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_7.Name = "checkBoxLog_ManyFunctions_7";
            this.checkBoxLog_ManyFunctions_7.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_7.TabIndex = 7;
            this.checkBoxLog_ManyFunctions_7.Text = "Option";
            this.checkBoxLog_ManyFunctions_7.UseVisualStyleBackColor = true;
            // 
            // checkBoxLog_ManyFunctions_6
            // 
            this.checkBoxLog_ManyFunctions_6.AutoSize = true;
            this.checkBoxLog_ManyFunctions_6.Location = new System.Drawing.Point(36, 245);
            this.checkBoxLog_ManyFunctions_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_6.Name = "checkBoxLog_ManyFunctions_6";
            this.checkBoxLog_ManyFunctions_6.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_6.TabIndex = 6;
            this.checkBoxLog_ManyFunctions_6.Text = "Option";
            this.checkBoxLog_ManyFunctions_6.UseVisualStyleBackColor = false;
            // 
            // checkBoxLog_ManyFunctions_4
            // 
            this.checkBoxLog_ManyFunctions_4.AutoSize = true;
            this.checkBoxLog_ManyFunctions_4.Location = new System.Drawing.Point(36, 174);
            this.checkBoxLog_ManyFunctions_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_4.Name = "checkBoxLog_ManyFunctions_4";
            this.checkBoxLog_ManyFunctions_4.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_4.TabIndex = 4;
            this.checkBoxLog_ManyFunctions_4.Text = "Option";
            this.checkBoxLog_ManyFunctions_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxLog_ManyFunctions_1
            // 
            this.checkBoxLog_ManyFunctions_1.AutoSize = true;
            this.checkBoxLog_ManyFunctions_1.Location = new System.Drawing.Point(36, 68);
            this.checkBoxLog_ManyFunctions_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxLog_ManyFunctions_1.Name = "checkBoxLog_ManyFunctions_1";
            this.checkBoxLog_ManyFunctions_1.Size = new System.Drawing.Size(75, 24);
            this.checkBoxLog_ManyFunctions_1.TabIndex = 1;
            this.checkBoxLog_ManyFunctions_1.Text = "Option";
            this.checkBoxLog_ManyFunctions_1.UseVisualStyleBackColor = true;
            // 
            // tabPageAdvanced
            // 
            this.tabPageAdvanced.Controls.Add(this.tabControlAdvanced);
            this.tabPageAdvanced.Controls.Add(this.labelAdvancedDescription);
            this.tabPageAdvanced.Location = new System.Drawing.Point(4, 29);
            this.tabPageAdvanced.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageAdvanced.Name = "tabPageAdvanced";
            this.tabPageAdvanced.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageAdvanced.TabIndex = 9;
            this.tabPageAdvanced.Text = "Advanced";
            this.tabPageAdvanced.UseVisualStyleBackColor = true;
            // 
            // tabControlAdvanced
            // 
            this.tabControlAdvanced.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedDialing);
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedGeneric);
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedManyFunctions);
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedProtocol);
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedRadio);
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedAlarmDist);
            this.tabControlAdvanced.Controls.Add(this.tabPageAssistedLiving);
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedOther);
            this.tabControlAdvanced.Controls.Add(this.tabPageAdvancedExpert);
            this.tabControlAdvanced.Location = new System.Drawing.Point(4, 106);
            this.tabControlAdvanced.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControlAdvanced.Name = "tabControlAdvanced";
            this.tabControlAdvanced.SelectedIndex = 0;
            this.tabControlAdvanced.Size = new System.Drawing.Size(2014, 1403);
            this.tabControlAdvanced.TabIndex = 1;
            this.tabControlAdvanced.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlAdvanced_Selecting);
            // 
            // tabPageAdvancedDialing
            // 
            this.tabPageAdvancedDialing.Controls.Add(this.groupBoxDialling);
            this.tabPageAdvancedDialing.Controls.Add(this.groupBoxPulse);
            this.tabPageAdvancedDialing.Controls.Add(this.groupBoxDialTone);
            this.tabPageAdvancedDialing.Controls.Add(this.groupBoxDTMF);
            this.tabPageAdvancedDialing.Controls.Add(this.groupBoxRingSignal);
            this.tabPageAdvancedDialing.Location = new System.Drawing.Point(4, 29);
        }
    }
}
