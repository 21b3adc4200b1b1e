namespace Gui
{
    public partial class NyflexGUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds event, sequence and call tabs; only event-group combos get change handlers.
        /// </summary>
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NyflexGUI));

            this.comboBoxATypeGDP_ADLReporting.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_ADLReporting_SelectedIndexChanged);

            //
            // comboBoxATypeGDP_Emergency
            //
            this.comboBoxATypeGDP_Emergency.FormattingEnabled = true;
            this.comboBoxATypeGDP_Emergency.Location = new System.Drawing.Point(200, 169);
            this.comboBoxATypeGDP_Emergency.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_Emergency.Name = "comboBoxATypeGDP_Emergency";
            this.comboBoxATypeGDP_Emergency.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_Emergency.TabIndex = (14);
            this.comboBoxATypeGDP_Emergency.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Emergency_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_CareReporting
            //
            this.comboBoxATypeGDP_CareReporting.FormattingEnabled = true;
            this.comboBoxATypeGDP_CareReporting.Location = new System.Drawing.Point(33, 169);
            this.comboBoxATypeGDP_CareReporting.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_CareReporting.Name = "comboBoxATypeGDP_CareReporting";
            this.comboBoxATypeGDP_CareReporting.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_CareReporting.TabIndex = (12);
            this.comboBoxATypeGDP_CareReporting.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_CareReporting_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_Assult
            //
            this.comboBoxATypeGDP_Assult.FormattingEnabled = true;
            this.comboBoxATypeGDP_Assult.Location = new System.Drawing.Point(687, 68);
            this.comboBoxATypeGDP_Assult.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_Assult.Name = "comboBoxATypeGDP_Assult";
            this.comboBoxATypeGDP_Assult.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_Assult.TabIndex = (10);
            this.comboBoxATypeGDP_Assult.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Assult_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_HighPrioAuto
            //
            this.comboBoxATypeGDP_HighPrioAuto.FormattingEnabled = true;
            this.comboBoxATypeGDP_HighPrioAuto.Location = new System.Drawing.Point(524, 68);
            this.comboBoxATypeGDP_HighPrioAuto.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_HighPrioAuto.Name = "comboBoxATypeGDP_HighPrioAuto";
            this.comboBoxATypeGDP_HighPrioAuto.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_HighPrioAuto.TabIndex = (8);
            this.comboBoxATypeGDP_HighPrioAuto.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_HighPrioAuto_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_Technical
            //
            this.comboBoxATypeGDP_Technical.FormattingEnabled = true;
            this.comboBoxATypeGDP_Technical.Location = new System.Drawing.Point(362, 68);
            this.comboBoxATypeGDP_Technical.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_Technical.Name = "comboBoxATypeGDP_Technical";
            this.comboBoxATypeGDP_Technical.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_Technical.TabIndex = (6);
            this.comboBoxATypeGDP_Technical.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Technical_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_Inactivity
            //
            this.comboBoxATypeGDP_Inactivity.FormattingEnabled = true;
            this.comboBoxATypeGDP_Inactivity.Location = new System.Drawing.Point(200, 68);
            this.comboBoxATypeGDP_Inactivity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_Inactivity.Name = "comboBoxATypeGDP_Inactivity";
            this.comboBoxATypeGDP_Inactivity.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_Inactivity.TabIndex = (4);
            this.comboBoxATypeGDP_Inactivity.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Inactivity_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_UserAlarm
            //
            this.comboBoxATypeGDP_UserAlarm.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserAlarm.Location = new System.Drawing.Point(33, 68);
            this.comboBoxATypeGDP_UserAlarm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserAlarm.Name = "comboBoxATypeGDP_UserAlarm";
            this.comboBoxATypeGDP_UserAlarm.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_UserAlarm.TabIndex = (2);
            this.comboBoxATypeGDP_UserAlarm.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_UserAlarm_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_MedPrioAuto
            //
            this.comboBoxATypeGDP_MedPrioAuto.FormattingEnabled = true;
            this.comboBoxATypeGDP_MedPrioAuto.Location = new System.Drawing.Point(33, 271);
            this.comboBoxATypeGDP_MedPrioAuto.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_MedPrioAuto.Name = "comboBoxATypeGDP_MedPrioAuto";
            this.comboBoxATypeGDP_MedPrioAuto.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_MedPrioAuto.TabIndex = (22);
            this.comboBoxATypeGDP_MedPrioAuto.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_MedPrioAuto_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_PeriodicTest
            //
            this.comboBoxATypeGDP_PeriodicTest.FormattingEnabled = true;
            this.comboBoxATypeGDP_PeriodicTest.Location = new System.Drawing.Point(687, 169);
            this.comboBoxATypeGDP_PeriodicTest.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_PeriodicTest.Name = "comboBoxATypeGDP_PeriodicTest";
            this.comboBoxATypeGDP_PeriodicTest.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_PeriodicTest.TabIndex = (20);
            this.comboBoxATypeGDP_PeriodicTest.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_PeriodicTest_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_UserDef
            //
            this.comboBoxATypeGDP_UserDef.FormattingEnabled = true;
            this.comboBoxATypeGDP_UserDef.Location = new System.Drawing.Point(525, 169);
            this.comboBoxATypeGDP_UserDef.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_UserDef.Name = "comboBoxATypeGDP_UserDef";
            this.comboBoxATypeGDP_UserDef.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_UserDef.TabIndex = (18);
            this.comboBoxATypeGDP_UserDef.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_UserDef_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_Assistance
            //
            this.comboBoxATypeGDP_Assistance.FormattingEnabled = true;
            this.comboBoxATypeGDP_Assistance.Location = new System.Drawing.Point(362, 169);
            this.comboBoxATypeGDP_Assistance.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_Assistance.Name = "comboBoxATypeGDP_Assistance";
            this.comboBoxATypeGDP_Assistance.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_Assistance.TabIndex = (16);
            this.comboBoxATypeGDP_Assistance.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Assistance_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_CallReporting
            //
            this.comboBoxATypeGDP_CallReporting.FormattingEnabled = true;
            this.comboBoxATypeGDP_CallReporting.Location = new System.Drawing.Point(524, 271);
            this.comboBoxATypeGDP_CallReporting.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_CallReporting.Name = "comboBoxATypeGDP_CallReporting";
            this.comboBoxATypeGDP_CallReporting.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_CallReporting.TabIndex = (28);
            this.comboBoxATypeGDP_CallReporting.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_CallReporting_SelectedIndexChanged);
            //
            // comboBoxATypeGDP_Door
            //
            this.comboBoxATypeGDP_Door.FormattingEnabled = true;
            this.comboBoxATypeGDP_Door.Location = new System.Drawing.Point(195, 271);
            this.comboBoxATypeGDP_Door.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxATypeGDP_Door.Name = "comboBoxATypeGDP_Door";
            this.comboBoxATypeGDP_Door.Size = new System.Drawing.Size(144, 28);
            this.comboBoxATypeGDP_Door.TabIndex = (24);
            this.comboBoxATypeGDP_Door.SelectedIndexChanged += new System.EventHandler(this.comboBoxATypeGDP_Door_SelectedIndexChanged);
            //
            // labelEventDoor
            //
            this.labelEventDoor.AutoSize = true;
            this.labelEventDoor.Location = new System.Drawing.Point(195-5, 271-25);
            this.labelEventDoor.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventDoor.Name = "labelEventDoor";
            this.labelEventDoor.Size = new System.Drawing.Size(44, 20);
            this.labelEventDoor.TabIndex = (23);
            this.labelEventDoor.Text = "Door";
            //
            // labelEventCallReporting
            //
            this.labelEventCallReporting.AutoSize = true;
            this.labelEventCallReporting.Location = new System.Drawing.Point(524-5, 271-25);
            this.labelEventCallReporting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventCallReporting.Name = "labelEventCallReporting";
            this.labelEventCallReporting.Size = new System.Drawing.Size(102, 20);
            this.labelEventCallReporting.TabIndex = (27);
            this.labelEventCallReporting.Text = "Call reporting";
            //
            // labelEventADLReporting
            //
            this.labelEventADLReporting.AutoSize = true;
            this.labelEventADLReporting.Location = new System.Drawing.Point(687-5, 271-25);
            this.labelEventADLReporting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventADLReporting.Name = "labelEventADLReporting";
            this.labelEventADLReporting.Size = new System.Drawing.Size(115, 20);
            this.labelEventADLReporting.TabIndex = (29);
            this.labelEventADLReporting.Text = "ADL Reporting";
            //
            // labelEventUserAlarm
            //
            this.labelEventUserAlarm.AutoSize = true;
            this.labelEventUserAlarm.Location = new System.Drawing.Point(28, 42);
            this.labelEventUserAlarm.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventUserAlarm.Name = "labelEventUserAlarm";
            this.labelEventUserAlarm.Size = new System.Drawing.Size(86, 20);
            this.labelEventUserAlarm.TabIndex = (1);
            this.labelEventUserAlarm.Text = "User alarm";
            //
            // labelEventInactivity
            //
            this.labelEventInactivity.AutoSize = true;
            this.labelEventInactivity.Location = new System.Drawing.Point(195, 42);
            this.labelEventInactivity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventInactivity.Name = "labelEventInactivity";
            this.labelEventInactivity.Size = new System.Drawing.Size(70, 20);
            this.labelEventInactivity.TabIndex = (3);
            this.labelEventInactivity.Text = "Inactivity";
            //
            // labelEventTechnical
            //
            this.labelEventTechnical.AutoSize = true;
            this.labelEventTechnical.Location = new System.Drawing.Point(357, 42);
            this.labelEventTechnical.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventTechnical.Name = "labelEventTechnical";
            this.labelEventTechnical.Size = new System.Drawing.Size(76, 20);
            this.labelEventTechnical.TabIndex = (5);
            this.labelEventTechnical.Text = "Technical";
            //
            // labelEventHighPrioAutoSensors
            //
            this.labelEventHighPrioAutoSensors.AutoSize = true;
            this.labelEventHighPrioAutoSensors.Location = new System.Drawing.Point(524-5, 68-43);
            this.labelEventHighPrioAutoSensors.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventHighPrioAutoSensors.Name = "labelEventHighPrioAutoSensors";
            this.labelEventHighPrioAutoSensors.Size = new System.Drawing.Size(101, 40);
            this.labelEventHighPrioAutoSensors.TabIndex = (7);
            this.labelEventHighPrioAutoSensors.Text = "High prio \r\nauto sensors";
            //
            // labelEventAssult
            //
            this.labelEventAssult.AutoSize = true;
            this.labelEventAssult.Location = new System.Drawing.Point(682, 42);
            this.labelEventAssult.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventAssult.Name = "labelEventAssult";
            this.labelEventAssult.Size = new System.Drawing.Size(62, 20);
            this.labelEventAssult.TabIndex = (9);
            this.labelEventAssult.Text = "Assault";
            //
            // labelEventCareReporting
            //
            this.labelEventCareReporting.AutoSize = true;
            this.labelEventCareReporting.Location = new System.Drawing.Point(28, 145);
            this.labelEventCareReporting.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventCareReporting.Name = "labelEventCareReporting";
            this.labelEventCareReporting.Size = new System.Drawing.Size(117, 20);
            this.labelEventCareReporting.TabIndex = (11);
            this.labelEventCareReporting.Text = "Care Reporting";
            //
            // labelEventEmergency
            //
            this.labelEventEmergency.AutoSize = true;
            this.labelEventEmergency.Location = new System.Drawing.Point(195, 145);
            this.labelEventEmergency.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventEmergency.Name = "labelEventEmergency";
            this.labelEventEmergency.Size = new System.Drawing.Size(89, 20);
            this.labelEventEmergency.TabIndex = (13);
            this.labelEventEmergency.Text = "Emergency";
            //
            // labelEventAssistance
            //
            this.labelEventAssistance.AutoSize = true;
            this.labelEventAssistance.Location = new System.Drawing.Point(357, 145);
            this.labelEventAssistance.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventAssistance.Name = "labelEventAssistance";
            this.labelEventAssistance.Size = new System.Drawing.Size(87, 20);
            this.labelEventAssistance.TabIndex = (15);
            this.labelEventAssistance.Text = "Assistance";
            //
            // labelEventUserDefined
            //
            this.labelEventUserDefined.AutoSize = true;
            this.labelEventUserDefined.Location = new System.Drawing.Point(520, 145);
            this.labelEventUserDefined.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventUserDefined.Name = "labelEventUserDefined";
            this.labelEventUserDefined.Size = new System.Drawing.Size(100, 20);
            this.labelEventUserDefined.TabIndex = (17);
            this.labelEventUserDefined.Text = "User defined";
            //
            // labelEventPeriodicTest
            //
            this.labelEventPeriodicTest.AutoSize = true;
            this.labelEventPeriodicTest.Location = new System.Drawing.Point(682, 145);
            this.labelEventPeriodicTest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventPeriodicTest.Name = "labelEventPeriodicTest";
            this.labelEventPeriodicTest.Size = new System.Drawing.Size(100, 20);
            this.labelEventPeriodicTest.TabIndex = (19);
            this.labelEventPeriodicTest.Text = "Periodic Test";
            //
            // labelEventMediumPPrioAutoSensors
            //
            this.labelEventMediumPPrioAutoSensors.AutoSize = true;
            this.labelEventMediumPPrioAutoSensors.Location = new System.Drawing.Point(28, 226);
            this.labelEventMediumPPrioAutoSensors.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelEventMediumPPrioAutoSensors.Name = "labelEventMediumPPrioAutoSensors";
            this.labelEventMediumPPrioAutoSensors.Size = new System.Drawing.Size(101, 40);
            this.labelEventMediumPPrioAutoSensors.TabIndex = (21);
            this.labelEventMediumPPrioAutoSensors.Text = "Medium prio\r\nauto sensors";
            // 
            // groupBoxSeqEventGroup
            // 
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsMedical));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqDoorBedCarpet));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsPassive));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqTest));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsBattery));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqUserdefined));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsFire));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqAssistance));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsAssault));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqEmergency));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsPlus));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqPlus));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsEmergency));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqAssault));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsAssistance));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqFire));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsUserDefined));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqBattery));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsTest));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqPassive));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.labelAlarmsDoorBedCarpet));
            this.groupBoxSeqEventGroup.Controls.Add((System.Windows.Forms.Control)(this.comboBoxSeqMedical));
            this.groupBoxSeqEventGroup.Location = new System.Drawing.Point(20, 85);
            this.groupBoxSeqEventGroup.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqEventGroup.Name = "groupBoxSeqEventGroup";
            this.groupBoxSeqEventGroup.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxSeqEventGroup.Size = new System.Drawing.Size(860, 306);
            this.groupBoxSeqEventGroup.TabIndex = (23);
            this.groupBoxSeqEventGroup.TabStop = false;
            this.groupBoxSeqEventGroup.Text = "Sequence for each event group";
            // 
            // labelAlarmsMedical
            // 
            this.labelAlarmsMedical.AutoSize = true;
            this.labelAlarmsMedical.Location = new System.Drawing.Point(46, 62);
            this.labelAlarmsMedical.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsMedical.Name = "labelAlarmsMedical";
            this.labelAlarmsMedical.Size = new System.Drawing.Size(63, 20);
            this.labelAlarmsMedical.TabIndex = (1);
            this.labelAlarmsMedical.Text = "Medical";
            // 
            // comboBoxSeqDoorBedCarpet
            // 
            this.comboBoxSeqDoorBedCarpet.FormattingEnabled = true;
            this.comboBoxSeqDoorBedCarpet.Location = new System.Drawing.Point(51, 235);
            this.comboBoxSeqDoorBedCarpet.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqDoorBedCarpet.Name = "comboBoxSeqDoorBedCarpet";
            this.comboBoxSeqDoorBedCarpet.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqDoorBedCarpet.TabIndex = (22);
            // 
            // labelAlarmsPassive
            // 
            this.labelAlarmsPassive.AutoSize = true;
            this.labelAlarmsPassive.Location = new System.Drawing.Point(210, 62);
            this.labelAlarmsPassive.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsPassive.Name = "labelAlarmsPassive";
            this.labelAlarmsPassive.Size = new System.Drawing.Size(63, 20);
            this.labelAlarmsPassive.TabIndex = (3);
            this.labelAlarmsPassive.Text = "Passive";
            // 
            // comboBoxSeqTest
            // 
            this.comboBoxSeqTest.FormattingEnabled = true;
            this.comboBoxSeqTest.Location = new System.Drawing.Point(705, 162);
            this.comboBoxSeqTest.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqTest.Name = "comboBoxSeqTest";
            this.comboBoxSeqTest.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqTest.TabIndex = (20);
            // 
            // labelAlarmsBattery
            // 
            this.labelAlarmsBattery.AutoSize = true;
            this.labelAlarmsBattery.Location = new System.Drawing.Point(374, 62);
            this.labelAlarmsBattery.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsBattery.Name = "labelAlarmsBattery";
            this.labelAlarmsBattery.Size = new System.Drawing.Size(60, 20);
            this.labelAlarmsBattery.TabIndex = (5);
            this.labelAlarmsBattery.Text = "Battery";
            // 
            // comboBoxSeqUserdefined
            // 
            this.comboBoxSeqUserdefined.FormattingEnabled = true;
            this.comboBoxSeqUserdefined.Location = new System.Drawing.Point(546, 162);
            this.comboBoxSeqUserdefined.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqUserdefined.Name = "comboBoxSeqUserdefined";
            this.comboBoxSeqUserdefined.Size = new System.Drawing.Size(124, 28);
            this.comboBoxSeqUserdefined.TabIndex = (18);
            // 
            // labelAlarmsFire
            // 
            this.labelAlarmsFire.AutoSize = true;
            this.labelAlarmsFire.Location = new System.Drawing.Point(542, 62);
            this.labelAlarmsFire.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsFire.Name = "labelAlarmsFire";
            this.labelAlarmsFire.Size = new System.Drawing.Size(36, 20);
            this.labelAlarmsFire.TabIndex = (7);
            this.labelAlarmsFire.Text = "Fire";
            // 
            // comboBoxSeqAssistance
            // 
            this.comboBoxSeqAssistance.FormattingEnabled = true;
            this.comboBoxSeqAssistance.Location = new System.Drawing.Point(378, 162);
            this.comboBoxSeqAssistance.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqAssistance.Name = "comboBoxSeqAssistance";
            this.comboBoxSeqAssistance.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqAssistance.TabIndex = (16);
            // 
            // labelAlarmsAssault
            // 
            this.labelAlarmsAssault.AutoSize = true;
            this.labelAlarmsAssault.Location = new System.Drawing.Point(700, 62);
            this.labelAlarmsAssault.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsAssault.Name = "labelAlarmsAssault";
            this.labelAlarmsAssault.Size = new System.Drawing.Size(62, 20);
            this.labelAlarmsAssault.TabIndex = (9);
            this.labelAlarmsAssault.Text = "Assault";
            // 
            // comboBoxSeqEmergency
            // 
            this.comboBoxSeqEmergency.FormattingEnabled = true;
            this.comboBoxSeqEmergency.Location = new System.Drawing.Point(214, 162);
            this.comboBoxSeqEmergency.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqEmergency.Name = "comboBoxSeqEmergency";
            this.comboBoxSeqEmergency.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqEmergency.TabIndex = (14);
            // 
            // labelAlarmsPlus
            // 
            this.labelAlarmsPlus.AutoSize = true;
            this.labelAlarmsPlus.Location = new System.Drawing.Point(46, 138);
            this.labelAlarmsPlus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsPlus.Name = "labelAlarmsPlus";
            this.labelAlarmsPlus.Size = new System.Drawing.Size(39, 20);
            this.labelAlarmsPlus.TabIndex = (11);
            this.labelAlarmsPlus.Text = "Plus";
            // 
            // comboBoxSeqPlus
            // 
            this.comboBoxSeqPlus.FormattingEnabled = true;
            this.comboBoxSeqPlus.Location = new System.Drawing.Point(51, 162);
            this.comboBoxSeqPlus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqPlus.Name = "comboBoxSeqPlus";
            this.comboBoxSeqPlus.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqPlus.TabIndex = (12);
            // 
            // labelAlarmsEmergency
            // 
            this.labelAlarmsEmergency.AutoSize = true;
            this.labelAlarmsEmergency.Location = new System.Drawing.Point(210, 138);
            this.labelAlarmsEmergency.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsEmergency.Name = "labelAlarmsEmergency";
            this.labelAlarmsEmergency.Size = new System.Drawing.Size(89, 20);
            this.labelAlarmsEmergency.TabIndex = (13);
            this.labelAlarmsEmergency.Text = "Emergency";
            // 
            // comboBoxSeqAssault
            // 
            this.comboBoxSeqAssault.FormattingEnabled = true;
            this.comboBoxSeqAssault.Location = new System.Drawing.Point(705, 88);
            this.comboBoxSeqAssault.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqAssault.Name = "comboBoxSeqAssault";
            this.comboBoxSeqAssault.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqAssault.TabIndex = (10);
            // 
            // labelAlarmsAssistance
            // 
            this.labelAlarmsAssistance.AutoSize = true;
            this.labelAlarmsAssistance.Location = new System.Drawing.Point(374, 138);
            this.labelAlarmsAssistance.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsAssistance.Name = "labelAlarmsAssistance";
            this.labelAlarmsAssistance.Size = new System.Drawing.Size(87, 20);
            this.labelAlarmsAssistance.TabIndex = (15);
            this.labelAlarmsAssistance.Text = "Assistance";
            // 
            // comboBoxSeqFire
            // 
            this.comboBoxSeqFire.FormattingEnabled = true;
            this.comboBoxSeqFire.Location = new System.Drawing.Point(542, 88);
            this.comboBoxSeqFire.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqFire.Name = "comboBoxSeqFire";
            this.comboBoxSeqFire.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqFire.TabIndex = (8);
            // 
            // labelAlarmsUserDefined
            // 
            this.labelAlarmsUserDefined.AutoSize = true;
            this.labelAlarmsUserDefined.Location = new System.Drawing.Point(542, 138);
            this.labelAlarmsUserDefined.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsUserDefined.Name = "labelAlarmsUserDefined";
            this.labelAlarmsUserDefined.Size = new System.Drawing.Size(100, 20);
            this.labelAlarmsUserDefined.TabIndex = (17);
            this.labelAlarmsUserDefined.Text = "User defined";
            // 
            // comboBoxSeqBattery
            // 
            this.comboBoxSeqBattery.FormattingEnabled = true;
            this.comboBoxSeqBattery.Location = new System.Drawing.Point(378, 88);
            this.comboBoxSeqBattery.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqBattery.Name = "comboBoxSeqBattery";
            this.comboBoxSeqBattery.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqBattery.TabIndex = (6);
            // 
            // labelAlarmsTest
            // 
            this.labelAlarmsTest.AutoSize = true;
            this.labelAlarmsTest.Location = new System.Drawing.Point(700, 138);
            this.labelAlarmsTest.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsTest.Name = "labelAlarmsTest";
            this.labelAlarmsTest.Size = new System.Drawing.Size(40, 20);
            this.labelAlarmsTest.TabIndex = (19);
            this.labelAlarmsTest.Text = "Test";
            // 
            // comboBoxSeqPassive
            // 
            this.comboBoxSeqPassive.FormattingEnabled = true;
            this.comboBoxSeqPassive.Location = new System.Drawing.Point(214, 88);
            this.comboBoxSeqPassive.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqPassive.Name = "comboBoxSeqPassive";
            this.comboBoxSeqPassive.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqPassive.TabIndex = (4);
            // 
            // labelAlarmsDoorBedCarpet
            // 
            this.labelAlarmsDoorBedCarpet.AutoSize = true;
            this.labelAlarmsDoorBedCarpet.Location = new System.Drawing.Point(46, 211);
            this.labelAlarmsDoorBedCarpet.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsDoorBedCarpet.Name = "labelAlarmsDoorBedCarpet";
            this.labelAlarmsDoorBedCarpet.Size = new System.Drawing.Size(129, 20);
            this.labelAlarmsDoorBedCarpet.TabIndex = (21);
            this.labelAlarmsDoorBedCarpet.Text = "Door/Bed/Carpet";
            // 
            // comboBoxSeqMedical
            // 
            this.comboBoxSeqMedical.FormattingEnabled = true;
            this.comboBoxSeqMedical.Location = new System.Drawing.Point(51, 88);
            this.comboBoxSeqMedical.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxSeqMedical.Name = "comboBoxSeqMedical";
            this.comboBoxSeqMedical.Size = new System.Drawing.Size(128, 28);
            this.comboBoxSeqMedical.TabIndex = (2);
            // 
            // labelAlarmsSubDescription
            // 
            this.labelAlarmsSubDescription.Location = new System.Drawing.Point(15, 18);
            this.labelAlarmsSubDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAlarmsSubDescription.Name = "labelAlarmsSubDescription";
            this.labelAlarmsSubDescription.Size = new System.Drawing.Size(1086, 68);
            this.labelAlarmsSubDescription.TabIndex = (0);
            this.labelAlarmsSubDescription.Text = resources.GetString("labelAlarmsSubDescription.Text");
            // 
            // labelSequencesTopDescription
            // 
            this.labelSequencesTopDescription.Location = new System.Drawing.Point(30, 20);
            this.labelSequencesTopDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSequencesTopDescription.Name = "labelSequencesTopDescription";
            this.labelSequencesTopDescription.Size = new System.Drawing.Size(1086, 69);
            this.labelSequencesTopDescription.TabIndex = (0);
            this.labelSequencesTopDescription.Text = resources.GetString("labelSequencesTopDescription.Text");


            // 
            // tabPageCalling
            // 
            this.tabPageCalling.Controls.Add((System.Windows.Forms.Control)(this.tabControlCalls));
            this.tabPageCalling.Location = new System.Drawing.Point(4, 29);
            this.tabPageCalling.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageCalling.Name = "tabPageCalling";
            this.tabPageCalling.Size = new System.Drawing.Size(2023, 1521);
            this.tabPageCalling.TabIndex = (4);
            this.tabPageCalling.Text = "Calls";
            this.tabPageCalling.UseVisualStyleBackColor = true;
            // 
            // tabControlCalls
            // 
            this.tabControlCalls.Controls.Add((System.Windows.Forms.Control)(this.tabPageOutgoingCalls));
            this.tabControlCalls.Controls.Add((System.Windows.Forms.Control)(this.tabPageIncomingcalls));
            this.tabControlCalls.Controls.Add((System.Windows.Forms.Control)(this.tabPageCallbackwhitelisting));
            this.tabControlCalls.Controls.Add((System.Windows.Forms.Control)(this.tabPageSpeechmessages));
            this.tabControlCalls.Controls.Add((System.Windows.Forms.Control)(this.tabPagePostcallcallback));
            this.tabControlCalls.Controls.Add((System.Windows.Forms.Control)(this.tabPageDTMFremapping));
            this.tabControlCalls.Controls.Add((System.Windows.Forms.Control)(this.tabPageDialOut));
            this.tabControlCalls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlCalls.Location = new System.Drawing.Point(0, 0);
            this.tabControlCalls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabControlCalls.Name = "tabControlCalls";
            this.tabControlCalls.SelectedIndex = 0;
            this.tabControlCalls.Size = new System.Drawing.Size(2023, 1521);
            this.tabControlCalls.TabIndex = (5);
            // 
            // tabPageOutgoingCalls
            // 
            this.tabPageOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.groupBoxOutgoingCalls));
            this.tabPageOutgoingCalls.Location = new System.Drawing.Point(4, 29);
            this.tabPageOutgoingCalls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageOutgoingCalls.Name = "tabPageOutgoingCalls";
            this.tabPageOutgoingCalls.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageOutgoingCalls.Size = new System.Drawing.Size(2015, 1488);
            this.tabPageOutgoingCalls.TabIndex = (0);
            this.tabPageOutgoingCalls.Text = "Outgoing calls";
            this.tabPageOutgoingCalls.UseVisualStyleBackColor = true;
            // 
            // groupBoxOutgoingCalls
            // 
            this.groupBoxOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelCheckPolarity));
            this.groupBoxOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.comboBoxCheckPolarity));
            this.groupBoxOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelDiallingToSpeaker));
            this.groupBoxOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.comboBoxDiallingToSpeaker));
            this.groupBoxOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelPreCallSignal));
            this.groupBoxOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.comboBoxPreCallSignal));
            this.groupBoxOutgoingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelOutgoingCallsDescription));
            this.groupBoxOutgoingCalls.Location = new System.Drawing.Point(9, 9);
            this.groupBoxOutgoingCalls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxOutgoingCalls.Name = "groupBoxOutgoingCalls";
            this.groupBoxOutgoingCalls.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxOutgoingCalls.Size = new System.Drawing.Size(506, 265);
            this.groupBoxOutgoingCalls.TabIndex = (0);
            this.groupBoxOutgoingCalls.TabStop = false;
            this.groupBoxOutgoingCalls.Text = "Outgoing calls";
            // 
            // labelCheckPolarity
            // 
            this.labelCheckPolarity.AutoSize = true;
            this.labelCheckPolarity.Location = new System.Drawing.Point(30, 182);
            this.labelCheckPolarity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelCheckPolarity.Name = "labelCheckPolarity";
            this.labelCheckPolarity.Size = new System.Drawing.Size(108, 20);
            this.labelCheckPolarity.TabIndex = (5);
            this.labelCheckPolarity.Text = "Check polarity";
            // 
            // comboBoxCheckPolarity
            // 
            this.comboBoxCheckPolarity.FormattingEnabled = true;
            this.comboBoxCheckPolarity.Location = new System.Drawing.Point(34, 206);
            this.comboBoxCheckPolarity.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxCheckPolarity.Name = "comboBoxCheckPolarity";
            this.comboBoxCheckPolarity.Size = new System.Drawing.Size(180, 28);
            this.comboBoxCheckPolarity.TabIndex = (6);
            // 
            // labelDiallingToSpeaker
            // 
            this.labelDiallingToSpeaker.AutoSize = true;
            this.labelDiallingToSpeaker.Location = new System.Drawing.Point(246, 109);
            this.labelDiallingToSpeaker.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelDiallingToSpeaker.Name = "labelDiallingToSpeaker";
            this.labelDiallingToSpeaker.Size = new System.Drawing.Size(139, 20);
            this.labelDiallingToSpeaker.TabIndex = (3);
            this.labelDiallingToSpeaker.Text = "Dialling to speaker";
            // 
            // comboBoxDiallingToSpeaker
            // 
            this.comboBoxDiallingToSpeaker.FormattingEnabled = true;
            this.comboBoxDiallingToSpeaker.Location = new System.Drawing.Point(250, 134);
            this.comboBoxDiallingToSpeaker.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxDiallingToSpeaker.Name = "comboBoxDiallingToSpeaker";
            this.comboBoxDiallingToSpeaker.Size = new System.Drawing.Size(180, 28);
            this.comboBoxDiallingToSpeaker.TabIndex = (4);
            // 
            // labelPreCallSignal
            // 
            this.labelPreCallSignal.AutoSize = true;
            this.labelPreCallSignal.Location = new System.Drawing.Point(30, 109);
            this.labelPreCallSignal.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelPreCallSignal.Name = "labelPreCallSignal";
            this.labelPreCallSignal.Size = new System.Drawing.Size(105, 20);
            this.labelPreCallSignal.TabIndex = (1);
            this.labelPreCallSignal.Text = "Pre call signal";
            // 
            // comboBoxPreCallSignal
            // 
            this.comboBoxPreCallSignal.FormattingEnabled = true;
            this.comboBoxPreCallSignal.Location = new System.Drawing.Point(34, 134);
            this.comboBoxPreCallSignal.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxPreCallSignal.Name = "comboBoxPreCallSignal";
            this.comboBoxPreCallSignal.Size = new System.Drawing.Size(180, 28);
            this.comboBoxPreCallSignal.TabIndex = (2);
            // 
            // labelOutgoingCallsDescription
            // 
            this.labelOutgoingCallsDescription.Location = new System.Drawing.Point(30, 42);
            this.labelOutgoingCallsDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelOutgoingCallsDescription.Name = "labelOutgoingCallsDescription";
            this.labelOutgoingCallsDescription.Size = new System.Drawing.Size(465, 48);
            this.labelOutgoingCallsDescription.TabIndex = (0);
            this.labelOutgoingCallsDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ".";
            // 
            // tabPageIncomingcalls
            // 
            this.tabPageIncomingcalls.Controls.Add((System.Windows.Forms.Control)(this.groupBoxIncomingCalls));
            this.tabPageIncomingcalls.Controls.Add((System.Windows.Forms.Control)(this.groupBoxIncomingCalls_EXT_CFG));
            this.tabPageIncomingcalls.Location = new System.Drawing.Point(4, 29);
            this.tabPageIncomingcalls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageIncomingcalls.Name = "tabPageIncomingcalls";
            this.tabPageIncomingcalls.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageIncomingcalls.Size = new System.Drawing.Size(2015, 1488);
            this.tabPageIncomingcalls.TabIndex = (1);
            this.tabPageIncomingcalls.Text = "Incoming calls";
            this.tabPageIncomingcalls.UseVisualStyleBackColor = true;
            // 
            // groupBoxIncomingCalls
            // 
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelRingSignalToSpeaker));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.comboBoxRingSignalToSpeaker));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelAnswerAllIncomingCalls));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.comboBoxAnswerAllIncommingCalls));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelTransmitterAnswer));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.comboBoxClockAnswer));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.numericUpDownRingCountBeforeAnswer));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelSignalCountBeforeAnswer));
            this.groupBoxIncomingCalls.Controls.Add((System.Windows.Forms.Control)(this.labelIncomingCallsDescription));
            this.groupBoxIncomingCalls.Location = new System.Drawing.Point(9, 9);
            this.groupBoxIncomingCalls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxIncomingCalls.Name = "groupBoxIncomingCalls";
            this.groupBoxIncomingCalls.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxIncomingCalls.Size = new System.Drawing.Size(506, 297);
            this.groupBoxIncomingCalls.TabIndex = (1);
            this.groupBoxIncomingCalls.TabStop = false;
            this.groupBoxIncomingCalls.Text = "Incoming calls";
            // 
            // labelRingSignalToSpeaker
            // 
            this.labelRingSignalToSpeaker.AutoSize = true;
            this.labelRingSignalToSpeaker.Location = new System.Drawing.Point(238, 200);
            this.labelRingSignalToSpeaker.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRingSignalToSpeaker.Name = "labelRingSignalToSpeaker";
            this.labelRingSignalToSpeaker.Size = new System.Drawing.Size(166, 20);
            this.labelRingSignalToSpeaker.TabIndex = (7);
            this.labelRingSignalToSpeaker.Text = "Ring signal to speaker";
            // 
            // comboBoxRingSignalToSpeaker
            // 
            this.comboBoxRingSignalToSpeaker.FormattingEnabled = true;
            this.comboBoxRingSignalToSpeaker.Location = new System.Drawing.Point(243, 225);
            this.comboBoxRingSignalToSpeaker.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxRingSignalToSpeaker.Name = "comboBoxRingSignalToSpeaker";
            this.comboBoxRingSignalToSpeaker.Size = new System.Drawing.Size(180, 28);
            this.comboBoxRingSignalToSpeaker.TabIndex = (8);
            // 
            // labelAnswerAllIncomingCalls
            // 
            this.labelAnswerAllIncomingCalls.AutoSize = true;
            this.labelAnswerAllIncomingCalls.Location = new System.Drawing.Point(238, 128);
            this.labelAnswerAllIncomingCalls.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelAnswerAllIncomingCalls.Name = "labelAnswerAllIncomingCalls";
            this.labelAnswerAllIncomingCalls.Size = new System.Drawing.Size(183, 20);
            this.labelAnswerAllIncomingCalls.TabIndex = (3);
            this.labelAnswerAllIncomingCalls.Text = "Answer all incoming calls";
            // 
            // comboBoxAnswerAllIncommingCalls
            // 
            this.comboBoxAnswerAllIncommingCalls.FormattingEnabled = true;
            this.comboBoxAnswerAllIncommingCalls.Location = new System.Drawing.Point(243, 152);
            this.comboBoxAnswerAllIncommingCalls.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxAnswerAllIncommingCalls.Name = "comboBoxAnswerAllIncommingCalls";
            this.comboBoxAnswerAllIncommingCalls.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAnswerAllIncommingCalls.TabIndex = (4);
            // 
            // labelTransmitterAnswer
            // 
            this.labelTransmitterAnswer.AutoSize = true;
            this.labelTransmitterAnswer.Location = new System.Drawing.Point(30, 109);
            this.labelTransmitterAnswer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelTransmitterAnswer.Name = "labelTransmitterAnswer";
            this.labelTransmitterAnswer.Size = new System.Drawing.Size(194, 40);
            this.labelTransmitterAnswer.TabIndex = (5);
            this.labelTransmitterAnswer.Text = "Allow inbound Call Answer\r\n(Transmitter answer)";
            // 
            // comboBoxClockAnswer
            // 
            this.comboBoxClockAnswer.FormattingEnabled = true;
            this.comboBoxClockAnswer.Location = new System.Drawing.Point(34, 152);
            this.comboBoxClockAnswer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxClockAnswer.Name = "comboBoxClockAnswer";
            this.comboBoxClockAnswer.Size = new System.Drawing.Size(180, 28);
            this.comboBoxClockAnswer.TabIndex = (6);
            // 
            // numericUpDownRingCountBeforeAnswer
            //
            this.numericUpDownRingCountBeforeAnswer.Location = new System.Drawing.Point(36, 226);
            this.numericUpDownRingCountBeforeAnswer.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownRingCountBeforeAnswer.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownRingCountBeforeAnswer.Name = "numericUpDownRingCountBeforeAnswer";
            this.numericUpDownRingCountBeforeAnswer.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownRingCountBeforeAnswer.TabIndex = (2);
            this.numericUpDownRingCountBeforeAnswer.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // labelSignalCountBeforeAnswer
            // 
            this.labelSignalCountBeforeAnswer.AutoSize = true;
            this.labelSignalCountBeforeAnswer.Location = new System.Drawing.Point(32, 200);
            this.labelSignalCountBeforeAnswer.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelSignalCountBeforeAnswer.Name = "labelSignalCountBeforeAnswer";
            this.labelSignalCountBeforeAnswer.Size = new System.Drawing.Size(166, 20);
            this.labelSignalCountBeforeAnswer.TabIndex = (1);
            this.labelSignalCountBeforeAnswer.Text = "Signals before answer";
            // 
            // labelIncomingCallsDescription
            // 
            this.labelIncomingCallsDescription.Location = new System.Drawing.Point(30, 42);
            this.labelIncomingCallsDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelIncomingCallsDescription.Name = "labelIncomingCallsDescription";
            this.labelIncomingCallsDescription.Size = new System.Drawing.Size(465, 48);
            this.labelIncomingCallsDescription.TabIndex = (0);
            this.labelIncomingCallsDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet" +
    ".";
            // 
            // groupBoxIncomingCalls_EXT_CFG
            // 
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.label391));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.comboBoxAnswerAllIncommingCalls_EXT_CFG));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.numericUpDownRingCountBeforeAnswer_EXT_CFG));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.label392));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.groupBoxRingOptions1));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.numericUpDownAugRingSignalMaxInc));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.label273));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.numericUpDownAugRingIncStep));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.label272));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.numericUpDownAugRingSignalCnt));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.label271));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.label270));
            this.groupBoxIncomingCalls_EXT_CFG.Controls.Add((System.Windows.Forms.Control)(this.comboBoxClockAnswer_EXT_CFG));
            this.groupBoxIncomingCalls_EXT_CFG.Location = new System.Drawing.Point(9, 315);
            this.groupBoxIncomingCalls_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxIncomingCalls_EXT_CFG.Name = "groupBoxIncomingCalls_EXT_CFG";
            this.groupBoxIncomingCalls_EXT_CFG.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxIncomingCalls_EXT_CFG.Size = new System.Drawing.Size(735, 595);
            this.groupBoxIncomingCalls_EXT_CFG.TabIndex = (2);
            this.groupBoxIncomingCalls_EXT_CFG.TabStop = false;
            this.groupBoxIncomingCalls_EXT_CFG.Text = "Incoming calls";
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.Location = new System.Drawing.Point(504, 62);
            this.label391.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(183, 20);
            this.label391.TabIndex = (18);
            this.label391.Text = "Answer all incoming calls";
            // 
            // comboBoxAnswerAllIncommingCalls_EXT_CFG
            // 
            this.comboBoxAnswerAllIncommingCalls_EXT_CFG.FormattingEnabled = true;
            this.comboBoxAnswerAllIncommingCalls_EXT_CFG.Location = new System.Drawing.Point(508, 86);
            this.comboBoxAnswerAllIncommingCalls_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxAnswerAllIncommingCalls_EXT_CFG.Name = "comboBoxAnswerAllIncommingCalls_EXT_CFG";
            this.comboBoxAnswerAllIncommingCalls_EXT_CFG.Size = new System.Drawing.Size(180, 28);
            this.comboBoxAnswerAllIncommingCalls_EXT_CFG.TabIndex = (19);
            // 
            // numericUpDownRingCountBeforeAnswer_EXT_CFG
            // 
            this.numericUpDownRingCountBeforeAnswer_EXT_CFG.Location = new System.Drawing.Point(274, 86);
            this.numericUpDownRingCountBeforeAnswer_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownRingCountBeforeAnswer_EXT_CFG.Minimum = new decimal(new int[] {1, 0, 0, 0});
            this.numericUpDownRingCountBeforeAnswer_EXT_CFG.Name = "numericUpDownRingCountBeforeAnswer_EXT_CFG";
            this.numericUpDownRingCountBeforeAnswer_EXT_CFG.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownRingCountBeforeAnswer_EXT_CFG.TabIndex = (17);
            this.numericUpDownRingCountBeforeAnswer_EXT_CFG.Value = new decimal(new int[] {1, 0, 0, 0});
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Location = new System.Drawing.Point(270, 60);
            this.label392.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(166, 20);
            this.label392.TabIndex = (16);
            this.label392.Text = "Signals before answer";
            // 
            // groupBoxRingOptions1
            // 
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_0));
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_1));
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_2));
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_3));
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_4));
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_5));
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_6));
            this.groupBoxRingOptions1.Controls.Add((System.Windows.Forms.Control)(this.checkBoxRingOpt1_7));
            this.groupBoxRingOptions1.Location = new System.Drawing.Point(33, 140);
            this.groupBoxRingOptions1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRingOptions1.Name = "groupBoxRingOptions1";
            this.groupBoxRingOptions1.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxRingOptions1.Size = new System.Drawing.Size(422, 102);
            this.groupBoxRingOptions1.TabIndex = (9);
            this.groupBoxRingOptions1.TabStop = false;
            // 
            // checkBoxRingOpt1_0
            // 
            this.checkBoxRingOpt1_0.AutoSize = true;
            this.checkBoxRingOpt1_0.Location = new System.Drawing.Point(26, 32);
            this.checkBoxRingOpt1_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_0.Name = "checkBoxRingOpt1_0";
            this.checkBoxRingOpt1_0.Size = new System.Drawing.Size(232, 24);
            this.checkBoxRingOpt1_0.TabIndex = (15);
            this.checkBoxRingOpt1_0.Text = "Enable ring signal to speaker";
            this.checkBoxRingOpt1_0.UseVisualStyleBackColor = true;
            // 
            // checkBoxRingOpt1_1
            // 
            this.checkBoxRingOpt1_1.AutoSize = true;
            this.checkBoxRingOpt1_1.Location = new System.Drawing.Point(26, 68);
            this.checkBoxRingOpt1_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_1.Name = "checkBoxRingOpt1_1";
            this.checkBoxRingOpt1_1.Size = new System.Drawing.Size(246, 24);
            this.checkBoxRingOpt1_1.TabIndex = (13);
            this.checkBoxRingOpt1_1.Text = "Enable augmented ring signals";
            this.checkBoxRingOpt1_1.UseVisualStyleBackColor = true;
            // 
            // checkBoxRingOpt1_2
            // 
            this.checkBoxRingOpt1_2.AutoSize = true;
            this.checkBoxRingOpt1_2.Location = new System.Drawing.Point(26, 102);
            this.checkBoxRingOpt1_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_2.Name = "checkBoxRingOpt1_2";
            this.checkBoxRingOpt1_2.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRingOpt1_2.TabIndex = (14);
            this.checkBoxRingOpt1_2.Text = "Option 2";
            this.checkBoxRingOpt1_2.UseVisualStyleBackColor = true;
            // 
            // checkBoxRingOpt1_3
            // 
            this.checkBoxRingOpt1_3.AutoSize = true;
            this.checkBoxRingOpt1_3.Location = new System.Drawing.Point(26, 138);
            this.checkBoxRingOpt1_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_3.Name = "checkBoxRingOpt1_3";
            this.checkBoxRingOpt1_3.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRingOpt1_3.TabIndex = (9);
            this.checkBoxRingOpt1_3.Text = "Option 3";
            this.checkBoxRingOpt1_3.UseVisualStyleBackColor = true;
            // 
            // checkBoxRingOpt1_4
            // 
            this.checkBoxRingOpt1_4.AutoSize = true;
            this.checkBoxRingOpt1_4.Location = new System.Drawing.Point(26, 174);
            this.checkBoxRingOpt1_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_4.Name = "checkBoxRingOpt1_4";
            this.checkBoxRingOpt1_4.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRingOpt1_4.TabIndex = (12);
            this.checkBoxRingOpt1_4.Text = "Option 4";
            this.checkBoxRingOpt1_4.UseVisualStyleBackColor = true;
            // 
            // checkBoxRingOpt1_5
            // 
            this.checkBoxRingOpt1_5.AutoSize = true;
            this.checkBoxRingOpt1_5.Location = new System.Drawing.Point(26, 209);
            this.checkBoxRingOpt1_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_5.Name = "checkBoxRingOpt1_5";
            this.checkBoxRingOpt1_5.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRingOpt1_5.TabIndex = (11);
            this.checkBoxRingOpt1_5.Text = "Option 5";
            this.checkBoxRingOpt1_5.UseVisualStyleBackColor = true;
            // 
            // checkBoxRingOpt1_6
            // 
            this.checkBoxRingOpt1_6.AutoSize = true;
            this.checkBoxRingOpt1_6.Location = new System.Drawing.Point(26, 245);
            this.checkBoxRingOpt1_6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_6.Name = "checkBoxRingOpt1_6";
            this.checkBoxRingOpt1_6.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRingOpt1_6.TabIndex = (10);
            this.checkBoxRingOpt1_6.Text = "Option 6";
            this.checkBoxRingOpt1_6.UseVisualStyleBackColor = true;
            // 
            // checkBoxRingOpt1_7
            // 
            this.checkBoxRingOpt1_7.AutoSize = true;
            this.checkBoxRingOpt1_7.Location = new System.Drawing.Point(26, 280);
            this.checkBoxRingOpt1_7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkBoxRingOpt1_7.Name = "checkBoxRingOpt1_7";
            this.checkBoxRingOpt1_7.Size = new System.Drawing.Size(88, 24);
            this.checkBoxRingOpt1_7.TabIndex = (8);
            this.checkBoxRingOpt1_7.Text = "Option 7";
            this.checkBoxRingOpt1_7.UseVisualStyleBackColor = true;
            // 
            // numericUpDownAugRingSignalMaxInc
            //
            this.numericUpDownAugRingSignalMaxInc.Location = new System.Drawing.Point(33, 540);
            this.numericUpDownAugRingSignalMaxInc.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAugRingSignalMaxInc.Name = "numericUpDownAugRingSignalMaxInc";
            this.numericUpDownAugRingSignalMaxInc.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownAugRingSignalMaxInc.TabIndex = (15);
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Location = new System.Drawing.Point(32, 497);
            this.label273.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(214, 40);
            this.label273.TabIndex = (14);
            this.label273.Text = "Max number of steps the ring\r\nsignal is allowed to increase";
            // 
            // numericUpDownAugRingIncStep
            // 
            this.numericUpDownAugRingIncStep.Location = new System.Drawing.Point(33, 432);
            this.numericUpDownAugRingIncStep.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAugRingIncStep.Name = "numericUpDownAugRingIncStep";
            this.numericUpDownAugRingIncStep.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownAugRingIncStep.TabIndex = (13);
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Location = new System.Drawing.Point(28, 385);
            this.label272.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(264, 40);
            this.label272.TabIndex = (12);
            this.label272.Text = "Number of steps the ring signal shall\r\nincrease each time it is increased";
            // 
            // numericUpDownAugRingSignalCnt
            // 
            this.numericUpDownAugRingSignalCnt.Location = new System.Drawing.Point(33, 334);
            this.numericUpDownAugRingSignalCnt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.numericUpDownAugRingSignalCnt.Name = "numericUpDownAugRingSignalCnt";
            this.numericUpDownAugRingSignalCnt.Size = new System.Drawing.Size(180, 26);
            this.numericUpDownAugRingSignalCnt.TabIndex = (11);
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Location = new System.Drawing.Point(30, 289);
            this.label271.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(171, 40);
            this.label271.TabIndex = (10);
            this.label271.Text = "Number of rings before\r\nnext level increase";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Location = new System.Drawing.Point(30, 42);
            this.label270.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(194, 40);
            this.label270.TabIndex = (7);
            this.label270.Text = "Allow inbound Call Answer\r\n(Transmitter answer)\r\n";
            // 
            // comboBoxClockAnswer_EXT_CFG
            // 
            this.comboBoxClockAnswer_EXT_CFG.FormattingEnabled = true;
            this.comboBoxClockAnswer_EXT_CFG.Location = new System.Drawing.Point(34, 85);
            this.comboBoxClockAnswer_EXT_CFG.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.comboBoxClockAnswer_EXT_CFG.Name = "comboBoxClockAnswer_EXT_CFG";
            this.comboBoxClockAnswer_EXT_CFG.Size = new System.Drawing.Size(180, 28);
            this.comboBoxClockAnswer_EXT_CFG.TabIndex = (8);
            // 
            // tabPageCallbackwhitelisting
            // 
            this.tabPageCallbackwhitelisting.Controls.Add((System.Windows.Forms.Control)(this.groupBoxWhitelist));
            this.tabPageCallbackwhitelisting.Location = new System.Drawing.Point(4, 29);
            this.tabPageCallbackwhitelisting.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tabPageCallbackwhitelisting.Name = "tabPageCallbackwhitelisting";
            this.tabPageCallbackwhitelisting.Size = new System.Drawing.Size(2015, 1488);
            this.tabPageCallbackwhitelisting.TabIndex = (2);
            this.tabPageCallbackwhitelisting.Text = "Callback whitelisting";
            this.tabPageCallbackwhitelisting.UseVisualStyleBackColor = true;
            // 
            // groupBoxWhitelist
            // 
            this.groupBoxWhitelist.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxWhitelist.Controls.Add((System.Windows.Forms.Control)(this.groupBox12));
            this.groupBoxWhitelist.Controls.Add((System.Windows.Forms.Control)(this.groupBoxCBWL));
            this.groupBoxWhitelist.Location = new System.Drawing.Point(4, 5);
            this.groupBoxWhitelist.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxWhitelist.Name = "groupBoxWhitelist";
            this.groupBoxWhitelist.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBoxWhitelist.Size = new System.Drawing.Size(930, 1405);
            this.groupBoxWhitelist.TabIndex = (4);
            this.groupBoxWhitelist.TabStop = false;
            this.groupBoxWhitelist.Text = "Callback whitelisting";
            // 
            // groupBox12
            // 
            this.groupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox12.Controls.Add((System.Windows.Forms.Control)(this.panelCBWhitelist));
            this.groupBox12.Location = new System.Drawing.Point(513, 29);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.groupBox12.Size = new System.Drawing.Size(405, 1367);
            this.groupBox12.TabIndex = (5);
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Callback whitelist number";
            // 
            // panelCBWhitelist
            // 
            this.panelCBWhitelist.AutoScroll = true;
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label169));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL40));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label174));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL39));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label175));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL38));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label177));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL37));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label151));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL36));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label152));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL35));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label153));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL34));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label155));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL33));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label158));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL32));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label159));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL31));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label162));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL30));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label164));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL29));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label166));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL28));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.label167));
            this.panelCBWhitelist.Controls.Add((System.Windows.Forms.Control)(this.textBoxCBWL27));
        }
    }
}
