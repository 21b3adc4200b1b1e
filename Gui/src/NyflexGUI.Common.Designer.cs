using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Compression;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;

namespace Gui
{
	public partial class NyflexGUI : System.Windows.Forms.UserControl
	{
		//
		// InitializeComponentPart5
		//
		private void InitializeComponentPart5()
		{
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPostcallcallbackLprioTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPostcallcallbackRingcount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPostcallcallbackSpeechConnTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPostcallcallbackTimeout)).BeginInit();
			this.tabPageDTMFremapping.SuspendLayout();
			this.groupBoxDTMFremapping.SuspendLayout();
			this.tabPageDialOut.SuspendLayout();
			this.groupBox23.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numudDos_Connection_Timeout)).BeginInit();
			this.groupBoxDos_Flags2.SuspendLayout();
			this.groupBoxDos_Flags1.SuspendLayout();
			this.tabPageTimeAlarms.SuspendLayout();
			this.tabControlTime.SuspendLayout();
			this.tabPageTTimers.SuspendLayout();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownOrdOnlinePingInt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAltOnlinePingInt)).BeginInit();
			this.groupBoxTestAlarmsP.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHoursToFirstTestAlarm)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHoursBetweenTestAlarms)).BeginInit();
			this.groupBoxOnlinePoll.SuspendLayout();
			this.groupBoxPerLinkTest.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLinkTestAlarmReload)).BeginInit();
			this.tabPageTTSC.SuspendLayout();
			this.tabPageTRTCTZ.SuspendLayout();
			this.groupBoxTimeZoneLocation.SuspendLayout();
			this.groupBoxRTCTimeZone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRTCDisplayHour)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRTCTimeZoneMinutes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRTCTimeZoneHours)).BeginInit();
			this.groupBoxRTCGeneralSettings.SuspendLayout();
			this.tabPageTelecare.SuspendLayout();
			this.tabControlTelecare.SuspendLayout();
			this.tabPageSSM.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPageCS.SuspendLayout();
			this.groupBox27.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numudSsm_Ack_Timeout_Yellow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numudSsm_Ack_Timeout_Trigger)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numudSsm_Repeat_Timeout_Yellow)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numudSsm_Repeat_Timeout_Trigger)).BeginInit();
			this.groupBox26.SuspendLayout();
			this.tabPageSMM.SuspendLayout();
			this.tabPageTempGuard.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempGLLHoldoff)).BeginInit();
			this.groupBox3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTempGHLHoldoff)).BeginInit();
			this.groupBoxTempGOptions.SuspendLayout();
			this.tabPageInactivity.SuspendLayout();
			this.groupBox19.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBIAAnnouncePeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBIAAnnounceInterval)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownPassiveAlarmTime)).BeginInit();
			this.groupBoxBasicInactivityOptions2.SuspendLayout();
			this.groupBoxBasicInactivityOptions.SuspendLayout();
			this.tabPageCAS.SuspendLayout();
			this.groupBoxCASOptions1.SuspendLayout();
			this.groupBoxCAS.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCAS_Reminder_MaxRepeats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCAS_Reminder_RepeatTime)).BeginInit();
			this.groupBoxReminderAlarms.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownReminder_MaxRepeats)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownReminder_RepeatTime)).BeginInit();
			this.tabPageVIPS.SuspendLayout();
			this.groupBoxVIPS.SuspendLayout();
			this.groupBoxVIPSMotion.SuspendLayout();
			this.groupBoxVIPSDoor.SuspendLayout();
			this.groupBoxVIPSDClose.SuspendLayout();
			this.groupBoxVIPSDOpen.SuspendLayout();
			this.tabPageVIBS.SuspendLayout();
			this.groupBoxVIBS.SuspendLayout();
			this.groupBox16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numudVIBSGuardTime)).BeginInit();
			this.groupBox11.SuspendLayout();
			this.groupBoxLightControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numudVIBSActRunOnTimer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numudVIBSActChannel)).BeginInit();
			this.groupBox13.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.tabPagePlus.SuspendLayout();
			this.groupBoxAlarmPresence.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxTimeInPresenceMode)).BeginInit();
			this.groupBoxPresence.SuspendLayout();
			this.tabPageHomeAway.SuspendLayout();
			this.groupBoxAwayFunction.SuspendLayout();
			this.tabPageOther.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBoxLocationCodeMainUnit.SuspendLayout();
			this.groupBoxPendantAlertingOptions.SuspendLayout();
			this.groupBoxOtherEvent.SuspendLayout();
			this.groupBoxReplaceDigit.SuspendLayout();
			this.groupBoxPrefix.SuspendLayout();
			this.groupBoxOtherYellowButton.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownUserdefined_AlarmType_ID)).BeginInit();
			this.tabPageTASSP.SuspendLayout();
			this.tabControlTASSP.SuspendLayout();
			this.tabPageTASSPGeneralSettings.SuspendLayout();
			this.groupBox20.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numudLog_Lockout_Period)).BeginInit();
			this.groupBoxTASSPLogOptions.SuspendLayout();
			this.groupBoxTASSPGeneralSettings.SuspendLayout();
			this.tabPageTASSPTMC.SuspendLayout();
			this.tabPageTASSPTCC.SuspendLayout();
			this.tabPagePower.SuspendLayout();
			this.groupBoxPowerScheme.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudPowerSS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBarPowerSS)).BeginInit();
			this.groupBoxMains.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownHoursBeforeNoMainsAlarm)).BeginInit();
			this.tabPageIO.SuspendLayout();
			this.groupBoxActuator.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownExtActTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownExtActID0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownExtActID1)).BeginInit();
			this.groupBoxActuatorControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownExtActDimValue)).BeginInit();
			this.groupBoxMultiInput.SuspendLayout();
			this.groupBoxDoorOpener.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDoorOpenTime)).BeginInit();
			this.groupBoxExternalOutput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownExtRelayTime)).BeginInit();
			this.groupBoxExternalInputs.SuspendLayout();
			this.tabPageLEDWarn.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.groupBoxWarningMute.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarWarningMuteLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudWarningMuteLevel)).BeginInit();
			this.groupBoxMiscOther.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownParkTimeout)).BeginInit();
			this.groupBoxSystemWarning.SuspendLayout();
			this.groupBoxWarningMask.SuspendLayout();
			this.groupBoxLED.SuspendLayout();
			this.groupBoxLEDOptions1.SuspendLayout();
			this.groupBoxLEDDimControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarLEDDimLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLEDDimLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLED_Intensity)).BeginInit();
			this.tabPageLog.SuspendLayout();
			this.groupBoxLog_ManyFunctions.SuspendLayout();
			this.tabPageAdvanced.SuspendLayout();
			this.tabControlAdvanced.SuspendLayout();
			this.tabPageAdvancedDialing.SuspendLayout();
			this.groupBoxDialling.SuspendLayout();
			this.groupBoxPulse.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownImpulsPausTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownImpulsHighCurrentTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownImpulsOpenTime)).BeginInit();
			this.groupBoxDialTone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDummyDialtoneTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxInterruptInDialtone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinDialtoneLength)).BeginInit();
			this.groupBoxDTMF.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDTMFPause)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDTMFToneLength)).BeginInit();
			this.groupBoxRingSignal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingMaxBetweenSignals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingMinBetweenSignals)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingMaxPeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingMinPeriod)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRingMinLength)).BeginInit();
			this.tabPageAdvancedGeneric.SuspendLayout();
			this.groupBoxDTMFDetection.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownToneLength)).BeginInit();
			this.groupBoxDirectWrite.SuspendLayout();
			this.groupBoxUntitled3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownCMX_DTMF_TWIST)).BeginInit();
			this.groupBoxUntitled2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeToIgnoreLineBusy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownConnectionTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoAnswerTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeToRedial)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeToNewCall)).BeginInit();
			this.groupBoxUntitled1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxContinousBusyTone)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinBusyToneTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxTonecountAfterSpeech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMaxTonecountBeforeSpeech)).BeginInit();
			this.groupBoxIP.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownTimeToNewCallIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoAnswerTimeoutIP)).BeginInit();
			this.tabPageAdvancedManyFunctions.SuspendLayout();
			this.groupBoxManyFunctions3.SuspendLayout();
			this.groupBoxManyFunctions2.SuspendLayout();
			this.groupBoxManyFunctions1.SuspendLayout();
			this.tabPageAdvancedProtocol.SuspendLayout();
			this.groupBoxScaipDialout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownSCAIPNumberOfRedials)).BeginInit();
			this.groupBoxHPSManyFunctions.SuspendLayout();
			this.groupBoxSCAIPManyFunctions3.SuspendLayout();
			this.groupBoxSCAIPManyFunctions2.SuspendLayout();
			this.groupBoxSCAIPManyFunctions.SuspendLayout();
			this.groupBoxProtocolManyFunctions.SuspendLayout();
			this.groupBoxBS8521.SuspendLayout();
			this.groupBoxTMA.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownConnectionTimeoutTMA)).BeginInit();
			this.tabPageAdvancedRadio.SuspendLayout();
			this.groupBoxConnectedRadiolevel2encryption.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trackBarLockoutTimer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownLockoutTimer)).BeginInit();
			this.groupBoxFrequencyAgileMode.SuspendLayout();
			this.tabPageAdvancedAlarmDist.SuspendLayout();
			this.tabControlEventDistribution.SuspendLayout();
			this.tabPageEDOptions.SuspendLayout();
			this.groupBoxAlarmDistribution.SuspendLayout();
			this.tabPageEDSequence.SuspendLayout();
			this.groupBoxSeqparams_EXT_CFG.SuspendLayout();
			this.groupBoxSeqparams.SuspendLayout();
			this.groupBoxSeqPrmMedical.SuspendLayout();
			this.groupBoxSeqPrmUserdefined.SuspendLayout();
			this.groupBoxSeqPrmTest.SuspendLayout();
			this.groupBoxSeqPrmDoorBedCarpet.SuspendLayout();
			this.groupBoxSeqPrmFire.SuspendLayout();
			this.groupBoxSeqPrmAssistance.SuspendLayout();
			this.groupBoxSeqPrmBattery.SuspendLayout();
			this.groupBoxSeqPrmPlus.SuspendLayout();
			this.groupBoxSeqPrmPassive.SuspendLayout();
			this.groupBoxSeqPrmOnline.SuspendLayout();
			this.groupBoxSeqPrmAssault.SuspendLayout();
			this.groupBoxSeqPrmEmergency.SuspendLayout();
			this.tabPageEventMapping.SuspendLayout();
			this.groupBoxEventGroupRemapping.SuspendLayout();
			this.groupBoxEventRemapping.SuspendLayout();
			this.groupBoxEventMappingOptions.SuspendLayout();
			this.tabPageUsrDefEventGroups.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.tabPageAssistedLiving.SuspendLayout();
			this.groupBoxTAPSLightOptions.SuspendLayout();
			this.groupBoxRSSIPositioning.SuspendLayout();
			this.tabPageAdvancedOther.SuspendLayout();
			this.groupBoxGSMOPTActivateVoLTE.SuspendLayout();
			this.groupBoxPLMNselection.SuspendLayout();
			this.groupBoxDSP_ManyFunctions_1.SuspendLayout();
			this.groupBoxVoIPDefaultServer.SuspendLayout();
			this.groupBoxPowOpts.SuspendLayout();
			this.groupBoxCellularModemOptions.SuspendLayout();
			this.tabPageAdvancedExpert.SuspendLayout();
			this.groupBoxSequence.SuspendLayout();
			this.groupBoxCascade.SuspendLayout();
			this.groupBoxSequence_EXT_CFG.SuspendLayout();
			this.groupBoxAddress_EXT_CFG.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions2_v_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions2_m_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions2_k_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions_m_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfConnectionAttempts_m_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions_v_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfConnectionAttempts_v_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfConnectionAttempts_k_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions_k_EXT_CFG)).BeginInit();
			this.groupBoxPhone_EXT_CFG.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAnaProtocolOptions2_V_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAnaProtocolOptions_V_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAnaProtocolOptions2_K_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownAnaProtocolOptions_K_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfRedials_V_EXT_CFG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfRedials_K_EXT_CFG)).BeginInit();
			this.groupBoxOnlinePollOptions.SuspendLayout();
			this.groupBoxBattery.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBatteryLongChargeRetries)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownMinTimeOnBattery)).BeginInit();
			this.groupBoxAddress.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions_v)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfConnectionAttempts_v)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfConnectionAttempts_k)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownProtocolOptions_k)).BeginInit();
			this.groupBoxPhone.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfRedials_V)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNoOfRedials_K)).BeginInit();
			this.tabPageDev.SuspendLayout();
			this.groupBoxGamification.SuspendLayout();
			this.groupBoxHardwareInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
			this.groupBox28.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControlRoot
			// 
			this.tabControlRoot.Controls.Add(this.tabPageCommon);
			this.tabControlRoot.Controls.Add(this.tabPagePhone);
			this.tabControlRoot.Controls.Add(this.tabPageIP);
			this.tabControlRoot.Controls.Add(this.tabPageRadio);
			this.tabControlRoot.Controls.Add(this.tabPageSequences);
			this.tabControlRoot.Controls.Add(this.tabPageCalling);
			this.tabControlRoot.Controls.Add(this.tabPageTimeAlarms);
			this.tabControlRoot.Controls.Add(this.tabPageTelecare);
			this.tabControlRoot.Controls.Add(this.tabPageTASSP);
			this.tabControlRoot.Controls.Add(this.tabPagePower);
			this.tabControlRoot.Controls.Add(this.tabPageIO);
			this.tabControlRoot.Controls.Add(this.tabPageLEDWarn);
			this.tabControlRoot.Controls.Add(this.tabPageLog);
			this.tabControlRoot.Controls.Add(this.tabPageAdvanced);
			this.tabControlRoot.Controls.Add(this.tabPageDev);
			this.tabControlRoot.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlRoot.Location = new System.Drawing.Point(0, 0);
			this.tabControlRoot.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabControlRoot.Name = "tabControlRoot";
			this.tabControlRoot.SelectedIndex = 0;
			this.tabControlRoot.Size = new System.Drawing.Size(2031, 1554);
			this.tabControlRoot.TabIndex = 0;
			this.tabControlRoot.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlRoot_Selecting);
			this.tabControlRoot.Click += new System.EventHandler(this.tabControlRoot_Click);
			// 
			// tabPageCommon
			// 
			this.tabPageCommon.AutoScroll = true;
			this.tabPageCommon.Controls.Add(this.labelAPNDesc);
			this.tabPageCommon.Controls.Add(this.labelCallbackDesc);
			this.tabPageCommon.Controls.Add(this.groupBoxConOpt);
			this.tabPageCommon.Controls.Add(this.groupBoxSpeaker);
			this.tabPageCommon.Controls.Add(this.groupBoxSIPAccounts_COPY);
			this.tabPageCommon.Controls.Add(this.groupBoxConDetAddress_EXT_CFG_COPY);
			this.tabPageCommon.Controls.Add(this.comboBoxSpokenMessagesLanguage);
			this.tabPageCommon.Controls.Add(this.labelSpokenMessagesLanguage);
			this.tabPageCommon.Controls.Add(this.comboBoxRTCTimeZoneLocation_COPY);
			this.tabPageCommon.Controls.Add(this.textBoxCallbackPhoneNumber);
			this.tabPageCommon.Controls.Add(this.labelTimeZoneLocation);
			this.tabPageCommon.Controls.Add(this.textBoxGSM_APN_EXT_CFG_COPY);
			this.tabPageCommon.Controls.Add(this.labelCallbackNumber);
			this.tabPageCommon.Controls.Add(this.labelAPN);
			this.tabPageCommon.Controls.Add(this.groupBoxMainAlarmCodeID);
			this.tabPageCommon.Location = new System.Drawing.Point(4, 29);
			this.tabPageCommon.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.tabPageCommon.Name = "tabPageCommon";
			this.tabPageCommon.Size = new System.Drawing.Size(2023, 1521);
			this.tabPageCommon.TabIndex = 10;
			this.tabPageCommon.Text = "Common settings";
			this.tabPageCommon.UseVisualStyleBackColor = true;
			this.tabPageCommon.Enter += new System.EventHandler(this.tabPageCommon_Enter);
			// 
			// labelAPNDesc
			// 
			this.labelAPNDesc.AutoSize = true;
			this.labelAPNDesc.Location = new System.Drawing.Point(474, 320);
			this.labelAPNDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelAPNDesc.Name = "labelAPNDesc";
			this.labelAPNDesc.Size = new System.Drawing.Size(323, 40);
			this.labelAPNDesc.TabIndex = 126;
			this.labelAPNDesc.Text = "Enter the name of the gateway between the \r\ncellular network and the Internet (AP" +
    "N).";
			// 
			// labelCallbackDesc
			// 
			this.labelCallbackDesc.AutoSize = true;
			this.labelCallbackDesc.Location = new System.Drawing.Point(474, 409);
			this.labelCallbackDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelCallbackDesc.Name = "labelCallbackDesc";
			this.labelCallbackDesc.Size = new System.Drawing.Size(226, 40);
			this.labelCallbackDesc.TabIndex = 125;
			this.labelCallbackDesc.Text = "Enter the telephone number to\r\nuse for cellular callback.";
			// 
			// groupBoxConOpt
			// 
			this.groupBoxConOpt.Controls.Add(this.checkBoxConOpt_0);
			this.groupBoxConOpt.Controls.Add(this.checkBoxConOpt_2);
			this.groupBoxConOpt.Controls.Add(this.checkBoxConOpt_1);
			this.groupBoxConOpt.Location = new System.Drawing.Point(890, 868);
			this.groupBoxConOpt.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxConOpt.Name = "groupBoxConOpt";
			this.groupBoxConOpt.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxConOpt.Size = new System.Drawing.Size(434, 126);
			this.groupBoxConOpt.TabIndex = 123;
			this.groupBoxConOpt.TabStop = false;
			this.groupBoxConOpt.Text = "Define what connectivity methods shall be used for this device";
			// 
			// checkBoxConOpt_0
			// 
			this.checkBoxConOpt_0.AutoSize = true;
			this.checkBoxConOpt_0.Location = new System.Drawing.Point(28, 66);
			this.checkBoxConOpt_0.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxConOpt_0.Name = "checkBoxConOpt_0";
			this.checkBoxConOpt_0.Size = new System.Drawing.Size(90, 24);
			this.checkBoxConOpt_0.TabIndex = 0;
			this.checkBoxConOpt_0.Text = "Ethernet";
			this.checkBoxConOpt_0.UseVisualStyleBackColor = true;
			// 
			// checkBoxConOpt_2
			// 
			this.checkBoxConOpt_2.AutoSize = true;
			this.checkBoxConOpt_2.Location = new System.Drawing.Point(340, 66);
			this.checkBoxConOpt_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxConOpt_2.Name = "checkBoxConOpt_2";
			this.checkBoxConOpt_2.Size = new System.Drawing.Size(59, 24);
			this.checkBoxConOpt_2.TabIndex = 2;
			this.checkBoxConOpt_2.Text = "WiFi";
			this.checkBoxConOpt_2.UseVisualStyleBackColor = true;
			// 
			// checkBoxConOpt_1
			// 
			this.checkBoxConOpt_1.AutoSize = true;
			this.checkBoxConOpt_1.Location = new System.Drawing.Point(196, 66);
			this.checkBoxConOpt_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.checkBoxConOpt_1.Name = "checkBoxConOpt_1";
			this.checkBoxConOpt_1.Size = new System.Drawing.Size(80, 24);
			this.checkBoxConOpt_1.TabIndex = 1;
			this.checkBoxConOpt_1.Text = "Cellular";
			this.checkBoxConOpt_1.UseVisualStyleBackColor = true;
			// 
			// groupBoxSpeaker
			// 
			this.groupBoxSpeaker.Controls.Add(this.labelMaxVolume);
			this.groupBoxSpeaker.Controls.Add(this.labelMinVolume);
			this.groupBoxSpeaker.Controls.Add(this.trackBarSpeakerVolume);
			this.groupBoxSpeaker.Controls.Add(this.numericUpDownSpeakerVolume);
			this.groupBoxSpeaker.Controls.Add(this.labelSpVolume);
			this.groupBoxSpeaker.Controls.Add(this.labelSpeakerVolumeDescription);
			this.groupBoxSpeaker.Location = new System.Drawing.Point(45, 48);
			this.groupBoxSpeaker.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSpeaker.Name = "groupBoxSpeaker";
			this.groupBoxSpeaker.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSpeaker.Size = new System.Drawing.Size(506, 198);
			this.groupBoxSpeaker.TabIndex = 0;
			this.groupBoxSpeaker.TabStop = false;
			this.groupBoxSpeaker.Text = "Speaker";
			// 
			// labelMaxVolume
			// 
			this.labelMaxVolume.AutoSize = true;
			this.labelMaxVolume.Location = new System.Drawing.Point(213, 140);
			this.labelMaxVolume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelMaxVolume.Name = "labelMaxVolume";
			this.labelMaxVolume.Size = new System.Drawing.Size(18, 20);
			this.labelMaxVolume.TabIndex = 5;
			this.labelMaxVolume.Text = "8";
			this.labelMaxVolume.Click += new System.EventHandler(this.labelMaxVolume_Click);
			// 
			// labelMinVolume
			// 
			this.labelMinVolume.AutoSize = true;
			this.labelMinVolume.Location = new System.Drawing.Point(45, 140);
			this.labelMinVolume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelMinVolume.Name = "labelMinVolume";
			this.labelMinVolume.Size = new System.Drawing.Size(18, 20);
			this.labelMinVolume.TabIndex = 4;
			this.labelMinVolume.Text = "1";
			this.labelMinVolume.Click += new System.EventHandler(this.labelMinVolume_Click);
			// 
			// trackBarSpeakerVolume
			// 
			this.trackBarSpeakerVolume.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.trackBarSpeakerVolume.Location = new System.Drawing.Point(34, 94);
			this.trackBarSpeakerVolume.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.trackBarSpeakerVolume.Maximum = 8;
			this.trackBarSpeakerVolume.Minimum = 1;
			this.trackBarSpeakerVolume.Name = "trackBarSpeakerVolume";
			this.trackBarSpeakerVolume.Size = new System.Drawing.Size(208, 45);
			this.trackBarSpeakerVolume.TabIndex = 3;
			this.trackBarSpeakerVolume.Value = 1;
			this.trackBarSpeakerVolume.Scroll += new System.EventHandler(this.trackBarSpeakerVolume_Scroll);
			// 
			// numericUpDownSpeakerVolume
			// 
			this.numericUpDownSpeakerVolume.Location = new System.Drawing.Point(351, 46);
			this.numericUpDownSpeakerVolume.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSpeakerVolume.Name = "numericUpDownSpeakerVolume";
			this.numericUpDownSpeakerVolume.Size = new System.Drawing.Size(96, 26);
			this.numericUpDownSpeakerVolume.TabIndex = 2;
			this.numericUpDownSpeakerVolume.ValueChanged += new System.EventHandler(this.numericUpDownSpeakerVolume_ValueChanged);
			// 
			// labelSpVolume
			// 
			this.labelSpVolume.AutoSize = true;
			this.labelSpVolume.Location = new System.Drawing.Point(45, 46);
			this.labelSpVolume.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSpVolume.Name = "labelSpVolume";
			this.labelSpVolume.Size = new System.Drawing.Size(63, 20);
			this.labelSpVolume.TabIndex = 1;
			this.labelSpVolume.Text = "Volume";
			// 
			// labelSpeakerVolumeDescription
			// 
			this.labelSpeakerVolumeDescription.Location = new System.Drawing.Point(27, 225);
			this.labelSpeakerVolumeDescription.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSpeakerVolumeDescription.Name = "labelSpeakerVolumeDescription";
			this.labelSpeakerVolumeDescription.Size = new System.Drawing.Size(465, 48);
			this.labelSpeakerVolumeDescription.TabIndex = 0;
			this.labelSpeakerVolumeDescription.Text = "Lorem ipsum sit dolor amet. Lorem ipsum sit dolor amet. \r\n";
			// 
			// groupBoxSIPAccounts_COPY
			// 
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.labelRetries);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.numericUpDownDialoutfRedials_1_COPY);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.textBoxDialout_TeleNo_1_COPY);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.labelDialOutTelephonenumber);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.label160);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.textBoxSIP_Dialout_Addr_1_COPY);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.label176);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.labelPassword);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.labelUserName);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY);
			this.groupBoxSIPAccounts_COPY.Controls.Add(this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY);
			this.groupBoxSIPAccounts_COPY.Location = new System.Drawing.Point(45, 866);
			this.groupBoxSIPAccounts_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSIPAccounts_COPY.Name = "groupBoxSIPAccounts_COPY";
			this.groupBoxSIPAccounts_COPY.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxSIPAccounts_COPY.Size = new System.Drawing.Size(730, 129);
			this.groupBoxSIPAccounts_COPY.TabIndex = 103;
			this.groupBoxSIPAccounts_COPY.TabStop = false;
			this.groupBoxSIPAccounts_COPY.Text = "SIP account 1";
			// 
			// labelRetries
			// 
			this.labelRetries.AutoSize = true;
			this.labelRetries.Location = new System.Drawing.Point(633, 40);
			this.labelRetries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelRetries.Name = "labelRetries";
			this.labelRetries.Size = new System.Drawing.Size(60, 20);
			this.labelRetries.TabIndex = 17;
			this.labelRetries.Text = "Retries";
			// 
			// numericUpDownDialoutfRedials_1_COPY
			// 
			this.numericUpDownDialoutfRedials_1_COPY.Location = new System.Drawing.Point(638, 66);
			this.numericUpDownDialoutfRedials_1_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownDialoutfRedials_1_COPY.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownDialoutfRedials_1_COPY.Name = "numericUpDownDialoutfRedials_1_COPY";
			this.numericUpDownDialoutfRedials_1_COPY.Size = new System.Drawing.Size(70, 26);
			this.numericUpDownDialoutfRedials_1_COPY.TabIndex = 85;
			// 
			// numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY
			// 
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.Location = new System.Drawing.Point(1090, 71);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.Name = "numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY";
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.Size = new System.Drawing.Size(70, 26);
			this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.TabIndex = 95;
			// 
			// textBoxDialout_TeleNo_1_COPY
			// 
			this.textBoxDialout_TeleNo_1_COPY.Location = new System.Drawing.Point(375, 66);
			this.textBoxDialout_TeleNo_1_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDialout_TeleNo_1_COPY.MaxLength = 16;
			this.textBoxDialout_TeleNo_1_COPY.Name = "textBoxDialout_TeleNo_1_COPY";
			this.textBoxDialout_TeleNo_1_COPY.Size = new System.Drawing.Size(250, 26);
			this.textBoxDialout_TeleNo_1_COPY.TabIndex = 65;
			// 
			// labelDialOutTelephonenumber
			// 
			this.labelDialOutTelephonenumber.AutoSize = true;
			this.labelDialOutTelephonenumber.Location = new System.Drawing.Point(370, 40);
			this.labelDialOutTelephonenumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelDialOutTelephonenumber.Name = "labelDialOutTelephonenumber";
			this.labelDialOutTelephonenumber.Size = new System.Drawing.Size(166, 20);
			this.labelDialOutTelephonenumber.TabIndex = 64;
			this.labelDialOutTelephonenumber.Text = "Dialout phone number";
			// 
			// label160
			// 
			this.label160.AutoSize = true;
			this.label160.Location = new System.Drawing.Point(1086, 45);
			this.label160.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(60, 20);
			this.label160.TabIndex = 63;
			this.label160.Text = "Retries";
			// 
			// textBoxSIP_Dialout_Addr_1_COPY
			// 
			this.textBoxSIP_Dialout_Addr_1_COPY.Location = new System.Drawing.Point(735, 71);
			this.textBoxSIP_Dialout_Addr_1_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSIP_Dialout_Addr_1_COPY.MaxLength = 64;
			this.textBoxSIP_Dialout_Addr_1_COPY.Name = "textBoxSIP_Dialout_Addr_1_COPY";
			this.textBoxSIP_Dialout_Addr_1_COPY.Size = new System.Drawing.Size(342, 26);
			this.textBoxSIP_Dialout_Addr_1_COPY.TabIndex = 43;
			// 
			// label176
			// 
			this.label176.AutoSize = true;
			this.label176.Location = new System.Drawing.Point(730, 45);
			this.label176.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label176.Name = "label176";
			this.label176.Size = new System.Drawing.Size(146, 20);
			this.label176.TabIndex = 18;
			this.label176.Text = "SIP Server address";
			// 
			// labelPassword
			// 
			this.labelPassword.AutoSize = true;
			this.labelPassword.Location = new System.Drawing.Point(200, 40);
			this.labelPassword.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelPassword.Name = "labelPassword";
			this.labelPassword.Size = new System.Drawing.Size(78, 20);
			this.labelPassword.TabIndex = 10;
			this.labelPassword.Text = "Password";
			// 
			// labelUserName
			// 
			this.labelUserName.AutoSize = true;
			this.labelUserName.Location = new System.Drawing.Point(30, 40);
			this.labelUserName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelUserName.Name = "labelUserName";
			this.labelUserName.Size = new System.Drawing.Size(87, 20);
			this.labelUserName.TabIndex = 9;
			this.labelUserName.Text = "User name";
			// 
			// textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY
			// 
			this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY.Location = new System.Drawing.Point(204, 66);
			this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY.MaxLength = 32;
			this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY.Name = "textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY";
			this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY.Size = new System.Drawing.Size(154, 26);
			this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY.TabIndex = 8;
			// 
			// textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY
			// 
			this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY.Location = new System.Drawing.Point(34, 66);
			this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY.MaxLength = 48;
			this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY.Name = "textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY";
			this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY.Size = new System.Drawing.Size(154, 26);
			this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY.TabIndex = 0;
			// 
			// groupBoxConDetAddress_EXT_CFG_COPY
			// 
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxSpeech_Method_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxSpeech_Method_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxSIPaccount_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelSpeechMethod);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxSIPaccount_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelSIPaccount);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.textBoxInetAddr_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelCommonAddress_a);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelCommonAddress_b);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxIPProtocol_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxIPProtocol_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.label157);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.textBoxInetAddr_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.textBoxIPCode_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.textBoxIPCode_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxIPConnectionType_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.numericUpDownProtocolOptions_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.comboBoxIPConnectionType_b_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.numericUpDownProtocolOptions_a_EXT_CFG_COPY);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelAddress);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelProtocol);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelConDetRetries);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelAlarmcodeID);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Controls.Add(this.labelConnectionType);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Location = new System.Drawing.Point(45, 635);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Name = "groupBoxConDetAddress_EXT_CFG_COPY";
			this.groupBoxConDetAddress_EXT_CFG_COPY.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxConDetAddress_EXT_CFG_COPY.Size = new System.Drawing.Size(1278, 191);
			this.groupBoxConDetAddress_EXT_CFG_COPY.TabIndex = 116;
			this.groupBoxConDetAddress_EXT_CFG_COPY.TabStop = false;
			this.groupBoxConDetAddress_EXT_CFG_COPY.Text = "IP Connection details for event receivers";
			// 
			// comboBoxSpeech_Method_a_EXT_CFG_COPY
			// 
			this.comboBoxSpeech_Method_a_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxSpeech_Method_a_EXT_CFG_COPY.Location = new System.Drawing.Point(1110, 66);
			this.comboBoxSpeech_Method_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSpeech_Method_a_EXT_CFG_COPY.Name = "comboBoxSpeech_Method_a_EXT_CFG_COPY";
			this.comboBoxSpeech_Method_a_EXT_CFG_COPY.Size = new System.Drawing.Size(146, 28);
			this.comboBoxSpeech_Method_a_EXT_CFG_COPY.TabIndex = 124;
			// 
			// comboBoxSpeech_Method_b_EXT_CFG_COPY
			// 
			this.comboBoxSpeech_Method_b_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxSpeech_Method_b_EXT_CFG_COPY.Location = new System.Drawing.Point(1110, 111);
			this.comboBoxSpeech_Method_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSpeech_Method_b_EXT_CFG_COPY.Name = "comboBoxSpeech_Method_b_EXT_CFG_COPY";
			this.comboBoxSpeech_Method_b_EXT_CFG_COPY.Size = new System.Drawing.Size(146, 28);
			this.comboBoxSpeech_Method_b_EXT_CFG_COPY.TabIndex = 125;
			// 
			// comboBoxSIPaccount_a_EXT_CFG_COPY
			// 
			this.comboBoxSIPaccount_a_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxSIPaccount_a_EXT_CFG_COPY.Location = new System.Drawing.Point(801, 66);
			this.comboBoxSIPaccount_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSIPaccount_a_EXT_CFG_COPY.Name = "comboBoxSIPaccount_a_EXT_CFG_COPY";
			this.comboBoxSIPaccount_a_EXT_CFG_COPY.Size = new System.Drawing.Size(109, 28);
			this.comboBoxSIPaccount_a_EXT_CFG_COPY.TabIndex = 101;
			// 
			// labelSpeechMethod
			// 
			this.labelSpeechMethod.AutoSize = true;
			this.labelSpeechMethod.Location = new System.Drawing.Point(1106, 38);
			this.labelSpeechMethod.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSpeechMethod.Name = "labelSpeechMethod";
			this.labelSpeechMethod.Size = new System.Drawing.Size(122, 20);
			this.labelSpeechMethod.TabIndex = 123;
			this.labelSpeechMethod.Text = "Speech method";
			// 
			// comboBoxSIPaccount_b_EXT_CFG_COPY
			// 
			this.comboBoxSIPaccount_b_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxSIPaccount_b_EXT_CFG_COPY.Location = new System.Drawing.Point(801, 111);
			this.comboBoxSIPaccount_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSIPaccount_b_EXT_CFG_COPY.Name = "comboBoxSIPaccount_b_EXT_CFG_COPY";
			this.comboBoxSIPaccount_b_EXT_CFG_COPY.Size = new System.Drawing.Size(109, 28);
			this.comboBoxSIPaccount_b_EXT_CFG_COPY.TabIndex = 102;
			// 
			// labelSIPaccount
			// 
			this.labelSIPaccount.AutoSize = true;
			this.labelSIPaccount.Location = new System.Drawing.Point(796, 38);
			this.labelSIPaccount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSIPaccount.Name = "labelSIPaccount";
			this.labelSIPaccount.Size = new System.Drawing.Size(96, 20);
			this.labelSIPaccount.TabIndex = 100;
			this.labelSIPaccount.Text = "SIP account";
			// 
			// textBoxInetAddr_a_EXT_CFG_COPY
			// 
			this.textBoxInetAddr_a_EXT_CFG_COPY.Location = new System.Drawing.Point(117, 66);
			this.textBoxInetAddr_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxInetAddr_a_EXT_CFG_COPY.Name = "textBoxInetAddr_a_EXT_CFG_COPY";
			this.textBoxInetAddr_a_EXT_CFG_COPY.Size = new System.Drawing.Size(313, 26);
			this.textBoxInetAddr_a_EXT_CFG_COPY.TabIndex = 86;
			// 
			// labelCommonAddress_a
			// 
			this.labelCommonAddress_a.AutoSize = true;
			this.labelCommonAddress_a.Location = new System.Drawing.Point(16, 69);
			this.labelCommonAddress_a.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelCommonAddress_a.Name = "labelCommonAddress_a";
			this.labelCommonAddress_a.Size = new System.Drawing.Size(81, 20);
			this.labelCommonAddress_a.TabIndex = 1;
			this.labelCommonAddress_a.Text = "Address a";
			// 
			// labelCommonAddress_b
			// 
			this.labelCommonAddress_b.AutoSize = true;
			this.labelCommonAddress_b.Location = new System.Drawing.Point(16, 114);
			this.labelCommonAddress_b.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelCommonAddress_b.Name = "labelCommonAddress_b";
			this.labelCommonAddress_b.Size = new System.Drawing.Size(81, 20);
			this.labelCommonAddress_b.TabIndex = 2;
			this.labelCommonAddress_b.Text = "Address b";
			// 
			// comboBoxIPProtocol_a_EXT_CFG_COPY
			// 
			this.comboBoxIPProtocol_a_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxIPProtocol_a_EXT_CFG_COPY.Location = new System.Drawing.Point(441, 66);
			this.comboBoxIPProtocol_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxIPProtocol_a_EXT_CFG_COPY.Name = "comboBoxIPProtocol_a_EXT_CFG_COPY";
			this.comboBoxIPProtocol_a_EXT_CFG_COPY.Size = new System.Drawing.Size(178, 28);
			this.comboBoxIPProtocol_a_EXT_CFG_COPY.TabIndex = 25;
			// 
			// comboBoxIPProtocol_b_EXT_CFG_COPY
			// 
			this.comboBoxIPProtocol_b_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxIPProtocol_b_EXT_CFG_COPY.Location = new System.Drawing.Point(441, 111);
			this.comboBoxIPProtocol_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxIPProtocol_b_EXT_CFG_COPY.Name = "comboBoxIPProtocol_b_EXT_CFG_COPY";
			this.comboBoxIPProtocol_b_EXT_CFG_COPY.Size = new System.Drawing.Size(178, 28);
			this.comboBoxIPProtocol_b_EXT_CFG_COPY.TabIndex = 26;
			// 
			// label157
			// 
			this.label157.AutoSize = true;
			this.label157.Location = new System.Drawing.Point(1371, 34);
			this.label157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(123, 20);
			this.label157.TabIndex = 77;
			this.label157.Text = "Protocol options";
			// 
			// numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY
			// 
			this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.Location = new System.Drawing.Point(1280, 71);
			this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.Name = "numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY";
			this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.Size = new System.Drawing.Size(120, 26);
			this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.TabIndex = 38;
			// 
			// textBoxInetAddr_b_EXT_CFG_COPY
			// 
			this.textBoxInetAddr_b_EXT_CFG_COPY.Location = new System.Drawing.Point(117, 111);
			this.textBoxInetAddr_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxInetAddr_b_EXT_CFG_COPY.Name = "textBoxInetAddr_b_EXT_CFG_COPY";
			this.textBoxInetAddr_b_EXT_CFG_COPY.Size = new System.Drawing.Size(313, 26);
			this.textBoxInetAddr_b_EXT_CFG_COPY.TabIndex = 87;
			// 
			// textBoxIPCode_a_EXT_CFG_COPY
			// 
			this.textBoxIPCode_a_EXT_CFG_COPY.Location = new System.Drawing.Point(634, 66);
			this.textBoxIPCode_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxIPCode_a_EXT_CFG_COPY.Name = "textBoxIPCode_a_EXT_CFG_COPY";
			this.textBoxIPCode_a_EXT_CFG_COPY.Size = new System.Drawing.Size(156, 26);
			this.textBoxIPCode_a_EXT_CFG_COPY.TabIndex = 51;
			// 
			// textBoxIPCode_b_EXT_CFG_COPY
			// 
			this.textBoxIPCode_b_EXT_CFG_COPY.Location = new System.Drawing.Point(634, 111);
			this.textBoxIPCode_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxIPCode_b_EXT_CFG_COPY.Name = "textBoxIPCode_b_EXT_CFG_COPY";
			this.textBoxIPCode_b_EXT_CFG_COPY.Size = new System.Drawing.Size(156, 26);
			this.textBoxIPCode_b_EXT_CFG_COPY.TabIndex = 52;
			// 
			// comboBoxIPConnectionType_a_EXT_CFG_COPY
			// 
			this.comboBoxIPConnectionType_a_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxIPConnectionType_a_EXT_CFG_COPY.Location = new System.Drawing.Point(921, 66);
			this.comboBoxIPConnectionType_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxIPConnectionType_a_EXT_CFG_COPY.Name = "comboBoxIPConnectionType_a_EXT_CFG_COPY";
			this.comboBoxIPConnectionType_a_EXT_CFG_COPY.Size = new System.Drawing.Size(178, 28);
			this.comboBoxIPConnectionType_a_EXT_CFG_COPY.TabIndex = 64;
			// 
			// numericUpDownProtocolOptions_b_EXT_CFG_COPY
			// 
			this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.Location = new System.Drawing.Point(1376, 115);
			this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.Name = "numericUpDownProtocolOptions_b_EXT_CFG_COPY";
			this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.Size = new System.Drawing.Size(120, 26);
			this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.TabIndex = 76;
			// 
			// numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY
			// 
			this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.Location = new System.Drawing.Point(1280, 115);
			this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.Name = "numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY";
			this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.Size = new System.Drawing.Size(120, 26);
			this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.TabIndex = 39;
			// 
			// comboBoxIPConnectionType_b_EXT_CFG_COPY
			// 
			this.comboBoxIPConnectionType_b_EXT_CFG_COPY.FormattingEnabled = true;
			this.comboBoxIPConnectionType_b_EXT_CFG_COPY.Location = new System.Drawing.Point(921, 111);
			this.comboBoxIPConnectionType_b_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxIPConnectionType_b_EXT_CFG_COPY.Name = "comboBoxIPConnectionType_b_EXT_CFG_COPY";
			this.comboBoxIPConnectionType_b_EXT_CFG_COPY.Size = new System.Drawing.Size(178, 28);
			this.comboBoxIPConnectionType_b_EXT_CFG_COPY.TabIndex = 65;
			// 
			// numericUpDownProtocolOptions_a_EXT_CFG_COPY
			// 
			this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.Location = new System.Drawing.Point(1376, 71);
			this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.Name = "numericUpDownProtocolOptions_a_EXT_CFG_COPY";
			this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.Size = new System.Drawing.Size(120, 26);
			this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.TabIndex = 76;
			// 
			// labelAddress
			// 
			this.labelAddress.AutoSize = true;
			this.labelAddress.Location = new System.Drawing.Point(112, 38);
			this.labelAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelAddress.Name = "labelAddress";
			this.labelAddress.Size = new System.Drawing.Size(68, 20);
			this.labelAddress.TabIndex = 11;
			this.labelAddress.Text = "Address";
			// 
			// labelProtocol
			// 
			this.labelProtocol.AutoSize = true;
			this.labelProtocol.Location = new System.Drawing.Point(436, 38);
			this.labelProtocol.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelProtocol.Name = "labelProtocol";
			this.labelProtocol.Size = new System.Drawing.Size(67, 20);
			this.labelProtocol.TabIndex = 24;
			this.labelProtocol.Text = "Protocol";
			// 
			// labelConDetRetries
			// 
			this.labelConDetRetries.AutoSize = true;
			this.labelConDetRetries.Location = new System.Drawing.Point(1275, 35);
			this.labelConDetRetries.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelConDetRetries.Name = "labelConDetRetries";
			this.labelConDetRetries.Size = new System.Drawing.Size(60, 20);
			this.labelConDetRetries.TabIndex = 37;
			this.labelConDetRetries.Text = "Retries";
			// 
			// labelAlarmcodeID
			// 
			this.labelAlarmcodeID.AutoSize = true;
			this.labelAlarmcodeID.Location = new System.Drawing.Point(630, 38);
			this.labelAlarmcodeID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelAlarmcodeID.Name = "labelAlarmcodeID";
			this.labelAlarmcodeID.Size = new System.Drawing.Size(110, 20);
			this.labelAlarmcodeID.TabIndex = 50;
			this.labelAlarmcodeID.Text = "Alarm code/ID";
			// 
			// labelConnectionType
			// 
			this.labelConnectionType.AutoSize = true;
			this.labelConnectionType.Location = new System.Drawing.Point(916, 38);
			this.labelConnectionType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelConnectionType.Name = "labelConnectionType";
			this.labelConnectionType.Size = new System.Drawing.Size(124, 20);
			this.labelConnectionType.TabIndex = 63;
			this.labelConnectionType.Text = "Connection type";
			// 
			// comboBoxSpokenMessagesLanguage
			// 
			this.comboBoxSpokenMessagesLanguage.FormattingEnabled = true;
			this.comboBoxSpokenMessagesLanguage.Location = new System.Drawing.Point(45, 529);
			this.comboBoxSpokenMessagesLanguage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxSpokenMessagesLanguage.Name = "comboBoxSpokenMessagesLanguage";
			this.comboBoxSpokenMessagesLanguage.Size = new System.Drawing.Size(270, 28);
			this.comboBoxSpokenMessagesLanguage.TabIndex = 122;
			// 
			// labelSpokenMessagesLanguage
			// 
			this.labelSpokenMessagesLanguage.AutoSize = true;
			this.labelSpokenMessagesLanguage.Location = new System.Drawing.Point(42, 503);
			this.labelSpokenMessagesLanguage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelSpokenMessagesLanguage.Name = "labelSpokenMessagesLanguage";
			this.labelSpokenMessagesLanguage.Size = new System.Drawing.Size(211, 20);
			this.labelSpokenMessagesLanguage.TabIndex = 121;
			this.labelSpokenMessagesLanguage.Text = "Speech messages language";
			// 
			// comboBoxRTCTimeZoneLocation_COPY
			// 
			this.comboBoxRTCTimeZoneLocation_COPY.FormattingEnabled = true;
			this.comboBoxRTCTimeZoneLocation_COPY.Location = new System.Drawing.Point(338, 529);
			this.comboBoxRTCTimeZoneLocation_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.comboBoxRTCTimeZoneLocation_COPY.Name = "comboBoxRTCTimeZoneLocation_COPY";
			this.comboBoxRTCTimeZoneLocation_COPY.Size = new System.Drawing.Size(715, 28);
			this.comboBoxRTCTimeZoneLocation_COPY.TabIndex = 1;
			// 
			// textBoxCallbackPhoneNumber
			// 
			this.textBoxCallbackPhoneNumber.Location = new System.Drawing.Point(45, 423);
			this.textBoxCallbackPhoneNumber.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxCallbackPhoneNumber.MaxLength = 32;
			this.textBoxCallbackPhoneNumber.Name = "textBoxCallbackPhoneNumber";
			this.textBoxCallbackPhoneNumber.Size = new System.Drawing.Size(420, 26);
			this.textBoxCallbackPhoneNumber.TabIndex = 2;
			// 
			// labelTimeZoneLocation
			// 
			this.labelTimeZoneLocation.AutoSize = true;
			this.labelTimeZoneLocation.Location = new System.Drawing.Point(339, 503);
			this.labelTimeZoneLocation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelTimeZoneLocation.Name = "labelTimeZoneLocation";
			this.labelTimeZoneLocation.Size = new System.Drawing.Size(82, 20);
			this.labelTimeZoneLocation.TabIndex = 0;
			this.labelTimeZoneLocation.Text = "Time zone";
			// 
			// textBoxGSM_APN_EXT_CFG_COPY
			// 
			this.textBoxGSM_APN_EXT_CFG_COPY.Location = new System.Drawing.Point(45, 323);
			this.textBoxGSM_APN_EXT_CFG_COPY.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.textBoxGSM_APN_EXT_CFG_COPY.Name = "textBoxGSM_APN_EXT_CFG_COPY";
			this.textBoxGSM_APN_EXT_CFG_COPY.Size = new System.Drawing.Size(420, 26);
			this.textBoxGSM_APN_EXT_CFG_COPY.TabIndex = 2;
			// 
			// labelCallbackNumber
			// 
			this.labelCallbackNumber.AutoSize = true;
			this.labelCallbackNumber.Location = new System.Drawing.Point(42, 397);
			this.labelCallbackNumber.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelCallbackNumber.Name = "labelCallbackNumber";
			this.labelCallbackNumber.Size = new System.Drawing.Size(176, 20);
			this.labelCallbackNumber.TabIndex = 1;
			this.labelCallbackNumber.Text = "Callback phone number";
			// 
			// labelAPN
			// 
			this.labelAPN.AutoSize = true;
			this.labelAPN.Location = new System.Drawing.Point(44, 300);
			this.labelAPN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.labelAPN.Name = "labelAPN";
			this.labelAPN.Size = new System.Drawing.Size(41, 20);
			this.labelAPN.TabIndex = 1;
			this.labelAPN.Text = "APN";
			// 
			// groupBoxMainAlarmCodeID
			// 
			this.groupBoxMainAlarmCodeID.Controls.Add(this.buttonResetMainAlarmCode);
			this.groupBoxMainAlarmCodeID.Controls.Add(this.buttonSetMainAlarmCode);
			this.groupBoxMainAlarmCodeID.Controls.Add(this.textBoxMainAlarmCode);
			this.groupBoxMainAlarmCodeID.Controls.Add(this.labelMainAlarmCodeID);
			this.groupBoxMainAlarmCodeID.Controls.Add(this.labelMainAlarmCodeIDDescription);
			this.groupBoxMainAlarmCodeID.Location = new System.Drawing.Point(691, 48);
			this.groupBoxMainAlarmCodeID.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxMainAlarmCodeID.Name = "groupBoxMainAlarmCodeID";
			this.groupBoxMainAlarmCodeID.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.groupBoxMainAlarmCodeID.Size = new System.Drawing.Size(593, 198);
			this.groupBoxMainAlarmCodeID.TabIndex = 1;
			this.groupBoxMainAlarmCodeID.TabStop = false;
		}

	}
}
