using System;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.IO.Compression;
using System.Timers;
using System.Security;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Lays out VIPS, VIBS, Plus, Home/Away and Other controls, and wires their selection
        /// handlers.
        /// </summary>
        private void InitializeComponentPart24()
        {
            this.comboBoxVIPSMotionTriggerType.Name = "comboBoxVIPSMotionTriggerType";
            this.comboBoxVIPSMotionTriggerType.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIPSMotionTriggerType.TabIndex = 37;
            // 
            // comboBoxVIPSMotionRadioSensor
            // 
            this.comboBoxVIPSMotionRadioSensor.FormattingEnabled = true;
            this.comboBoxVIPSMotionRadioSensor.Location = new System.Drawing.Point(27, 68);
            this.comboBoxVIPSMotionRadioSensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSMotionRadioSensor.Name = "comboBoxVIPSMotionRadioSensor";
            this.comboBoxVIPSMotionRadioSensor.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIPSMotionRadioSensor.TabIndex = 35;
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(22, 189);
            this.label283.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(70, 20);
            this.label283.TabIndex = 38;
            this.label283.Text = "Location";
            this.label283.Click += new System.EventHandler(this.label283_Click);
            // 
            // comboBoxVIPSGuardTimeoutEvent
            // 
            this.comboBoxVIPSGuardTimeoutEvent.FormattingEnabled = true;
            this.comboBoxVIPSGuardTimeoutEvent.Location = new System.Drawing.Point(238, 157);
            this.comboBoxVIPSGuardTimeoutEvent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSGuardTimeoutEvent.Name = "comboBoxVIPSGuardTimeoutEvent";
            this.comboBoxVIPSGuardTimeoutEvent.Size = new System.Drawing.Size(286, 28);
            this.comboBoxVIPSGuardTimeoutEvent.TabIndex = 44;
            // 
            // comboBoxVIPSTMC
            // 
            this.comboBoxVIPSTMC.FormattingEnabled = true;
            this.comboBoxVIPSTMC.Location = new System.Drawing.Point(618, 98);
            this.comboBoxVIPSTMC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSTMC.Name = "comboBoxVIPSTMC";
            this.comboBoxVIPSTMC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxVIPSTMC.TabIndex = 30;
            // 
            // groupBoxVIPSDoor
            // 
            this.groupBoxVIPSDoor.Controls.Add(this.groupBoxVIPSDClose);
            this.groupBoxVIPSDoor.Controls.Add(this.groupBoxVIPSDOpen);
            this.groupBoxVIPSDoor.Location = new System.Drawing.Point(38, 309);
            this.groupBoxVIPSDoor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIPSDoor.Name = "groupBoxVIPSDoor";
            this.groupBoxVIPSDoor.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIPSDoor.Size = new System.Drawing.Size(700, 340);
            this.groupBoxVIPSDoor.TabIndex = 5;
            this.groupBoxVIPSDoor.TabStop = false;
            this.groupBoxVIPSDoor.Text = "Door sensor";
            // 
            // groupBoxVIPSDClose
            // 
            this.groupBoxVIPSDClose.Controls.Add(this.label150);
            this.groupBoxVIPSDClose.Controls.Add(this.label276);
            this.groupBoxVIPSDClose.Controls.Add(this.comboBoxVIPSDCloseRadioSensor);
            this.groupBoxVIPSDClose.Controls.Add(this.comboBoxVIPSDCloseTriggerType);
            this.groupBoxVIPSDClose.Controls.Add(this.comboBoxVIPSDCloseLocationCode);
            this.groupBoxVIPSDClose.Controls.Add(this.label277);
            this.groupBoxVIPSDClose.Location = new System.Drawing.Point(369, 35);
            this.groupBoxVIPSDClose.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIPSDClose.Name = "groupBoxVIPSDClose";
            this.groupBoxVIPSDClose.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIPSDClose.Size = new System.Drawing.Size(292, 274);
            this.groupBoxVIPSDClose.TabIndex = 46;
            this.groupBoxVIPSDClose.TabStop = false;
            this.groupBoxVIPSDClose.Text = "Door close";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(21, 38);
            this.label150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(103, 20);
            this.label150.TabIndex = 40;
            this.label150.Text = "Radio sensor";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Location = new System.Drawing.Point(21, 185);
            this.label276.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(70, 20);
            this.label276.TabIndex = 44;
            this.label276.Text = "Location";
            // 
            // comboBoxVIPSDCloseRadioSensor
            // 
            this.comboBoxVIPSDCloseRadioSensor.FormattingEnabled = true;
            this.comboBoxVIPSDCloseRadioSensor.Location = new System.Drawing.Point(26, 62);
            this.comboBoxVIPSDCloseRadioSensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSDCloseRadioSensor.Name = "comboBoxVIPSDCloseRadioSensor";
            this.comboBoxVIPSDCloseRadioSensor.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIPSDCloseRadioSensor.TabIndex = 41;
            // 
            // comboBoxVIPSDCloseTriggerType
            // 
            this.comboBoxVIPSDCloseTriggerType.FormattingEnabled = true;
            this.comboBoxVIPSDCloseTriggerType.Location = new System.Drawing.Point(26, 138);
            this.comboBoxVIPSDCloseTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSDCloseTriggerType.Name = "comboBoxVIPSDCloseTriggerType";
            this.comboBoxVIPSDCloseTriggerType.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIPSDCloseTriggerType.TabIndex = 43;
            // 
            // comboBoxVIPSDCloseLocationCode
            // 
            this.comboBoxVIPSDCloseLocationCode.FormattingEnabled = true;
            this.comboBoxVIPSDCloseLocationCode.Location = new System.Drawing.Point(26, 211);
            this.comboBoxVIPSDCloseLocationCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSDCloseLocationCode.Name = "comboBoxVIPSDCloseLocationCode";
            this.comboBoxVIPSDCloseLocationCode.Size = new System.Drawing.Size(242, 28);
            this.comboBoxVIPSDCloseLocationCode.TabIndex = 45;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(21, 111);
            this.label277.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(92, 20);
            this.label277.TabIndex = 42;
            this.label277.Text = "Trigger type";
            // 
            // groupBoxVIPSDOpen
            // 
            this.groupBoxVIPSDOpen.Controls.Add(this.label286);
            this.groupBoxVIPSDOpen.Controls.Add(this.label288);
            this.groupBoxVIPSDOpen.Controls.Add(this.comboBoxVIPSDOpenRadioSensor);
            this.groupBoxVIPSDOpen.Controls.Add(this.comboBoxVIPSDOpenTriggerType);
            this.groupBoxVIPSDOpen.Controls.Add(this.comboBoxVIPSDOpenLocationCode);
            this.groupBoxVIPSDOpen.Controls.Add(this.label287);
            this.groupBoxVIPSDOpen.Location = new System.Drawing.Point(36, 35);
            this.groupBoxVIPSDOpen.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIPSDOpen.Name = "groupBoxVIPSDOpen";
            this.groupBoxVIPSDOpen.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIPSDOpen.Size = new System.Drawing.Size(292, 274);
            this.groupBoxVIPSDOpen.TabIndex = 31;
            this.groupBoxVIPSDOpen.TabStop = false;
            this.groupBoxVIPSDOpen.Text = "Door open";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Location = new System.Drawing.Point(21, 38);
            this.label286.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(103, 20);
            this.label286.TabIndex = 40;
            this.label286.Text = "Radio sensor";
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Location = new System.Drawing.Point(21, 185);
            this.label288.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(70, 20);
            this.label288.TabIndex = 44;
            this.label288.Text = "Location";
            // 
            // comboBoxVIPSDOpenRadioSensor
            // 
            this.comboBoxVIPSDOpenRadioSensor.FormattingEnabled = true;
            this.comboBoxVIPSDOpenRadioSensor.Location = new System.Drawing.Point(26, 62);
            this.comboBoxVIPSDOpenRadioSensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSDOpenRadioSensor.Name = "comboBoxVIPSDOpenRadioSensor";
            this.comboBoxVIPSDOpenRadioSensor.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIPSDOpenRadioSensor.TabIndex = 41;
            // 
            // comboBoxVIPSDOpenTriggerType
            // 
            this.comboBoxVIPSDOpenTriggerType.FormattingEnabled = true;
            this.comboBoxVIPSDOpenTriggerType.Location = new System.Drawing.Point(26, 138);
            this.comboBoxVIPSDOpenTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSDOpenTriggerType.Name = "comboBoxVIPSDOpenTriggerType";
            this.comboBoxVIPSDOpenTriggerType.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIPSDOpenTriggerType.TabIndex = 43;
            // 
            // comboBoxVIPSDOpenLocationCode
            // 
            this.comboBoxVIPSDOpenLocationCode.FormattingEnabled = true;
            this.comboBoxVIPSDOpenLocationCode.Location = new System.Drawing.Point(26, 211);
            this.comboBoxVIPSDOpenLocationCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSDOpenLocationCode.Name = "comboBoxVIPSDOpenLocationCode";
            this.comboBoxVIPSDOpenLocationCode.Size = new System.Drawing.Size(242, 28);
            this.comboBoxVIPSDOpenLocationCode.TabIndex = 45;
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Location = new System.Drawing.Point(21, 111);
            this.label287.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(92, 20);
            this.label287.TabIndex = 42;
            this.label287.Text = "Trigger type";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(27, 131);
            this.label284.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(162, 20);
            this.label284.TabIndex = 42;
            this.label284.Text = "Guard time (seconds)";
            // 
            // comboBoxVIPSTSC
            // 
            this.comboBoxVIPSTSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVIPSTSC.FormattingEnabled = true;
            this.comboBoxVIPSTSC.Location = new System.Drawing.Point(618, 60);
            this.comboBoxVIPSTSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSTSC.Name = "comboBoxVIPSTSC";
            this.comboBoxVIPSTSC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxVIPSTSC.TabIndex = 29;
            this.comboBoxVIPSTSC.SelectedIndexChanged += new System.EventHandler(this.comboBoxVIPSTSC_SelectedIndexChanged);
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(236, 209);
            this.label171.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(235, 20);
            this.label171.TabIndex = 41;
            this.label171.Text = "Alarm type for activation timeout";
            // 
            // labelVIPSTSCTMCNumber
            // 
            this.labelVIPSTSCTMCNumber.AutoSize = true;
            this.labelVIPSTSCTMCNumber.Location = new System.Drawing.Point(615, 37);
            this.labelVIPSTSCTMCNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVIPSTSCTMCNumber.Name = "labelVIPSTSCTMCNumber";
            this.labelVIPSTSCTMCNumber.Size = new System.Drawing.Size(135, 20);
            this.labelVIPSTSCTMCNumber.TabIndex = 24;
            this.labelVIPSTSCTMCNumber.Text = "TSC/TMC number";
            // 
            // comboBoxVIPSActTimeoutEvent
            // 
            this.comboBoxVIPSActTimeoutEvent.FormattingEnabled = true;
            this.comboBoxVIPSActTimeoutEvent.Location = new System.Drawing.Point(238, 232);
            this.comboBoxVIPSActTimeoutEvent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSActTimeoutEvent.Name = "comboBoxVIPSActTimeoutEvent";
            this.comboBoxVIPSActTimeoutEvent.Size = new System.Drawing.Size(286, 28);
            this.comboBoxVIPSActTimeoutEvent.TabIndex = 40;
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(27, 38);
            this.label278.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(78, 20);
            this.label278.TabIndex = 2;
            this.label278.Text = "Activation";
            // 
            // comboBoxVIPSisid
            // 
            this.comboBoxVIPSisid.FormattingEnabled = true;
            this.comboBoxVIPSisid.Location = new System.Drawing.Point(32, 62);
            this.comboBoxVIPSisid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIPSisid.Name = "comboBoxVIPSisid";
            this.comboBoxVIPSisid.Size = new System.Drawing.Size(576, 28);
            this.comboBoxVIPSisid.TabIndex = 0;
            this.comboBoxVIPSisid.SelectedIndexChanged += new System.EventHandler(this.comboBoxVIPSisid_SelectedIndexChanged);
            // 
            // labelVIPSActivationTime
            // 
            this.labelVIPSActivationTime.AutoSize = true;
            this.labelVIPSActivationTime.Location = new System.Drawing.Point(28, 209);
            this.labelVIPSActivationTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVIPSActivationTime.Name = "labelVIPSActivationTime";
            this.labelVIPSActivationTime.Size = new System.Drawing.Size(186, 20);
            this.labelVIPSActivationTime.TabIndex = 9;
            this.labelVIPSActivationTime.Text = "Activation time (seconds)";
            // 
            // tabPageVIBS
            // 
            this.tabPageVIBS.AutoScroll = true;
            this.tabPageVIBS.Controls.Add(this.groupBoxVIBS);
            this.tabPageVIBS.Location = new System.Drawing.Point(4, 29);
            this.tabPageVIBS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageVIBS.Name = "tabPageVIBS";
            this.tabPageVIBS.Size = new System.Drawing.Size(2010, 1469);
            this.tabPageVIBS.TabIndex = 7;
            this.tabPageVIBS.Text = "VIBS";
            this.tabPageVIBS.UseVisualStyleBackColor = true;
            // 
            // groupBoxVIBS
            // 
            this.groupBoxVIBS.Controls.Add(this.groupBox16);
            this.groupBoxVIBS.Controls.Add(this.label314);
            this.groupBoxVIBS.Controls.Add(this.numudVIBSGuardTime);
            this.groupBoxVIBS.Controls.Add(this.comboBoxVIBSisid);
            this.groupBoxVIBS.Controls.Add(this.label316);
            this.groupBoxVIBS.Controls.Add(this.textBoxVIBSInitActTime);
            this.groupBoxVIBS.Controls.Add(this.comboBoxVIBSModeOfOperation);
            this.groupBoxVIBS.Controls.Add(this.comboBoxVIBSActTimeoutEvent);
            this.groupBoxVIBS.Controls.Add(this.labelInitAbsence);
            this.groupBoxVIBS.Controls.Add(this.textBoxVIBSActTime);
            this.groupBoxVIBS.Controls.Add(this.groupBox11);
            this.groupBoxVIBS.Controls.Add(this.labelVIBSTSCTMCNumber);
            this.groupBoxVIBS.Controls.Add(this.labelActivationTimer);
            this.groupBoxVIBS.Controls.Add(this.groupBoxLightControl);
            this.groupBoxVIBS.Controls.Add(this.comboBoxVIBSTMC);
            this.groupBoxVIBS.Controls.Add(this.label312);
            this.groupBoxVIBS.Controls.Add(this.labelGuardTimer);
            this.groupBoxVIBS.Controls.Add(this.label311);
            this.groupBoxVIBS.Controls.Add(this.groupBox13);
            this.groupBoxVIBS.Controls.Add(this.comboBoxVIBSTSC);
            this.groupBoxVIBS.Controls.Add(this.comboBoxVIBSInitTimeoutEvent);
            this.groupBoxVIBS.Location = new System.Drawing.Point(15, 12);
            this.groupBoxVIBS.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIBS.Name = "groupBoxVIBS";
            this.groupBoxVIBS.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxVIBS.Size = new System.Drawing.Size(1546, 1063);
            this.groupBoxVIBS.TabIndex = 5;
            this.groupBoxVIBS.TabStop = false;
            this.groupBoxVIBS.Text = "Virtual Intelligent Bed Sensor";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label84);
            this.groupBox16.Controls.Add(this.label318);
            this.groupBox16.Controls.Add(this.comboBoxVIBStrigger4LocationCode);
            this.groupBox16.Controls.Add(this.comboBoxVIBStrigger4TriggerType);
            this.groupBox16.Controls.Add(this.comboBoxVIBStrigger4RadioSensor);
            this.groupBox16.Controls.Add(this.label319);
            this.groupBox16.Location = new System.Drawing.Point(1128, 440);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox16.Size = new System.Drawing.Size(328, 292);
            this.groupBox16.TabIndex = 67;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Deactivation trigger";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(22, 42);
            this.label84.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(103, 20);
            this.label84.TabIndex = 34;
            this.label84.Text = "Radio sensor";
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(22, 115);
            this.label318.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(92, 20);
            this.label318.TabIndex = 36;
            this.label318.Text = "Trigger type";
            // 
            // comboBoxVIBStrigger4LocationCode
            // 
            this.comboBoxVIBStrigger4LocationCode.FormattingEnabled = true;
            this.comboBoxVIBStrigger4LocationCode.Location = new System.Drawing.Point(27, 215);
            this.comboBoxVIBStrigger4LocationCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBStrigger4LocationCode.Name = "comboBoxVIBStrigger4LocationCode";
            this.comboBoxVIBStrigger4LocationCode.Size = new System.Drawing.Size(242, 28);
            this.comboBoxVIBStrigger4LocationCode.TabIndex = 39;
            // 
            // comboBoxVIBStrigger4TriggerType
            // 
            this.comboBoxVIBStrigger4TriggerType.FormattingEnabled = true;
            this.comboBoxVIBStrigger4TriggerType.Location = new System.Drawing.Point(27, 142);
            this.comboBoxVIBStrigger4TriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBStrigger4TriggerType.Name = "comboBoxVIBStrigger4TriggerType";
            this.comboBoxVIBStrigger4TriggerType.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBStrigger4TriggerType.TabIndex = 37;
            // 
            // comboBoxVIBStrigger4RadioSensor
            // 
            this.comboBoxVIBStrigger4RadioSensor.FormattingEnabled = true;
            this.comboBoxVIBStrigger4RadioSensor.Location = new System.Drawing.Point(27, 68);
            this.comboBoxVIBStrigger4RadioSensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBStrigger4RadioSensor.Name = "comboBoxVIBStrigger4RadioSensor";
            this.comboBoxVIBStrigger4RadioSensor.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBStrigger4RadioSensor.TabIndex = 35;
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(22, 189);
            this.label319.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(70, 20);
            this.label319.TabIndex = 38;
            this.label319.Text = "Location";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Location = new System.Drawing.Point(27, 38);
            this.label314.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(78, 20);
            this.label314.TabIndex = 2;
            this.label314.Text = "Activation";
            // 
            // numudVIBSGuardTime
            // 
            this.numudVIBSGuardTime.Location = new System.Drawing.Point(22, 235);
            this.numudVIBSGuardTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudVIBSGuardTime.Name = "numudVIBSGuardTime";
            this.numudVIBSGuardTime.Size = new System.Drawing.Size(180, 26);
            this.numudVIBSGuardTime.TabIndex = 66;
            // 
            // comboBoxVIBSisid
            // 
            this.comboBoxVIBSisid.FormattingEnabled = true;
            this.comboBoxVIBSisid.Location = new System.Drawing.Point(32, 62);
            this.comboBoxVIBSisid.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSisid.Name = "comboBoxVIBSisid";
            this.comboBoxVIBSisid.Size = new System.Drawing.Size(576, 28);
            this.comboBoxVIBSisid.TabIndex = 0;
            this.comboBoxVIBSisid.SelectedIndexChanged += new System.EventHandler(this.comboBoxVIBSisid_SelectedIndexChanged);
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(18, 106);
            this.label316.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(138, 20);
            this.label316.TabIndex = 49;
            this.label316.Text = "Mode of operation";
            // 
            // textBoxVIBSInitActTime
            // 
            this.textBoxVIBSInitActTime.Location = new System.Drawing.Point(22, 386);
            this.textBoxVIBSInitActTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxVIBSInitActTime.Name = "textBoxVIBSInitActTime";
            this.textBoxVIBSInitActTime.Size = new System.Drawing.Size(181, 26);
            this.textBoxVIBSInitActTime.TabIndex = 61;
            // 
            // comboBoxVIBSModeOfOperation
            // 
            this.comboBoxVIBSModeOfOperation.FormattingEnabled = true;
            this.comboBoxVIBSModeOfOperation.Location = new System.Drawing.Point(22, 132);
            this.comboBoxVIBSModeOfOperation.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSModeOfOperation.Name = "comboBoxVIBSModeOfOperation";
            this.comboBoxVIBSModeOfOperation.Size = new System.Drawing.Size(286, 28);
            this.comboBoxVIBSModeOfOperation.TabIndex = 48;
            // 
            // comboBoxVIBSActTimeoutEvent
            // 
            this.comboBoxVIBSActTimeoutEvent.FormattingEnabled = true;
            this.comboBoxVIBSActTimeoutEvent.Location = new System.Drawing.Point(272, 312);
            this.comboBoxVIBSActTimeoutEvent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSActTimeoutEvent.Name = "comboBoxVIBSActTimeoutEvent";
            this.comboBoxVIBSActTimeoutEvent.Size = new System.Drawing.Size(286, 28);
            this.comboBoxVIBSActTimeoutEvent.TabIndex = 40;
            // 
            // labelInitAbsence
            // 
            this.labelInitAbsence.AutoSize = true;
            this.labelInitAbsence.Location = new System.Drawing.Point(18, 362);
            this.labelInitAbsence.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelInitAbsence.Name = "labelInitAbsence";
            this.labelInitAbsence.Size = new System.Drawing.Size(219, 20);
            this.labelInitAbsence.TabIndex = 54;
            this.labelInitAbsence.Text = "Initial absence time (seconds)";
            // 
            // textBoxVIBSActTime
            // 
            this.textBoxVIBSActTime.Location = new System.Drawing.Point(22, 314);
            this.textBoxVIBSActTime.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxVIBSActTime.Name = "textBoxVIBSActTime";
            this.textBoxVIBSActTime.Size = new System.Drawing.Size(181, 26);
            this.textBoxVIBSActTime.TabIndex = 60;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label302);
            this.groupBox11.Controls.Add(this.label303);
            this.groupBox11.Controls.Add(this.comboBoxVIBSMotionLocationCode);
            this.groupBox11.Controls.Add(this.comboBoxVIBSMotionTriggerType);
            this.groupBox11.Controls.Add(this.comboBoxVIBSMotionRadioSensor);
            this.groupBox11.Controls.Add(this.label304);
            this.groupBox11.Location = new System.Drawing.Point(758, 440);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox11.Size = new System.Drawing.Size(328, 292);
            this.groupBox11.TabIndex = 6;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Activation timer reset trigger";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Location = new System.Drawing.Point(22, 42);
            this.label302.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(103, 20);
            this.label302.TabIndex = 34;
            this.label302.Text = "Radio sensor";
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Location = new System.Drawing.Point(22, 115);
            this.label303.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(92, 20);
            this.label303.TabIndex = 36;
            this.label303.Text = "Trigger type";
            // 
            // comboBoxVIBSMotionLocationCode
            // 
            this.comboBoxVIBSMotionLocationCode.FormattingEnabled = true;
            this.comboBoxVIBSMotionLocationCode.Location = new System.Drawing.Point(27, 215);
            this.comboBoxVIBSMotionLocationCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSMotionLocationCode.Name = "comboBoxVIBSMotionLocationCode";
            this.comboBoxVIBSMotionLocationCode.Size = new System.Drawing.Size(242, 28);
            this.comboBoxVIBSMotionLocationCode.TabIndex = 39;
            // 
            // comboBoxVIBSMotionTriggerType
            // 
            this.comboBoxVIBSMotionTriggerType.FormattingEnabled = true;
            this.comboBoxVIBSMotionTriggerType.Location = new System.Drawing.Point(27, 142);
            this.comboBoxVIBSMotionTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSMotionTriggerType.Name = "comboBoxVIBSMotionTriggerType";
            this.comboBoxVIBSMotionTriggerType.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBSMotionTriggerType.TabIndex = 37;
            // 
            // comboBoxVIBSMotionRadioSensor
            // 
            this.comboBoxVIBSMotionRadioSensor.FormattingEnabled = true;
            this.comboBoxVIBSMotionRadioSensor.Location = new System.Drawing.Point(27, 68);
            this.comboBoxVIBSMotionRadioSensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSMotionRadioSensor.Name = "comboBoxVIBSMotionRadioSensor";
            this.comboBoxVIBSMotionRadioSensor.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBSMotionRadioSensor.TabIndex = 35;
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Location = new System.Drawing.Point(22, 189);
            this.label304.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(70, 20);
            this.label304.TabIndex = 38;
            this.label304.Text = "Location";
            // 
            // labelVIBSTSCTMCNumber
            // 
            this.labelVIBSTSCTMCNumber.AutoSize = true;
            this.labelVIBSTSCTMCNumber.Location = new System.Drawing.Point(615, 37);
            this.labelVIBSTSCTMCNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelVIBSTSCTMCNumber.Name = "labelVIBSTSCTMCNumber";
            this.labelVIBSTSCTMCNumber.Size = new System.Drawing.Size(135, 20);
            this.labelVIBSTSCTMCNumber.TabIndex = 24;
            this.labelVIBSTSCTMCNumber.Text = "TSC/TMC number";
            // 
            // labelActivationTimer
            // 
            this.labelActivationTimer.AutoSize = true;
            this.labelActivationTimer.Location = new System.Drawing.Point(18, 289);
            this.labelActivationTimer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelActivationTimer.Name = "labelActivationTimer";
            this.labelActivationTimer.Size = new System.Drawing.Size(186, 20);
            this.labelActivationTimer.TabIndex = 52;
            this.labelActivationTimer.Text = "Activation time (seconds)";
            // 
            // groupBoxLightControl
            // 
            this.groupBoxLightControl.Controls.Add(this.numudVIBSActRunOnTimer);
            this.groupBoxLightControl.Controls.Add(this.numudVIBSActChannel);
            this.groupBoxLightControl.Controls.Add(this.textBoxVIBSActuatorMaxRunTimer);
            this.groupBoxLightControl.Controls.Add(this.labelActuatorOutputChannel);
            this.groupBoxLightControl.Controls.Add(this.labelActuatorRunOn);
            this.groupBoxLightControl.Controls.Add(this.labelActuatorMaxRunTimer);
            this.groupBoxLightControl.Location = new System.Drawing.Point(22, 800);
            this.groupBoxLightControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLightControl.Name = "groupBoxLightControl";
            this.groupBoxLightControl.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxLightControl.Size = new System.Drawing.Size(392, 246);
            this.groupBoxLightControl.TabIndex = 58;
            this.groupBoxLightControl.TabStop = false;
            this.groupBoxLightControl.Text = "Light control";
            // 
            // numudVIBSActRunOnTimer
            // 
            this.numudVIBSActRunOnTimer.Location = new System.Drawing.Point(26, 126);
            this.numudVIBSActRunOnTimer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudVIBSActRunOnTimer.Name = "numudVIBSActRunOnTimer";
            this.numudVIBSActRunOnTimer.Size = new System.Drawing.Size(180, 26);
            this.numudVIBSActRunOnTimer.TabIndex = 65;
            // 
            // numudVIBSActChannel
            // 
            this.numudVIBSActChannel.Location = new System.Drawing.Point(26, 58);
            this.numudVIBSActChannel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numudVIBSActChannel.Name = "numudVIBSActChannel";
            this.numudVIBSActChannel.Size = new System.Drawing.Size(180, 26);
            this.numudVIBSActChannel.TabIndex = 62;
            // 
            // textBoxVIBSActuatorMaxRunTimer
            // 
            this.textBoxVIBSActuatorMaxRunTimer.Location = new System.Drawing.Point(26, 202);
            this.textBoxVIBSActuatorMaxRunTimer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textBoxVIBSActuatorMaxRunTimer.Name = "textBoxVIBSActuatorMaxRunTimer";
            this.textBoxVIBSActuatorMaxRunTimer.Size = new System.Drawing.Size(181, 26);
            this.textBoxVIBSActuatorMaxRunTimer.TabIndex = 62;
            // 
            // labelActuatorOutputChannel
            // 
            this.labelActuatorOutputChannel.AutoSize = true;
            this.labelActuatorOutputChannel.Location = new System.Drawing.Point(21, 32);
            this.labelActuatorOutputChannel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelActuatorOutputChannel.Name = "labelActuatorOutputChannel";
            this.labelActuatorOutputChannel.Size = new System.Drawing.Size(206, 20);
            this.labelActuatorOutputChannel.TabIndex = 7;
            this.labelActuatorOutputChannel.Text = "Light control output channel";
            // 
            // labelActuatorRunOn
            // 
            this.labelActuatorRunOn.AutoSize = true;
            this.labelActuatorRunOn.Location = new System.Drawing.Point(21, 102);
            this.labelActuatorRunOn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelActuatorRunOn.Name = "labelActuatorRunOn";
            this.labelActuatorRunOn.Size = new System.Drawing.Size(300, 20);
            this.labelActuatorRunOn.TabIndex = 8;
            this.labelActuatorRunOn.Text = "Light control run-on timer value (seconds)";
            // 
            // labelActuatorMaxRunTimer
            // 
            this.labelActuatorMaxRunTimer.AutoSize = true;
            this.labelActuatorMaxRunTimer.Location = new System.Drawing.Point(21, 178);
            this.labelActuatorMaxRunTimer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelActuatorMaxRunTimer.Name = "labelActuatorMaxRunTimer";
            this.labelActuatorMaxRunTimer.Size = new System.Drawing.Size(310, 20);
            this.labelActuatorMaxRunTimer.TabIndex = 9;
            this.labelActuatorMaxRunTimer.Text = "Light control max run timer value (seconds)";
            // 
            // comboBoxVIBSTMC
            // 
            this.comboBoxVIBSTMC.FormattingEnabled = true;
            this.comboBoxVIBSTMC.Location = new System.Drawing.Point(618, 98);
            this.comboBoxVIBSTMC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSTMC.Name = "comboBoxVIBSTMC";
            this.comboBoxVIBSTMC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxVIBSTMC.TabIndex = 30;
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Location = new System.Drawing.Point(267, 288);
            this.label312.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(235, 20);
            this.label312.TabIndex = 41;
            this.label312.Text = "Alarm type for activation timeout";
            // 
            // labelGuardTimer
            // 
            this.labelGuardTimer.AutoSize = true;
            this.labelGuardTimer.Location = new System.Drawing.Point(18, 212);
            this.labelGuardTimer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelGuardTimer.Name = "labelGuardTimer";
            this.labelGuardTimer.Size = new System.Drawing.Size(162, 20);
            this.labelGuardTimer.TabIndex = 50;
            this.labelGuardTimer.Text = "Guard time (seconds)";
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Location = new System.Drawing.Point(267, 360);
            this.label311.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(268, 20);
            this.label311.TabIndex = 57;
            this.label311.Text = "Alarm type for initial absence timeout";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.groupBox14);
            this.groupBox13.Controls.Add(this.groupBox15);
            this.groupBox13.Location = new System.Drawing.Point(22, 440);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox13.Size = new System.Drawing.Size(700, 340);
            this.groupBox13.TabIndex = 5;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Bed sensor";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label305);
            this.groupBox14.Controls.Add(this.label306);
            this.groupBox14.Controls.Add(this.comboBoxVIBSLeaveBedRadioSensor);
            this.groupBox14.Controls.Add(this.comboBoxVIBSLeaveBedTriggerType);
            this.groupBox14.Controls.Add(this.comboBoxVIBSLeaveBedLocationCode);
            this.groupBox14.Controls.Add(this.label307);
            this.groupBox14.Location = new System.Drawing.Point(369, 35);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox14.Size = new System.Drawing.Size(292, 274);
            this.groupBox14.TabIndex = 46;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Leaving bed";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Location = new System.Drawing.Point(21, 38);
            this.label305.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(103, 20);
            this.label305.TabIndex = 40;
            this.label305.Text = "Radio sensor";
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Location = new System.Drawing.Point(21, 185);
            this.label306.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(70, 20);
            this.label306.TabIndex = 44;
            this.label306.Text = "Location";
            // 
            // comboBoxVIBSLeaveBedRadioSensor
            // 
            this.comboBoxVIBSLeaveBedRadioSensor.FormattingEnabled = true;
            this.comboBoxVIBSLeaveBedRadioSensor.Location = new System.Drawing.Point(26, 62);
            this.comboBoxVIBSLeaveBedRadioSensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSLeaveBedRadioSensor.Name = "comboBoxVIBSLeaveBedRadioSensor";
            this.comboBoxVIBSLeaveBedRadioSensor.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBSLeaveBedRadioSensor.TabIndex = 41;
            // 
            // comboBoxVIBSLeaveBedTriggerType
            // 
            this.comboBoxVIBSLeaveBedTriggerType.FormattingEnabled = true;
            this.comboBoxVIBSLeaveBedTriggerType.Location = new System.Drawing.Point(26, 138);
            this.comboBoxVIBSLeaveBedTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSLeaveBedTriggerType.Name = "comboBoxVIBSLeaveBedTriggerType";
            this.comboBoxVIBSLeaveBedTriggerType.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBSLeaveBedTriggerType.TabIndex = 43;
            // 
            // comboBoxVIBSLeaveBedLocationCode
            // 
            this.comboBoxVIBSLeaveBedLocationCode.FormattingEnabled = true;
            this.comboBoxVIBSLeaveBedLocationCode.Location = new System.Drawing.Point(26, 211);
            this.comboBoxVIBSLeaveBedLocationCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSLeaveBedLocationCode.Name = "comboBoxVIBSLeaveBedLocationCode";
            this.comboBoxVIBSLeaveBedLocationCode.Size = new System.Drawing.Size(242, 28);
            this.comboBoxVIBSLeaveBedLocationCode.TabIndex = 45;
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Location = new System.Drawing.Point(21, 111);
            this.label307.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(92, 20);
            this.label307.TabIndex = 42;
            this.label307.Text = "Trigger type";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label308);
            this.groupBox15.Controls.Add(this.label309);
            this.groupBox15.Controls.Add(this.comboBoxVIBSEnterBedRadioSensor);
            this.groupBox15.Controls.Add(this.comboBoxVIBSEnterBedTriggerType);
            this.groupBox15.Controls.Add(this.comboBoxVIBSEnterBedLocationCode);
            this.groupBox15.Controls.Add(this.label310);
            this.groupBox15.Location = new System.Drawing.Point(36, 35);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox15.Size = new System.Drawing.Size(292, 274);
            this.groupBox15.TabIndex = 31;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Entering bed";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Location = new System.Drawing.Point(21, 38);
            this.label308.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(103, 20);
            this.label308.TabIndex = 40;
            this.label308.Text = "Radio sensor";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Location = new System.Drawing.Point(21, 185);
            this.label309.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(70, 20);
            this.label309.TabIndex = 44;
            this.label309.Text = "Location";
            // 
            // comboBoxVIBSEnterBedRadioSensor
            // 
            this.comboBoxVIBSEnterBedRadioSensor.FormattingEnabled = true;
            this.comboBoxVIBSEnterBedRadioSensor.Location = new System.Drawing.Point(26, 62);
            this.comboBoxVIBSEnterBedRadioSensor.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSEnterBedRadioSensor.Name = "comboBoxVIBSEnterBedRadioSensor";
            this.comboBoxVIBSEnterBedRadioSensor.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBSEnterBedRadioSensor.TabIndex = 41;
            // 
            // comboBoxVIBSEnterBedTriggerType
            // 
            this.comboBoxVIBSEnterBedTriggerType.FormattingEnabled = true;
            this.comboBoxVIBSEnterBedTriggerType.Location = new System.Drawing.Point(26, 138);
            this.comboBoxVIBSEnterBedTriggerType.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSEnterBedTriggerType.Name = "comboBoxVIBSEnterBedTriggerType";
            this.comboBoxVIBSEnterBedTriggerType.Size = new System.Drawing.Size(244, 28);
            this.comboBoxVIBSEnterBedTriggerType.TabIndex = 43;
            // 
            // comboBoxVIBSEnterBedLocationCode
            // 
            this.comboBoxVIBSEnterBedLocationCode.FormattingEnabled = true;
            this.comboBoxVIBSEnterBedLocationCode.Location = new System.Drawing.Point(26, 211);
            this.comboBoxVIBSEnterBedLocationCode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSEnterBedLocationCode.Name = "comboBoxVIBSEnterBedLocationCode";
            this.comboBoxVIBSEnterBedLocationCode.Size = new System.Drawing.Size(242, 28);
            this.comboBoxVIBSEnterBedLocationCode.TabIndex = 45;
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Location = new System.Drawing.Point(21, 111);
            this.label310.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(92, 20);
            this.label310.TabIndex = 42;
            this.label310.Text = "Trigger type";
            // 
            // comboBoxVIBSTSC
            // 
            this.comboBoxVIBSTSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVIBSTSC.FormattingEnabled = true;
            this.comboBoxVIBSTSC.Location = new System.Drawing.Point(618, 60);
            this.comboBoxVIBSTSC.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSTSC.Name = "comboBoxVIBSTSC";
            this.comboBoxVIBSTSC.Size = new System.Drawing.Size(160, 28);
            this.comboBoxVIBSTSC.TabIndex = 29;
            this.comboBoxVIBSTSC.SelectedIndexChanged += new System.EventHandler(this.comboBoxVIBSTSC_SelectedIndexChanged);
            // 
            // comboBoxVIBSInitTimeoutEvent
            // 
            this.comboBoxVIBSInitTimeoutEvent.FormattingEnabled = true;
            this.comboBoxVIBSInitTimeoutEvent.Location = new System.Drawing.Point(272, 386);
            this.comboBoxVIBSInitTimeoutEvent.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxVIBSInitTimeoutEvent.Name = "comboBoxVIBSInitTimeoutEvent";
            this.comboBoxVIBSInitTimeoutEvent.Size = new System.Drawing.Size(286, 28);
            this.comboBoxVIBSInitTimeoutEvent.TabIndex = 56;
            // 
            // tabPagePlus
            // 
            this.tabPagePlus.Controls.Add(this.groupBoxAlarmPresence);
            this.tabPagePlus.Controls.Add(this.groupBoxPresence);
            this.tabPagePlus.Location = new System.Drawing.Point(4, 29);
            this.tabPagePlus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPagePlus.Name = "tabPagePlus";
            this.tabPagePlus.Size = new System.Drawing.Size(2010, 1469);
            this.tabPagePlus.TabIndex = 3;
            this.tabPagePlus.Text = "Plus";
            this.tabPagePlus.UseVisualStyleBackColor = true;
            // 
            // groupBoxAlarmPresence
            // 
            this.groupBoxAlarmPresence.Controls.Add(this.labelMaxTimeInPresMode);
            this.groupBoxAlarmPresence.Controls.Add(this.numericUpDownMaxTimeInPresenceMode);
            this.groupBoxAlarmPresence.Controls.Add(this.labelAlarmPresenceDescription);
            this.groupBoxAlarmPresence.Location = new System.Drawing.Point(456, 5);
            this.groupBoxAlarmPresence.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxAlarmPresence.Name = "groupBoxAlarmPresence";
            this.groupBoxAlarmPresence.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxAlarmPresence.Size = new System.Drawing.Size(442, 212);
            this.groupBoxAlarmPresence.TabIndex = 3;
            this.groupBoxAlarmPresence.TabStop = false;
            this.groupBoxAlarmPresence.Text = "Presence";
            // 
            // labelMaxTimeInPresMode
            // 
            this.labelMaxTimeInPresMode.AutoSize = true;
            this.labelMaxTimeInPresMode.Location = new System.Drawing.Point(30, 106);
            this.labelMaxTimeInPresMode.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelMaxTimeInPresMode.Name = "labelMaxTimeInPresMode";
            this.labelMaxTimeInPresMode.Size = new System.Drawing.Size(164, 20);
            this.labelMaxTimeInPresMode.TabIndex = 1;
            this.labelMaxTimeInPresMode.Text = "Maximum time (hours)";
            // 
            // numericUpDownMaxTimeInPresenceMode
            // 
            this.numericUpDownMaxTimeInPresenceMode.Location = new System.Drawing.Point(34, 131);
            this.numericUpDownMaxTimeInPresenceMode.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownMaxTimeInPresenceMode.Name = "numericUpDownMaxTimeInPresenceMode";
            this.numericUpDownMaxTimeInPresenceMode.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownMaxTimeInPresenceMode.TabIndex = 2;
            // 
            // labelAlarmPresenceDescription
            // 
            this.labelAlarmPresenceDescription.Location = new System.Drawing.Point(22, 38);
            this.labelAlarmPresenceDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmPresenceDescription.Name = "labelAlarmPresenceDescription";
            this.labelAlarmPresenceDescription.Size = new System.Drawing.Size(396, 48);
            this.labelAlarmPresenceDescription.TabIndex = 0;
            this.labelAlarmPresenceDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ".";
            // 
            // groupBoxPresence
            // 
            this.groupBoxPresence.Controls.Add(this.comboBoxAction_Active);
            this.groupBoxPresence.Controls.Add(this.labelAction_Active);
            this.groupBoxPresence.Controls.Add(this.comboBoxReady_Active);
            this.groupBoxPresence.Controls.Add(this.labelReady_Active);
            this.groupBoxPresence.Controls.Add(this.comboBoxPresence_Active);
            this.groupBoxPresence.Controls.Add(this.labelPresence_Active);
            this.groupBoxPresence.Controls.Add(this.comboBoxPlus_HowToSend);
            this.groupBoxPresence.Controls.Add(this.labelHowToSend);
            this.groupBoxPresence.Controls.Add(this.labelPresenceDescription);
            this.groupBoxPresence.Location = new System.Drawing.Point(4, 5);
            this.groupBoxPresence.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPresence.Name = "groupBoxPresence";
            this.groupBoxPresence.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxPresence.Size = new System.Drawing.Size(442, 235);
            this.groupBoxPresence.TabIndex = 0;
            this.groupBoxPresence.TabStop = false;
            this.groupBoxPresence.Text = "Presence, etc.";
            // 
            // comboBoxAction_Active
            // 
            this.comboBoxAction_Active.FormattingEnabled = true;
            this.comboBoxAction_Active.Location = new System.Drawing.Point(232, 109);
            this.comboBoxAction_Active.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxAction_Active.Name = "comboBoxAction_Active";
            this.comboBoxAction_Active.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAction_Active.TabIndex = 4;
            // 
            // labelAction_Active
            // 
            this.labelAction_Active.AutoSize = true;
            this.labelAction_Active.Location = new System.Drawing.Point(228, 82);
            this.labelAction_Active.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAction_Active.Name = "labelAction_Active";
            this.labelAction_Active.Size = new System.Drawing.Size(54, 20);
            this.labelAction_Active.TabIndex = 3;
            this.labelAction_Active.Text = "Action";
            // 
            // comboBoxReady_Active
            // 
            this.comboBoxReady_Active.FormattingEnabled = true;
            this.comboBoxReady_Active.Location = new System.Drawing.Point(27, 172);
            this.comboBoxReady_Active.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxReady_Active.Name = "comboBoxReady_Active";
            this.comboBoxReady_Active.Size = new System.Drawing.Size(180, 28);
            this.comboBoxReady_Active.TabIndex = 6;
            // 
            // labelReady_Active
            // 
            this.labelReady_Active.AutoSize = true;
            this.labelReady_Active.Location = new System.Drawing.Point(22, 146);
            this.labelReady_Active.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelReady_Active.Name = "labelReady_Active";
            this.labelReady_Active.Size = new System.Drawing.Size(55, 20);
            this.labelReady_Active.TabIndex = 5;
            this.labelReady_Active.Text = "Ready";
            // 
            // comboBoxPresence_Active
            // 
            this.comboBoxPresence_Active.FormattingEnabled = true;
            this.comboBoxPresence_Active.Location = new System.Drawing.Point(27, 109);
            this.comboBoxPresence_Active.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPresence_Active.Name = "comboBoxPresence_Active";
            this.comboBoxPresence_Active.Size = new System.Drawing.Size(180, 28);
            this.comboBoxPresence_Active.TabIndex = 2;
            // 
            // labelPresence_Active
            // 
            this.labelPresence_Active.AutoSize = true;
            this.labelPresence_Active.Location = new System.Drawing.Point(22, 82);
            this.labelPresence_Active.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPresence_Active.Name = "labelPresence_Active";
            this.labelPresence_Active.Size = new System.Drawing.Size(76, 20);
            this.labelPresence_Active.TabIndex = 1;
            this.labelPresence_Active.Text = "Presence";
            // 
            // comboBoxPlus_HowToSend
            // 
            this.comboBoxPlus_HowToSend.FormattingEnabled = true;
            this.comboBoxPlus_HowToSend.Location = new System.Drawing.Point(232, 172);
            this.comboBoxPlus_HowToSend.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPlus_HowToSend.Name = "comboBoxPlus_HowToSend";
            this.comboBoxPlus_HowToSend.Size = new System.Drawing.Size(180, 28);
            this.comboBoxPlus_HowToSend.TabIndex = 8;
            // 
            // labelHowToSend
            // 
            this.labelHowToSend.AutoSize = true;
            this.labelHowToSend.Location = new System.Drawing.Point(228, 146);
            this.labelHowToSend.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelHowToSend.Name = "labelHowToSend";
            this.labelHowToSend.Size = new System.Drawing.Size(98, 20);
            this.labelHowToSend.TabIndex = 7;
            this.labelHowToSend.Text = "How to send";
            // 
            // labelPresenceDescription
            // 
            this.labelPresenceDescription.Location = new System.Drawing.Point(22, 35);
            this.labelPresenceDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPresenceDescription.Name = "labelPresenceDescription";
            this.labelPresenceDescription.Size = new System.Drawing.Size(396, 48);
            this.labelPresenceDescription.TabIndex = 0;
            this.labelPresenceDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ".";
            // 
            // tabPageHomeAway
            // 
            this.tabPageHomeAway.Controls.Add(this.groupBoxAwayFunction);
            this.tabPageHomeAway.Location = new System.Drawing.Point(4, 29);
            this.tabPageHomeAway.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageHomeAway.Name = "tabPageHomeAway";
            this.tabPageHomeAway.Size = new System.Drawing.Size(2010, 1469);
            this.tabPageHomeAway.TabIndex = 5;
            this.tabPageHomeAway.Text = "Home/Away";
            this.tabPageHomeAway.UseVisualStyleBackColor = true;
            // 
            // groupBoxAwayFunction
            // 
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_0);
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_1);
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_2);
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_3);
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_4);
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_5);
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_6);
            this.groupBoxAwayFunction.Controls.Add(this.checkBoxAwayFunc_7);
            this.groupBoxAwayFunction.Location = new System.Drawing.Point(16, 9);
            this.groupBoxAwayFunction.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxAwayFunction.Name = "groupBoxAwayFunction";
            this.groupBoxAwayFunction.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxAwayFunction.Size = new System.Drawing.Size(640, 169);
            this.groupBoxAwayFunction.TabIndex = 5;
            this.groupBoxAwayFunction.TabStop = false;
            this.groupBoxAwayFunction.Text = "Away Function";
            // 
            // checkBoxAwayFunc_0
            // 
            this.checkBoxAwayFunc_0.AutoSize = true;
            this.checkBoxAwayFunc_0.Location = new System.Drawing.Point(28, 42);
            this.checkBoxAwayFunc_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_0.Name = "checkBoxAwayFunc_0";
            this.checkBoxAwayFunc_0.Size = new System.Drawing.Size(393, 24);
            this.checkBoxAwayFunc_0.TabIndex = 15;
            this.checkBoxAwayFunc_0.Text = "Enable toggling home/away mode with green button";
            this.checkBoxAwayFunc_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxAwayFunc_1
            // 
            this.checkBoxAwayFunc_1.AutoSize = true;
            this.checkBoxAwayFunc_1.Location = new System.Drawing.Point(28, 78);
            this.checkBoxAwayFunc_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_1.Name = "checkBoxAwayFunc_1";
            this.checkBoxAwayFunc_1.Size = new System.Drawing.Size(277, 24);
            this.checkBoxAwayFunc_1.TabIndex = 13;
            this.checkBoxAwayFunc_1.Text = "Enable home/away status reporting";
            this.checkBoxAwayFunc_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxAwayFunc_2
            // 
            this.checkBoxAwayFunc_2.AutoSize = true;
            this.checkBoxAwayFunc_2.Location = new System.Drawing.Point(28, 115);
            this.checkBoxAwayFunc_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_2.Name = "checkBoxAwayFunc_2";
            this.checkBoxAwayFunc_2.Size = new System.Drawing.Size(493, 24);
            this.checkBoxAwayFunc_2.TabIndex = 14;
            this.checkBoxAwayFunc_2.Text = "Automatically switch to home mode if active user alarm is detected";
            this.checkBoxAwayFunc_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxAwayFunc_3
            // 
            this.checkBoxAwayFunc_3.AutoSize = true;
            this.checkBoxAwayFunc_3.Location = new System.Drawing.Point(28, 188);
            this.checkBoxAwayFunc_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_3.Name = "checkBoxAwayFunc_3";
            this.checkBoxAwayFunc_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAwayFunc_3.TabIndex = 9;
            this.checkBoxAwayFunc_3.Text = "Option 3";
            this.checkBoxAwayFunc_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxAwayFunc_4
            // 
            this.checkBoxAwayFunc_4.AutoSize = true;
            this.checkBoxAwayFunc_4.Location = new System.Drawing.Point(28, 222);
            this.checkBoxAwayFunc_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_4.Name = "checkBoxAwayFunc_4";
            this.checkBoxAwayFunc_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAwayFunc_4.TabIndex = 12;
            this.checkBoxAwayFunc_4.Text = "Option 4";
            this.checkBoxAwayFunc_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxAwayFunc_5
            // 
            this.checkBoxAwayFunc_5.AutoSize = true;
            this.checkBoxAwayFunc_5.Location = new System.Drawing.Point(28, 258);
            this.checkBoxAwayFunc_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_5.Name = "checkBoxAwayFunc_5";
            this.checkBoxAwayFunc_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAwayFunc_5.TabIndex = 11;
            this.checkBoxAwayFunc_5.Text = "Option 5";
            this.checkBoxAwayFunc_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxAwayFunc_6
            // 
            this.checkBoxAwayFunc_6.AutoSize = true;
            this.checkBoxAwayFunc_6.Location = new System.Drawing.Point(28, 294);
            this.checkBoxAwayFunc_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_6.Name = "checkBoxAwayFunc_6";
            this.checkBoxAwayFunc_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAwayFunc_6.TabIndex = 10;
            this.checkBoxAwayFunc_6.Text = "Option 6";
            this.checkBoxAwayFunc_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxAwayFunc_7
            // 
            this.checkBoxAwayFunc_7.AutoSize = true;
            this.checkBoxAwayFunc_7.Location = new System.Drawing.Point(28, 329);
            this.checkBoxAwayFunc_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxAwayFunc_7.Name = "checkBoxAwayFunc_7";
            this.checkBoxAwayFunc_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxAwayFunc_7.TabIndex = 8;
            this.checkBoxAwayFunc_7.Text = "Option 7";
            this.checkBoxAwayFunc_7.UseVisualStyleBackColor = true;
            // 
            // tabPageOther
            // 
            this.tabPageOther.Controls.Add(this.groupBox17);
            this.tabPageOther.Controls.Add(this.groupBoxLocationCodeMainUnit);
            this.tabPageOther.Controls.Add(this.groupBoxPendantAlertingOptions);
            this.tabPageOther.Controls.Add(this.groupBoxOtherEvent);
            this.tabPageOther.Controls.Add(this.groupBoxReplaceDigit);
            this.tabPageOther.Controls.Add(this.groupBoxPrefix);
            this.tabPageOther.Controls.Add(this.groupBoxOtherYellowButton);
            this.tabPageOther.Location = new System.Drawing.Point(4, 29);
            this.tabPageOther.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageOther.Name = "tabPageOther";
            this.tabPageOther.Size = new System.Drawing.Size(2010, 1469);
            this.tabPageOther.TabIndex = 4;
            this.tabPageOther.Text = "Other";
            this.tabPageOther.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.comboBoxSubstituteLongpush);
            this.groupBox17.Controls.Add(this.label322);
            this.groupBox17.Location = new System.Drawing.Point(428, 525);
            this.groupBox17.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox17.Size = new System.Drawing.Size(699, 274);
            this.groupBox17.TabIndex = 79;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Substitue long push functions for green and yellow buttons";
            // 
            // comboBoxSubstituteLongpush
            // 
            this.comboBoxSubstituteLongpush.FormattingEnabled = true;
            this.comboBoxSubstituteLongpush.Location = new System.Drawing.Point(28, 191);
            this.comboBoxSubstituteLongpush.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSubstituteLongpush.Name = "comboBoxSubstituteLongpush";
            this.comboBoxSubstituteLongpush.Size = new System.Drawing.Size(180, 28);
        }
    }
}
