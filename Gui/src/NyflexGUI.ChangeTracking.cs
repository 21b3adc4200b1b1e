/*
 * Loads configuration values into the control's editors from a config file or from the device, and
 * tracks which editors the user has changed. AddChangeEvents subscribes one handler per control
 * kind. Each handler passes its control, or for group-box children the group box itself, to
 * AddChangedControl, which records it once in changedControls and raises ConfigChanged.
 * checkForCOPYControls then copies the new value to the control's paired twin, so a twin and its
 * original hold the same value. ReadToControl looks up a control's Tag in map, reads the mapped
 * bytes, and dispatches on the control's type to a matching ReadToControl_ helper.
 */
using System;
using System.Windows.Forms;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Subscribes change handlers on every control in taggedControls. Each call adds another
        /// subscription, so running it twice makes each edit reach AddChangedControl twice. Any
        /// value set into a control after this runs, including by ReadToControl, is then recorded
        /// as a change.
        /// </summary>
        public void AddChangeEvents()
        {
            // Only the controls listed in taggedControls are visited, and for a GroupBox only its
            // direct children. Controls nested deeper get no handler.
            foreach (Control c in taggedControls)
            {
                // The type tests run in this order and the first match wins. A control of a type
                // matching none of them is left without a handler.
                if (c is NumericUpDown)
                {
                    ((NumericUpDown)c).ValueChanged += new System.EventHandler(this.numericUpDown_ValueChanged);
                }
                else if (c is TextBox)
                {
                    ((TextBox)c).TextChanged += new System.EventHandler(this.textBox_TextChanged);
                }
                else if (c is ComboBox)
                {
                    ((ComboBox)c).SelectedIndexChanged += new System.EventHandler(this.comboBox_SelectedIndexChanged);
                }
                else if (c is CheckBox)
                {
                    ((CheckBox)c).CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
                }
                else if (c is TasspTccControl)
                {
                    ((TasspTccControl)c).ValueChanged += new System.EventHandler(this.tasspTccControl_ValueChanged);
                }
                else if (c is TasspTmcControl)
                {
                    ((TasspTmcControl)c).ValueChangedTMC += new System.EventHandler(this.tasspTmcControl_ValueChangedTMC);
                }
                else if (c is TSCControl)
                {
                    ((TSCControl)c).ValueChanged += new System.EventHandler(this.TscControl_ValueChanged);
                }
                else if (c is EventGDPControl)
                {
                    ((EventGDPControl)c).ValueChanged += new System.EventHandler(this.EGDPControl_ValueChanged);
                }
                else if (c is RadioSensorControl)
                {
                    ((RadioSensorControl)c).ValueChanged += new System.EventHandler(this.RadioSensorControl_ValueChanged);
                }
                else if (c is EventRemapControl)
                {
                    ((EventRemapControl)c).ValueChanged += new System.EventHandler(this.EventRemapControl_ValueChanged);
                }
                else if (c is EventGroupRemapControl)
                {
                    ((EventGroupRemapControl)c).ValueChanged += new System.EventHandler(this.EventGroupRemapControl_ValueChanged);
                }
                else if (c is SSMControl)
                {
                    ((SSMControl)c).ValueChanged += new System.EventHandler(this.SSMControl_ValueChanged);
                }
                else if (c is GroupBox)
                {
                    // Only CheckBox and RadioButton children are hooked. Other controls inside the
                    // group box do not report changes through it.
                    foreach (Control i in c.Controls)
                    {
                        if (i is CheckBox)
                        {
                            ((CheckBox)i).CheckedChanged += new System.EventHandler(this.groupBox_ChildChanged);
                        }
                        else if (i is RadioButton)
                        {
                            ((RadioButton)i).CheckedChanged += new System.EventHandler(this.groupBox_ChildChanged);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Records a changed control and notifies listeners. It also mirrors the value to the
        /// control's twin, which runs after the record and event so the twin's own change event
        /// sees an already-recorded original.
        /// </summary>
        private void AddChangedControl(Control control)
        {
            // The IndexOf test keeps changedControls free of duplicates. A control edited many
            // times stays as one entry, although ConfigChanged is still raised on every edit.
            if (this.changedControls.IndexOf(control) == -1)
            {
                this.changedControls.Add(control);
            }
            // ConfigChanged is raised only when something has subscribed. Its second argument is
            // always true here.
            if (ConfigChanged != null)
            {
                ConfigChanged(this, true);
            }

            // If the twin is itself subscribed, writing to it fires its change event. That records
            // the twin too and calls back here for the reverse direction. The back-and-forth stops
            // because the original already holds the value, and these controls raise change events
            // only when the value actually differs.
            this.checkForCOPYControls(control);
        }

        /// <summary>
        /// Keeps pairs of controls in step. Each pair is either a control and its _COPY twin, or a
        /// TMC-suffixed and a TSC-suffixed combo box with the same stem. Whichever side changed is
        /// copied to the other. Text boxes copy Text, numeric boxes copy Value and combo boxes copy
        /// SelectedIndex.
        /// </summary>
        private void checkForCOPYControls(Control control)
        {
            // Mirroring is skipped entirely while the time-zone combo box has no items. Edits made
            // before its items are loaded are not copied to any pair.
            if (this.comboBoxRTCTimeZoneLocation.Items.Count < 1)
            {
                return;
            }


            //address a
            if (control.Name.Equals("textBoxInetAddr_a_EXT_CFG_COPY"))
            {
                // Names are compared exactly and case-sensitively. Each name appears in one test
                // only, so at most one copy happens per call, and a control whose name is not
                // listed here is left alone.
                this.textBoxInetAddr_a_EXT_CFG.Text = control.Text;
            }
            if (control.Name.Equals("textBoxInetAddr_a_EXT_CFG"))
            {
                this.textBoxInetAddr_a_EXT_CFG_COPY.Text = control.Text;
            }
            //address b
            if (control.Name.Equals("textBoxInetAddr_b_EXT_CFG_COPY"))
            {
                this.textBoxInetAddr_b_EXT_CFG.Text = control.Text;
            }
            if (control.Name.Equals("textBoxInetAddr_b_EXT_CFG"))
            {
                this.textBoxInetAddr_b_EXT_CFG_COPY.Text = control.Text;
            }

            //iPProtocol a
            if (control.Name.Equals("comboBoxIPProtocol_a_EXT_CFG_COPY") && this.comboBoxIPProtocol_a_EXT_CFG.Items.Count > this.comboBoxIPProtocol_a_EXT_CFG_COPY.SelectedIndex)
            {
                // A combo box copy happens only when the target has more items than the source's
                // SelectedIndex. With source index 3 and a target of 3 items, 3 > 3 is false and
                // nothing is copied. With no selection the index is -1, which always passes and
                // clears the target's selection.
                this.comboBoxIPProtocol_a_EXT_CFG.SelectedIndex = this.comboBoxIPProtocol_a_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxIPProtocol_a_EXT_CFG") && this.comboBoxIPProtocol_a_EXT_CFG_COPY.Items.Count > this.comboBoxIPProtocol_a_EXT_CFG.SelectedIndex)
            {
                this.comboBoxIPProtocol_a_EXT_CFG_COPY.SelectedIndex = this.comboBoxIPProtocol_a_EXT_CFG.SelectedIndex;
            }
            //iPProtocol b
            if (control.Name.Equals("comboBoxIPProtocol_b_EXT_CFG_COPY") && this.comboBoxIPProtocol_b_EXT_CFG.Items.Count > this.comboBoxIPProtocol_b_EXT_CFG_COPY.SelectedIndex)
            {
                this.comboBoxIPProtocol_b_EXT_CFG.SelectedIndex = this.comboBoxIPProtocol_b_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxIPProtocol_b_EXT_CFG") && this.comboBoxIPProtocol_b_EXT_CFG_COPY.Items.Count > this.comboBoxIPProtocol_b_EXT_CFG.SelectedIndex)
            {
                this.comboBoxIPProtocol_b_EXT_CFG_COPY.SelectedIndex = this.comboBoxIPProtocol_b_EXT_CFG.SelectedIndex;
            }

            //protocolOptions a
            if (control.Name.Equals("numericUpDownProtocolOptions_a_EXT_CFG_COPY"))
            {
                // The Value setter throws for a number outside the target's Minimum..Maximum.
                // Mirroring a numeric box therefore relies on both twins sharing the same range.
                this.numericUpDownProtocolOptions_a_EXT_CFG.Value = this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.Value;
            }
            if (control.Name.Equals("numericUpDownProtocolOptions_a_EXT_CFG"))
            {
                this.numericUpDownProtocolOptions_a_EXT_CFG_COPY.Value = this.numericUpDownProtocolOptions_a_EXT_CFG.Value;
            }
            //protocolOptions b
            if (control.Name.Equals("numericUpDownProtocolOptions_b_EXT_CFG_COPY"))
            {
                this.numericUpDownProtocolOptions_b_EXT_CFG.Value = this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.Value;
            }
            if (control.Name.Equals("numericUpDownProtocolOptions_b_EXT_CFG"))
            {
                this.numericUpDownProtocolOptions_b_EXT_CFG_COPY.Value = this.numericUpDownProtocolOptions_b_EXT_CFG.Value;
            }

            //speechMethod a
            if (control.Name.Equals("comboBoxSpeech_Method_a_EXT_CFG_COPY") && this.comboBoxSpeech_Method_a_EXT_CFG.Items.Count > this.comboBoxSpeech_Method_a_EXT_CFG_COPY.SelectedIndex)
            {
                this.comboBoxSpeech_Method_a_EXT_CFG.SelectedIndex = this.comboBoxSpeech_Method_a_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxSpeech_Method_a_EXT_CFG") && this.comboBoxSpeech_Method_a_EXT_CFG_COPY.Items.Count > this.comboBoxSpeech_Method_a_EXT_CFG.SelectedIndex)
            {
                this.comboBoxSpeech_Method_a_EXT_CFG_COPY.SelectedIndex = this.comboBoxSpeech_Method_a_EXT_CFG.SelectedIndex;
            }
            //speechMethod b
            if (control.Name.Equals("comboBoxSpeech_Method_b_EXT_CFG_COPY") && this.comboBoxSpeech_Method_b_EXT_CFG.Items.Count > this.comboBoxSpeech_Method_b_EXT_CFG_COPY.SelectedIndex)
            {
                this.comboBoxSpeech_Method_b_EXT_CFG.SelectedIndex = this.comboBoxSpeech_Method_b_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxSpeech_Method_b_EXT_CFG") && this.comboBoxSpeech_Method_b_EXT_CFG_COPY.Items.Count > this.comboBoxSpeech_Method_b_EXT_CFG.SelectedIndex)
            {
                this.comboBoxSpeech_Method_b_EXT_CFG_COPY.SelectedIndex = this.comboBoxSpeech_Method_b_EXT_CFG.SelectedIndex;
            }

            //noOfConnectionAttempts a
            if (control.Name.Equals("numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY"))
            {
                this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG.Value = this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.Value;
            }
            if (control.Name.Equals("numericUpDownNoOfConnectionAttempts_a_EXT_CFG"))
            {
                this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.Value = this.numericUpDownNoOfConnectionAttempts_a_EXT_CFG.Value;
            }
            //noOfConnectionAttempts b
            if (control.Name.Equals("numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY"))
            {
                this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG.Value = this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.Value;
            }
            if (control.Name.Equals("numericUpDownNoOfConnectionAttempts_b_EXT_CFG"))
            {
                this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.Value = this.numericUpDownNoOfConnectionAttempts_b_EXT_CFG.Value;
            }

            //ipCode a
            if (control.Name.Equals("textBoxIPCode_a_EXT_CFG_COPY"))
            {
                this.textBoxIPCode_a_EXT_CFG.Text = control.Text;
            }
            if (control.Name.Equals("textBoxIPCode_a_EXT_CFG"))
            {
                this.textBoxIPCode_a_EXT_CFG_COPY.Text = control.Text;
            }
            //ipCode b
            if (control.Name.Equals("textBoxIPCode_b_EXT_CFG_COPY"))
            {
                this.textBoxIPCode_b_EXT_CFG.Text = control.Text;
            }
            if (control.Name.Equals("textBoxIPCode_b_EXT_CFG"))
            {
                this.textBoxIPCode_b_EXT_CFG_COPY.Text = control.Text;
            }

            //sIPAccount a
            if (control.Name.Equals("comboBoxSIPaccount_a_EXT_CFG_COPY") && this.comboBoxSIPaccount_a_EXT_CFG.Items.Count > this.comboBoxSIPaccount_a_EXT_CFG_COPY.SelectedIndex)
            {
                this.comboBoxSIPaccount_a_EXT_CFG.SelectedIndex = this.comboBoxSIPaccount_a_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxSIPaccount_a_EXT_CFG") && this.comboBoxSIPaccount_a_EXT_CFG_COPY.Items.Count > this.comboBoxSIPaccount_a_EXT_CFG.SelectedIndex)
            {
                this.comboBoxSIPaccount_a_EXT_CFG_COPY.SelectedIndex = this.comboBoxSIPaccount_a_EXT_CFG.SelectedIndex;
            }
            //sIPAccount b
            if (control.Name.Equals("comboBoxSIPaccount_b_EXT_CFG_COPY") && this.comboBoxSIPaccount_b_EXT_CFG.Items.Count > this.comboBoxSIPaccount_b_EXT_CFG_COPY.SelectedIndex)
            {
                this.comboBoxSIPaccount_b_EXT_CFG.SelectedIndex = this.comboBoxSIPaccount_b_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxSIPaccount_b_EXT_CFG") && this.comboBoxSIPaccount_b_EXT_CFG_COPY.Items.Count > this.comboBoxSIPaccount_b_EXT_CFG.SelectedIndex)
            {
                this.comboBoxSIPaccount_b_EXT_CFG_COPY.SelectedIndex = this.comboBoxSIPaccount_b_EXT_CFG.SelectedIndex;
            }

            //iPConnectionType a
            if (control.Name.Equals("comboBoxIPConnectionType_a_EXT_CFG_COPY") && this.comboBoxIPConnectionType_a_EXT_CFG.Items.Count > this.comboBoxIPConnectionType_a_EXT_CFG_COPY.SelectedIndex)
            {
                this.comboBoxIPConnectionType_a_EXT_CFG.SelectedIndex = this.comboBoxIPConnectionType_a_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxIPConnectionType_a_EXT_CFG") && this.comboBoxIPConnectionType_a_EXT_CFG_COPY.Items.Count > this.comboBoxIPConnectionType_a_EXT_CFG.SelectedIndex)
            {
                this.comboBoxIPConnectionType_a_EXT_CFG_COPY.SelectedIndex = this.comboBoxIPConnectionType_a_EXT_CFG.SelectedIndex;
            }
            //iPConnectionType b
            if (control.Name.Equals("comboBoxIPConnectionType_b_EXT_CFG_COPY") && this.comboBoxIPConnectionType_b_EXT_CFG.Items.Count > this.comboBoxIPConnectionType_b_EXT_CFG_COPY.SelectedIndex)
            {
                this.comboBoxIPConnectionType_b_EXT_CFG.SelectedIndex = this.comboBoxIPConnectionType_b_EXT_CFG_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxIPConnectionType_b_EXT_CFG") && this.comboBoxIPConnectionType_b_EXT_CFG_COPY.Items.Count > this.comboBoxIPConnectionType_b_EXT_CFG.SelectedIndex)
            {
                this.comboBoxIPConnectionType_b_EXT_CFG_COPY.SelectedIndex = this.comboBoxIPConnectionType_b_EXT_CFG.SelectedIndex;
            }

            //dEFAULT_SIP_User_ID_1
            if (control.Name.Equals("textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY"))
            {
                this.textBoxDefault_SIP_User_ID_1_EXT_CFG.Text = control.Text;
            }
            if (control.Name.Equals("textBoxDefault_SIP_User_ID_1_EXT_CFG"))
            {
                this.textBoxDefault_SIP_User_ID_1_EXT_CFG_COPY.Text = control.Text;
            }

            //defaultSIPUserPasswd
            if (control.Name.Equals("textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY"))
            {
                this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG.Text = control.Text;
            }
            if (control.Name.Equals("textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG"))
            {
                this.textBoxSipDefault_SIP_User_Passwd_1_EXT_CFG_COPY.Text = control.Text;
            }

            //sipDialout
            if (control.Name.Equals("textBoxSIP_Dialout_Addr_1_COPY"))
            {
                // These dial-out twins have no _EXT_CFG in their names. The pairing depends only
                // on the exact name strings tested here.
                this.textBoxSIP_Dialout_Addr_1.Text = control.Text;
            }
            if (control.Name.Equals("textBoxSIP_Dialout_Addr_1"))
            {
                this.textBoxSIP_Dialout_Addr_1_COPY.Text = control.Text;
            }

            //sipDialoutConnectionAttempts
            if (control.Name.Equals("numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY"))
            {
                this.numericUpDownSIP_Dialout_ConnectionAttempts_1.Value = this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.Value;
            }
            if (control.Name.Equals("numericUpDownSIP_Dialout_ConnectionAttempts_1"))
            {
                this.numericUpDownSIP_Dialout_ConnectionAttempts_1_COPY.Value = this.numericUpDownSIP_Dialout_ConnectionAttempts_1.Value;
            }

            //sipDialoutTelephoneNo
            if (control.Name.Equals("textBoxDialout_TeleNo_1_COPY"))
            {
                this.textBoxDialout_TeleNo_1.Text = control.Text;
            }
            if (control.Name.Equals("textBoxDialout_TeleNo_1"))
            {
                this.textBoxDialout_TeleNo_1_COPY.Text = control.Text;
            }

            //sipDialoutReDials
            if (control.Name.Equals("numericUpDownDialoutfRedials_1_COPY"))
            {
                this.numericUpDownDialoutfRedials_1.Value = this.numericUpDownDialoutfRedials_1_COPY.Value;
            }
            if (control.Name.Equals("numericUpDownDialoutfRedials_1"))
            {
                this.numericUpDownDialoutfRedials_1_COPY.Value = this.numericUpDownDialoutfRedials_1.Value;
            }

            //APN
            if (control.Name.Equals("textBoxGSM_APN_EXT_CFG_COPY"))
            {
                this.textBoxGSM_APN_EXT_CFG.Text = control.Text;
            }
            if (control.Name.Equals("textBoxGSM_APN_EXT_CFG"))
            {
                this.textBoxGSM_APN_EXT_CFG_COPY.Text = control.Text;
            }

            //timeZone
            if (control.Name.Equals("comboBoxRTCTimeZoneLocation_COPY") && this.comboBoxRTCTimeZoneLocation.Items.Count > this.comboBoxRTCTimeZoneLocation_COPY.SelectedIndex)
            {
                // The time-zone combo box that gates the whole method is mirrored here as well.
                // Copying from its twin still requires it to have more items than the twin's
                // selected index.
                this.comboBoxRTCTimeZoneLocation.SelectedIndex = this.comboBoxRTCTimeZoneLocation_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxRTCTimeZoneLocation") && this.comboBoxRTCTimeZoneLocation_COPY.Items.Count > this.comboBoxRTCTimeZoneLocation.SelectedIndex)
            {
                this.comboBoxRTCTimeZoneLocation_COPY.SelectedIndex = this.comboBoxRTCTimeZoneLocation.SelectedIndex;
            }

            //language
            if (control.Name.Equals("comboBoxSpokenMessagesLanguage_COPY") && this.comboBoxSpokenMessagesLanguage.Items.Count > this.comboBoxSpokenMessagesLanguage_COPY.SelectedIndex)
            {
                this.comboBoxSpokenMessagesLanguage.SelectedIndex = this.comboBoxSpokenMessagesLanguage_COPY.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxSpokenMessagesLanguage") && this.comboBoxSpokenMessagesLanguage_COPY.Items.Count > this.comboBoxSpokenMessagesLanguage.SelectedIndex)
            {
                this.comboBoxSpokenMessagesLanguage_COPY.SelectedIndex = this.comboBoxSpokenMessagesLanguage.SelectedIndex;
            }

            //comboBoxTempGuardActLow
            if (control.Name.Equals("comboBoxTempGuardActLowTMC") && this.comboBoxTempGuardActLowTSC.Items.Count > this.comboBoxTempGuardActLowTMC.SelectedIndex)
            {
                // From here on the pairs link a TMC-suffixed and a TSC-suffixed combo box rather
                // than a _COPY twin. The same index guard applies in both directions.
                this.comboBoxTempGuardActLowTSC.SelectedIndex = this.comboBoxTempGuardActLowTMC.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxTempGuardActLowTSC") && this.comboBoxTempGuardActLowTMC.Items.Count > this.comboBoxTempGuardActLowTSC.SelectedIndex)
            {
                this.comboBoxTempGuardActLowTMC.SelectedIndex = this.comboBoxTempGuardActLowTSC.SelectedIndex;
            }

            //comboBoxTempGuardActHigh
            if (control.Name.Equals("comboBoxTempGuardActHighTMC") && this.comboBoxTempGuardActHighTSC.Items.Count > this.comboBoxTempGuardActHighTMC.SelectedIndex)
            {
                this.comboBoxTempGuardActHighTSC.SelectedIndex = this.comboBoxTempGuardActHighTMC.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxTempGuardActHighTSC") && this.comboBoxTempGuardActHighTMC.Items.Count > this.comboBoxTempGuardActHighTSC.SelectedIndex)
            {
                this.comboBoxTempGuardActHighTMC.SelectedIndex = this.comboBoxTempGuardActHighTSC.SelectedIndex;
            }

            //comboBoxCASIdata1
            if (control.Name.Equals("comboBoxCASIdata1TMC") && this.comboBoxCASIdata1TSC.Items.Count > this.comboBoxCASIdata1TMC.SelectedIndex)
            {
                this.comboBoxCASIdata1TSC.SelectedIndex = this.comboBoxCASIdata1TMC.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxCASIdata1TSC") && this.comboBoxCASIdata1TMC.Items.Count > this.comboBoxCASIdata1TSC.SelectedIndex)
            {
                this.comboBoxCASIdata1TMC.SelectedIndex = this.comboBoxCASIdata1TSC.SelectedIndex;
            }

            //comboBoxBIAIdata1
            if (control.Name.Equals("comboBoxBIAIdata1TMC") && this.comboBoxBIAIdata1TSC.Items.Count > this.comboBoxBIAIdata1TMC.SelectedIndex)
            {
                this.comboBoxBIAIdata1TSC.SelectedIndex = this.comboBoxBIAIdata1TMC.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxBIAIdata1TSC") && this.comboBoxBIAIdata1TMC.Items.Count > this.comboBoxBIAIdata1TSC.SelectedIndex)
            {
                this.comboBoxBIAIdata1TMC.SelectedIndex = this.comboBoxBIAIdata1TSC.SelectedIndex;
            }

            //comboBoxVIPS
            if (control.Name.Equals("comboBoxVIPSTMC") && this.comboBoxVIPSTSC.Items.Count > this.comboBoxVIPSTMC.SelectedIndex)
            {
                this.comboBoxVIPSTSC.SelectedIndex = this.comboBoxVIPSTMC.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxVIPSTSC") && this.comboBoxVIPSTMC.Items.Count > this.comboBoxVIPSTSC.SelectedIndex)
            {
                this.comboBoxVIPSTMC.SelectedIndex = this.comboBoxVIPSTSC.SelectedIndex;
            }

            //comboBoxVIBS
            if (control.Name.Equals("comboBoxVIBSTMC") && this.comboBoxVIBSTSC.Items.Count > this.comboBoxVIBSTMC.SelectedIndex)
            {
                this.comboBoxVIBSTSC.SelectedIndex = this.comboBoxVIBSTMC.SelectedIndex;
            }
            if (control.Name.Equals("comboBoxVIBSTSC") && this.comboBoxVIBSTMC.Items.Count > this.comboBoxVIBSTSC.SelectedIndex)
            {
                this.comboBoxVIBSTMC.SelectedIndex = this.comboBoxVIBSTSC.SelectedIndex;
            }
        }

        /// <summary>
        /// Every handler below forwards its sender to AddChangedControl unchanged, except
        /// groupBox_ChildChanged. The sender is always one of the controls hooked in
        /// AddChangeEvents.
        /// </summary>
        private void numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void textBox_TextChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void checkBox_CheckedChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        /// <summary>
        /// Records the parent GroupBox rather than the button, so the whole group is tracked as one
        /// entry. Switching radio buttons raises CheckedChanged on both the old and the new button.
        /// That gives two calls, one changedControls entry and two ConfigChanged events.
        /// </summary>
        private void groupBox_ChildChanged(object sender, EventArgs e)
        {
            this.AddChangedControl(((Control)sender).Parent);
        }

        /// <summary>
        /// The composite controls below raise their own change events. The composite as a whole is
        /// recorded, not the editor inside it that changed.
        /// </summary>
        private void tasspTccControl_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void tasspTmcControl_ValueChangedTMC(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void TscControl_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }
        
        private void EGDPControl_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void RadioSensorControl_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void EventRemapControl_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void EventGroupRemapControl_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        private void SSMControl_ValueChanged(object sender, EventArgs e)
        {
            this.AddChangedControl((Control)sender);
        }

        /// <summary>
        /// Fills one control from its mapped configuration bytes. With a config, the bytes come
        /// from it. With a null config, the user is asked to read them from the device, and
        /// cancelling leaves the control unchanged. Controls whose Tag has no mapping are skipped.
        /// </summary>
        private void ReadToControl(Control c, FileHandling.ConfigFile config)
        {
            // Tag must hold a string or be null, because any other type makes the cast throw.
            if (!this.map.ContainsTag((string)c.Tag))
            {
                return;
            }
            Helpers.Mapping mapping = this.map.GetMapping((string)c.Tag);
            // The length stays 0 for mapping types not listed in the switch. Zero is what selects
            // the whole-image read below.
            byte length = 0;
            switch (mapping.type)
            {
                case Helpers.MappingType.Bool:
                case Helpers.MappingType.Byte:
                case Helpers.MappingType.SingleSelect:
                case Helpers.MappingType.MultiSelect:
                    length = 1;
                    break;
                case Helpers.MappingType.RadioCode:
                case Helpers.MappingType.PinCode:
                case Helpers.MappingType.Prefix:
                case Helpers.MappingType.BsCode:
                case Helpers.MappingType.TwoBytes:
                case Helpers.MappingType.TwoBytesDownShift:
                case Helpers.MappingType.Temperature:
                    length = 2;
                    break;
                case Helpers.MappingType.Serial:
                    length = 5;
                    break;
                case Helpers.MappingType.Phone:
                case Helpers.MappingType.AlarmCode:
                    length = 8;
                    break;
                case Helpers.MappingType.Phone16:
                case Helpers.MappingType.AlarmCode16:
                case Helpers.MappingType.Phone16WL:
                    length = 16;
                    break;
                case Helpers.MappingType.Address:
                    length = 48;
                    break;
                case Helpers.MappingType.Address64:
                    length = 64;
                    break;
                case Helpers.MappingType.Address128:
                    length = 128;
                    break;
                case Helpers.MappingType.IPAddress:
                    length = 4;
                    break;
                case Helpers.MappingType.MACAddress:
                    length = 6;
                    break;
                case Helpers.MappingType.ByteString:
                    // The mapping's length is cast to byte, so a ByteString mapping must stay
                    // within 255 bytes. A length of 300 would wrap to 44.
                    length = (byte)mapping.length;
                    break;
            }
            byte[] data = null;
            // A null config means "read from the device". If the user cancels the dialog, data
            // stays null and the control keeps its current value. A composite control's mapping
            // has no length: the whole image is read, and the control loads from it below.
            if (config == null)
            {
                // A known length reads just that many bytes starting at the mapping's eeprom
                // address. A zero length reads the device's whole image.
                FormConfigReadWrite frm = length == 0 ? FormConfigReadWrite.CreateConfigReadAll(this.pelladex) : FormConfigReadWrite.CreateConfigRead(this.pelladex , mapping.eeprom, length);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    data = frm.Data;
                    if (length == 0)
                    {
                        // The whole image is wrapped in a fresh config at offset 0. Composite
                        // controls can then look up their records at their usual addresses, just
                        // as with a file.
                        config = FileHandling.ConfigFile.CreateEmpty();
                        config.Insert(0, data);
                    }
                }
            }
            else
            {
                // Reading from a file needs no dialog, and the same mapped address and length are
                // used.
                data = config.ReadConfig(mapping.eeprom, length);
            }
            // A null here means nothing was read, and the control is left as it was.
            if (data == null)
            {
                return;
            }
            // The type tests are checked in order and the first match handles the control.
            // Single-byte editors use only data[0]. Labels and text boxes get the whole array, and
            // composite controls get the config instead of data. If AddChangeEvents has run, each
            // value that actually changes here is also recorded as a user change.
            NumericUpDown updown = c as NumericUpDown;
            if (updown != null)
            {
                this.ReadToControl_NumericUpDown(updown, data[0]);
                return;
            }
            Label label = c as Label;
            if (label != null)
            {
                        // The label receives every byte read, which for the serial number mapping
                        // is 5 bytes.
                        this.ReadToControl_Label(label, data);
            return;
            }
            TextBox textbox = c as TextBox;
            if (textbox != null)
            {
                // The mapping type is passed along so the text box helper can decode the bytes
                // according to their format.
                this.ReadToControl_TextBox(textbox, mapping.type, data);
                return;
            }
            ComboBox combobox = c as ComboBox;
            if (combobox != null)
            {
                // Only the first byte is passed, which the combo box helper applies as its
                // selection.
                this.ReadToControl_ComboBox(combobox, data[0]);
                return;
            }
            CheckBox checkbox = c as CheckBox;
            if (checkbox != null)
            {
                this.ReadToControl_CheckBox(checkbox, data[0]);
                return;
            }
            GroupBox group = c as GroupBox;
            if (group != null)
            {
                // The group box helper also gets the mapping, so it can work out from the mapping
                // which child to set.
                this.ReadToControl_GroupBox(group, mapping, data[0]);
                return;
            }
            // The composite controls read their own records from config, which holds the device's
            // image when they are read from the device.
            TasspTccControl tcc = c as TasspTccControl;
            if (tcc != null)
            {
                this.ReadToControl_TasspTccControl(tcc, config);
                return;
            }
            TasspTmcControl tmc = c as TasspTmcControl;
            if (tmc != null)
            {
                this.ReadToControl_TasspTmcControl(tmc, config);
                return;
            }
            TSCControl tsc = c as TSCControl;
            if (tsc != null)
            {
                this.ReadToControl_TscControl(tsc, config);
                return;
            }
            EventGDPControl gdp = c as EventGDPControl;
            if (gdp != null)
            {
                this.ReadToControl_EGDPControl(gdp, config);
                return;
            }
            RadioSensorControl sensor = c as RadioSensorControl;
            if (sensor != null)
            {
                this.ReadToControl_RadioSensorControl(sensor, config);
                return;
            }
            EventRemapControl remap = c as EventRemapControl;
            if (remap != null)
            {
                this.ReadToControl_EventRemapControl(remap, config);
                return;
            }
            EventGroupRemapControl groupRemap = c as EventGroupRemapControl;
            if (groupRemap != null)
            {
                this.ReadToControl_EventGroupRemapControl(groupRemap, config);
                return;
            }
            SSMControl ssm = c as SSMControl;
            if (ssm != null)
            {
                // A control of any other type gets nothing, even though its bytes were read.
                this.ReadToControl_SSMControl(ssm, config);
            }
        }

        /// <summary>
        /// Sets a numeric box from one stored byte. Any exception, such as the Value setter's
        /// ArgumentOutOfRangeException for a byte outside Minimum..Maximum, is discarded, and the
        /// control keeps its previous value.
        /// </summary>
        private void ReadToControl_NumericUpDown(NumericUpDown control, byte data)
        {
            try
            {
                if (control == this.numericUpDownSpeakerVolume)
                {
                    // The speaker volume is shown one higher than the stored byte and capped at
                    // Maximum. A stored 4 shows as 5, and with Maximum 10 a stored 12 gives 13,
                    // which is capped to 10.
                    if (data + 1> control.Maximum)
                    {
                        control.Value = control.Maximum;
                    }
                    else
                    {
                        control.Value = (data + 1);
                    }
                }
                else
                {
                    // Every other numeric box shows the byte as stored, from 0 to 255.
                    control.Value = (decimal)data;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Formats the 5-byte serial number into labelSerialNumber. Any other label passed here is
        /// left unchanged. The data must hold at least 5 bytes.
        /// </summary>
        private void ReadToControl_Label(Label control, byte[] data)
        {
            if (control == this.labelSerialNumber)
            {
                System.Text.StringBuilder sB = new System.Text.StringBuilder();

                // data[0] is clamped in the array itself. A value of 255 becomes 1, anything from
                // 10 to 254 becomes 9, and 0 to 9 are kept as they are.
                if (data[0] == 255)//emty usb stick
                    data[0] = 1;
                else if (data[0] > 9)
                    data[0] = 9; 
                sB.Append("S");
                // The bytes are added as ints, so the sum is zero only when all four bytes are
                // zero.
                if (data[1] + data[2] + data[3] + data[4] != 0)
                {
                    // The digits are written in the order data[1], data[2], data[0], data[3],
                    // data[4]. For data {3, 21, 7, 0, 42} the label reads S210730042. A byte above
                    // 99 prints three digits and lengthens the text.
                    sB.Append(data[1].ToString("D2"));
                    sB.Append(data[2].ToString("D2"));
                    sB.Append(data[0].ToString("D1"));
                    sB.Append(data[3].ToString("D2"));
                    sB.Append(data[4].ToString("D2"));
                }
                else
                {
                    // When bytes 1 to 4 are all zero, this fixed pattern is shown after the S
                    // instead of digits.
                    sB.Append("YYWWTNNNN");
                }
                control.Text = sB.ToString();
            }
        }
    }
}
