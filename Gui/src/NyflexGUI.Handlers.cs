/*
 * Event handlers of the editor control keep paired or dependent controls in step: track bars and
 * number boxes, twin check boxes, activation combo boxes with their TSC/TMC boxes, and the hidden
 * RTC time zone byte with its display box and sign check box. A handler often writes into a
 * control that raises its own change event. The bUpdating flag, shared by mirror and the RTC
 * methods, stops that echo or an encode part-way through a decode. Other handlers send the
 * ATypeGDP_ sequence choices to eventGDPControl, re-render radio codes when the format changes,
 * and register captions with the translator.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Gui.Helpers;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Registers every caption (labels, buttons, check boxes, radio buttons, group boxes, tab
        /// pages) of the editor with the translator, keyed by control Name. The composite editors
        /// are not entered: they are separate controls whose child names repeat.
        /// </summary>
        private void AddControlsToTranslator()
        {
            // Starts the walk with an empty name set, so the first control found with a given name
            // is the one registered and later ones with that name are skipped.
            AddControlsToTranslator(this.Controls, new HashSet<string>());
        }

        private void AddControlsToTranslator(Control.ControlCollection controls, HashSet<string> names)
        {
            foreach (Control c in controls)
            {
                // ButtonBase covers buttons, check boxes and radio buttons. names.Add runs only
                // after the name and text tests pass, so a control with empty text does not
                // reserve its name ahead of a later control that has text.
                if ((c is Label || c is ButtonBase || c is GroupBox || c is TabPage)
                    && c.Name.Length > 0 && c.Text.Length > 0 && names.Add(c.Name))
                    translator.AddControl(c);

                // Containers such as panels, tab controls and group boxes are walked recursively.
                // A UserControl is neither registered nor entered, so its children stay out of the
                // translator.
                if (!(c is UserControl))
                    AddControlsToTranslator(c.Controls, names);
            }
        }

        /// <summary>
        /// Gives each event group record in eventGDPControl the sequence chosen in its
        /// ATypeGDP_* combo box; both name the same EEPROM byte.
        /// </summary>
        private void setAllSeq()
        {
            // The cast needs every tagged control's Tag to be a non-null string, because
            // StartsWith is called on it.
            foreach (Control c in taggedControls)
            {
                if (c is ComboBox && ((string)c.Tag).StartsWith("ATypeGDP_"))
                    updateSeq((ComboBox)c);
            }
        }

        private void updateSeq(ComboBox comboBox)
        {
            // GetMapping can return null for a tag the map lacks; in that case, or when no item is
            // selected, nothing is sent.
            Mapping mapping = map.GetMapping((string)comboBox.Tag);
            Item item = (Item)comboBox.SelectedItem;
            // The mapping's EEPROM address identifies the record and the item's value is narrowed
            // to a byte as the sequence number.
            if (mapping != null && item != null)
                eventGDPControl.updateSeq((int)mapping.eeprom, (byte)item.Value);
        }

        /// <summary>
        /// The seventeen handlers below are identical: each passes its own combo box, which must
        /// carry an ATypeGDP_ tag.
        /// </summary>
        private void comboBoxATypeGDP_ADLReporting_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Assistance_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Assult_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_CallReporting_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_CareReporting_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Door_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Emergency_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_HighPrioAuto_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_HomeAway_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Inactivity_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Intrusion_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_MedPrioAuto_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_PeriodicTest_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Predictive_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_Technical_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_UserAlarm_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }
        private void comboBoxATypeGDP_UserDef_SelectedIndexChanged(object sender, EventArgs e) { updateSeq((ComboBox)sender); }

        /// <summary>
        /// Every ATypeGDP_ choice is re-sent when the tab is entered, so the event group records
        /// match the combo boxes as soon as they are shown.
        /// </summary>
        private void tabPageSequences_Events_Enter(object sender, EventArgs e)
        {
            setAllSeq();
        }

        #region Track bar and number box pairs

        /// <summary>
        /// Moving a track bar sets its (tagged) number box, which records the change; a number box
        /// change moves the track bar. bUpdating stops the echo.
        /// </summary>
        private void mirror(TrackBar trackBar, NumericUpDown numericUpDown, bool toNumber)
        {
            // Setting numericUpDown.Value raises its ValueChanged, which calls mirror again in the
            // other direction. This early return stops that inner call from writing the track bar
            // back.
            if (bUpdating)
                return;
            bUpdating = true;
            try
            {
                // Each copy is clamped to the target's range. For example, a track bar at 10 with
                // a number box range of 1..8 gives 8; in the other direction the decimal is
                // truncated by the int cast, so 3.7 becomes 3.
                if (toNumber)
                    numericUpDown.Value = Math.Max(numericUpDown.Minimum, Math.Min(numericUpDown.Maximum, trackBar.Value));
                else
                    trackBar.Value = (int)Math.Max(trackBar.Minimum, Math.Min(trackBar.Maximum, numericUpDown.Value));
            }
            finally
            {
                // The reset sits in finally so that an exception cannot leave bUpdating set, which
                // would silence every later mirror and setRTCTimeZoneHours call.
                bUpdating = false;
            }
        }

        // Both show the volume one higher than stored (1..8 or 1..15).
        private void trackBarSpeakerVolume_Scroll(object sender, EventArgs e) { mirror(trackBarSpeakerVolume, numericUpDownSpeakerVolume, true); }
        /// <summary>
        /// TrackBar raises Scroll only for user movement, not when its Value is set in code, so
        /// setting the track bar from here does not re-enter mirror through Scroll.
        /// </summary>
        private void numericUpDownSpeakerVolume_ValueChanged(object sender, EventArgs e) { mirror(trackBarSpeakerVolume, numericUpDownSpeakerVolume, false); }

        /// <summary>
        /// Same two-way pattern for the LED dim level.
        /// </summary>
        private void trackBarLEDDimLevel_Scroll(object sender, EventArgs e) { mirror(trackBarLEDDimLevel, numericUpDownLEDDimLevel, true); }
        private void numericUpDownLEDDimLevel_ValueChanged(object sender, EventArgs e) { mirror(trackBarLEDDimLevel, numericUpDownLEDDimLevel, false); }

        /// <summary>
        /// Same pattern for the nud-named pairs; the number box is the one that records the change.
        /// </summary>
        private void trackBarPowerSS_Scroll(object sender, EventArgs e) { mirror(trackBarPowerSS, nudPowerSS, true); }
        private void nudPowerSS_ValueChanged(object sender, EventArgs e) { mirror(trackBarPowerSS, nudPowerSS, false); }

        private void trackBarWarningMuteLevel_Scroll(object sender, EventArgs e) { mirror(trackBarWarningMuteLevel, nudWarningMuteLevel, true); }
        private void nudWarningMuteLevel_ValueChanged(object sender, EventArgs e) { mirror(trackBarWarningMuteLevel, nudWarningMuteLevel, false); }

        // The stored value is in hours (HoursToNextAccAlarm).
        private void trackBarLockoutTimer_Scroll(object sender, EventArgs e)
        {
            // The label is written after mirror and read from the number box, so it shows the
            // clamped value, for example "12h".
            mirror(trackBarLockoutTimer, numericUpDownLockoutTimer, true);
            labelLockoutTimerValue.Text = numericUpDownLockoutTimer.Value + "h";
        }

        private void numericUpDownLockoutTimer_ValueChanged(object sender, EventArgs e)
        {
            mirror(trackBarLockoutTimer, numericUpDownLockoutTimer, false);
            // This also runs when the change came from the track bar: mirror returns early under
            // bUpdating, but the label is still refreshed.
            labelLockoutTimerValue.Text = numericUpDownLockoutTimer.Value + "h";
        }

        // Spoken message volume: the hidden tagged box and the track bar hold 1..29, the visible
        // box shows the same value as -14..+14 (stored - 15).
        private void trackBarVMessRelativeVolume_Scroll(object sender, EventArgs e)
        {
            // Only the hidden box is set here; the visible box follows through that box's
            // ValueChanged handler.
            mirror(trackBarVMessRelativeVolume, numericUpDownVMessRelativeVolume, true);
        }

        private void numericUpDownVMessRelativeVolume_ValueChanged(object sender, EventArgs e)
        {
            mirror(trackBarVMessRelativeVolume, numericUpDownVMessRelativeVolume, false);
            // Stored 1 gives -14, 15 gives 0 and 29 gives +14. This line is outside mirror's
            // guard, so it runs even when the change came from the track bar.
            decimal visual = numericUpDownVMessRelativeVolume.Value - 15;
            // Setting the visible box raises its handler, which writes visual + 15 back. That
            // equals the stored value, and NumericUpDown raises ValueChanged only on an actual
            // change, so the exchange ends there.
            numericUpDownVMessRelativeVolume_VISUAL.Value = Math.Max(numericUpDownVMessRelativeVolume_VISUAL.Minimum, Math.Min(numericUpDownVMessRelativeVolume_VISUAL.Maximum, visual));
        }

        private void numericUpDownVMessRelativeVolume_VISUAL_ValueChanged(object sender, EventArgs e)
        {
            // -14 gives 1 and +14 gives 29. Setting the hidden box runs its handler, which moves
            // the track bar and writes the visible value back unchanged.
            decimal stored = numericUpDownVMessRelativeVolume_VISUAL.Value + 15;
            numericUpDownVMessRelativeVolume.Value = Math.Max(numericUpDownVMessRelativeVolume.Minimum, Math.Min(numericUpDownVMessRelativeVolume.Maximum, stored));
        }

        #endregion

        #region Check box twins

        private void checkBoxMany_Functions_3_3_CheckedChanged(object sender, EventArgs e)
        {
            // Checked raises CheckedChanged only when the state changes, so the twin's handler
            // writing back the same value ends the round trip.
            checkBoxMany_Functions_3_3_COPY.Checked = checkBoxMany_Functions_3_3.Checked;
        }

        private void checkBoxMany_Functions_3_3_COPY_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxMany_Functions_3_3.Checked = checkBoxMany_Functions_3_3_COPY.Checked;
        }

        private void checkBoxPowOpts_0_CheckedChanged(object sender, EventArgs e)
        {
            // Same twin pattern for bit 0 of the power options.
            checkBoxPowOpts_0_COPY.Checked = checkBoxPowOpts_0.Checked;
        }

        private void checkBoxPowOpts_0_COPY_CheckedChanged(object sender, EventArgs e)
        {
            checkBoxPowOpts_0.Checked = checkBoxPowOpts_0_COPY.Checked;
        }

        /// <summary>
        /// Bit 0 of the hidden Basic_Inactivity_Options2 group is the only one of its bits left
        /// visible; the BIA group shows it as "Use minutes instead of seconds for the interval".
        /// </summary>
        private void checkBoxBasicInactivityOption2_0_CheckedChanged(object sender, EventArgs e)
        {
            // When this box changes, the BIA copy follows; that copy's handler also updates the
            // interval label.
            checkBoxBIASecondsMinutes.Checked = checkBoxBasicInactivityOption2_0.Checked;
        }

        private void checkBoxBIASecondsMinutes_CheckedChanged(object sender, EventArgs e)
        {
            // The label wording follows the unit whichever twin was clicked, because a change on
            // the other box reaches this handler through this box's Checked.
            checkBoxBasicInactivityOption2_0.Checked = checkBoxBIASecondsMinutes.Checked;
            labelBIA_Announce_Interval.Text = checkBoxBIASecondsMinutes.Checked
                ? "Interval between announcements (minutes)"
                : "Interval between announcements (seconds)";
        }

        #endregion

        #region Activation (ISID) combo boxes with their TSC/TMC number boxes

        /// <summary>
        /// ISID 22 picks a TSC, 21 a TMC: the matching number box and the label show, any other
        /// activation hides them. The TSC and TMC boxes keep the same index; the tagged one holds
        /// the stored value.
        /// </summary>
        private void showTscTmc(ComboBox isid, ComboBox tsc, ComboBox tmc, Label label)
        {
            // All three controls are hidden first, so switching to any other activation, or to no
            // selection, leaves them hidden.
            Item selectedItem = (Item)isid.SelectedItem;
            tsc.Visible = false;
            tmc.Visible = false;
            label.Visible = false;
            if (selectedItem == null)
                return;
            // For example, ISID 22 shows the TSC box with label "TSC", 21 shows the TMC box with
            // "TMC", and any other value shows neither.
            if (selectedItem.Value == 22)
            {
                tsc.Visible = true;
                label.Text = "TSC";
                label.Visible = true;
            }
            if (selectedItem.Value == 21)
            {
                tmc.Visible = true;
                label.Text = "TMC";
                label.Visible = true;
            }
        }

        private void syncIndex(ComboBox from, ComboBox to)
        {
            // The index is copied only when the target has that many items. For example, index 7
            // into a 5-item box leaves the target alone. A cleared selection (-1) passes the test
            // and clears the target too.
            if (to.Items.Count > from.SelectedIndex)
                to.SelectedIndex = from.SelectedIndex;
        }

        private void comboBoxBIAIsid_SelectedIndexChanged(object sender, EventArgs e) { showTscTmc(comboBoxBIAIsid, comboBoxBIAIdata1TSC, comboBoxBIAIdata1TMC, labelBIATSCTMCNumber); }
        private void comboBoxBIAIdata1TSC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxBIAIdata1TSC, comboBoxBIAIdata1TMC); }
        /// <summary>
        /// BIA and CAS sync in both directions; the temperature, VIPS and VIBS pairs below copy
        /// only from TSC to TMC.
        /// </summary>
        private void comboBoxBIAIdata1TMC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxBIAIdata1TMC, comboBoxBIAIdata1TSC); }

        private void comboBoxCasIsid_SelectedIndexChanged(object sender, EventArgs e) { showTscTmc(comboBoxCasIsid, comboBoxCASIdata1TSC, comboBoxCASIdata1TMC, labelCASTSCTMCNumber); }
        private void comboBoxCASIdata1TSC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxCASIdata1TSC, comboBoxCASIdata1TMC); }
        private void comboBoxCASIdata1TMC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxCASIdata1TMC, comboBoxCASIdata1TSC); }

        private void comboBoxTempGHLActivation_SelectedIndexChanged(object sender, EventArgs e) { showTscTmc(comboBoxTempGHLActivation, comboBoxTempGuardActHighTSC, comboBoxTempGuardActHighTMC, labelTempHighTSCTMCNumber); }
        /// <summary>
        /// TMC changes in this pair are not copied back to the TSC box.
        /// </summary>
        private void comboBoxTempGuardActHighTSC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxTempGuardActHighTSC, comboBoxTempGuardActHighTMC); }

        private void comboBoxTempGLLActivation_SelectedIndexChanged(object sender, EventArgs e) { showTscTmc(comboBoxTempGLLActivation, comboBoxTempGuardActLowTSC, comboBoxTempGuardActLowTMC, labelTempLowTSCTMCNumber); }
        private void comboBoxTempGuardActLowTSC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxTempGuardActLowTSC, comboBoxTempGuardActLowTMC); }

        private void comboBoxVIPSisid_SelectedIndexChanged(object sender, EventArgs e) { showTscTmc(comboBoxVIPSisid, comboBoxVIPSTSC, comboBoxVIPSTMC, labelVIPSTSCTMCNumber); }
        private void comboBoxVIPSTSC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxVIPSTSC, comboBoxVIPSTMC); }

        private void comboBoxVIBSisid_SelectedIndexChanged(object sender, EventArgs e) { showTscTmc(comboBoxVIBSisid, comboBoxVIBSTSC, comboBoxVIBSTMC, labelVIBSTSCTMCNumber); }
        private void comboBoxVIBSTSC_SelectedIndexChanged(object sender, EventArgs e) { syncIndex(comboBoxVIBSTSC, comboBoxVIBSTMC); }

        // These two have only a TSC box (tagged), so it shows for ISID 22 alone.
        private void comboBoxLEDDimISID_SelectedIndexChanged(object sender, EventArgs e)
        {
            Item selectedItem = (Item)comboBoxLEDDimISID.SelectedItem;
            // Visibility is true only for a selected item with value 22; ISID 21 also hides the
            // box here, since no TMC box exists.
            comboBoxLEDDimTSC.Visible = labelLEDDimTSC.Visible = selectedItem != null && selectedItem.Value == 22;
        }

        private void comboBoxWarningMuteISID_SelectedIndexChanged(object sender, EventArgs e)
        {
            Item selectedItem = (Item)comboBoxWarningMuteISID.SelectedItem;
            comboBoxWarningMuteTSC.Visible = labelWarningMuteTSC.Visible = selectedItem != null && selectedItem.Value == 22;
        }

        #endregion

        #region RTC time zone

        /// <summary>
        /// The tagged hidden box holds the time zone hours as one byte: bit 7 set means negative
        /// compensation, the low bits hold the hours shown in the display box (0..23).
        /// </summary>
        private void numericUpDownRTCDisplayHour_ValueChanged(object sender, EventArgs e)
        {
            // The hour box and the sign check box both feed the same encoder.
            setRTCTimeZoneHours();
        }

        private void checkBoxRTCTimeZoneNegative_CheckedChanged_1(object sender, EventArgs e)
        {
            setRTCTimeZoneHours();
        }

        private void setRTCTimeZoneHours()
        {
            // While numericUpDownRTCTimeZoneHours_ValueChanged writes the check box and hour box,
            // this guard stops a half-decoded pair (new sign, old hours) from being encoded back
            // over the stored byte.
            if (bUpdating)
                return;
            // For example, hour 5 with negative checked gives 5 | 0x80 = 133; unchecked gives 5.
            int value = (int)numericUpDownRTCDisplayHour.Value | (checkBoxRTCTimeZoneNegative.Checked ? 0x80 : 0);
            // A value outside the stored box's range is dropped and the old byte kept, instead of
            // letting the Value setter throw.
            if (value >= numericUpDownRTCTimeZoneHours.Minimum && value <= numericUpDownRTCTimeZoneHours.Maximum)
                numericUpDownRTCTimeZoneHours.Value = value;
        }

        private void numericUpDownRTCTimeZoneHours_ValueChanged(object sender, EventArgs e)
        {
            int value = (int)numericUpDownRTCTimeZoneHours.Value;
            // Only the low 8 bits are shown, padded to eight digits; for example, 133 becomes
            // "10000101".
            textBoxHiddenBinaryRTCHH.Text = Convert.ToString(value & 0xFF, 2).PadLeft(8, '0');
            bUpdating = true;
            try
            {
                checkBoxRTCTimeZoneNegative.Checked = (value & 0x80) != 0;
                // Bit 7 sets the check box and the low 7 bits give the hours, capped at the
                // display box's Maximum. For example, 133 gives checked and 5, and 159 gives 31
                // before the cap.
                numericUpDownRTCDisplayHour.Value = Math.Min(numericUpDownRTCDisplayHour.Maximum, value & 0x7F);
            }
            finally
            {
                bUpdating = false;
            }
        }

        #endregion

        #region Other handlers

        /// <summary>
        /// Re-renders the radio codes in the format just chosen; the codes themselves stay the same.
        /// </summary>
        private void radioButtonRadioCode_CheckedChanged(object sender, EventArgs e)
        {
            // Both radio buttons share this handler, and it also fires for the one being
            // unchecked. Only the newly checked one goes on, so codes are converted once.
            if (!((RadioButton)sender).Checked)
                return;
            RadioCodeFormat newFormat = radioButtonRadioCodeDecimal.Checked ? RadioCodeFormat.dec : RadioCodeFormat.tri;
            // With an unchanged format there is nothing to convert.
            if (newFormat == radioCodeFormat)
                return;
            foreach (Control c in radioCodeControls)
            {
                // Text is parsed in the old format it was written in. Text that does not parse
                // (null) is left as it is.
                byte[] code = Parsing.StringToRadioCode(c.Text, radioCodeFormat);
                if (code != null)
                    c.Text = Parsing.RadioCodeToString(code, newFormat);
            }
            // The format field is updated only after the loop, because every parse above depends
            // on the old value.
            radioCodeFormat = newFormat;
        }

        private void checkBoxGamificationActive_CheckedChanged(object sender, EventArgs e)
        {
            // The flag only mirrors the check box.
            bGamification = checkBoxGamificationActive.Checked;
        }

        /// <summary>
        /// "Create an Access Point" and "Connect to a router" set the "Enable wlan access point"
        /// option (DSP_ManyFunctions_2 bit 1).
        /// </summary>
        private void buttonCreateAP_Click(object sender, EventArgs e)
        {
            // Only the option bit is set; the check box's own CheckedChanged then runs as for a
            // click.
            checkBoxDSP_ManyFunctions_2_1.Checked = true;
        }

        private void buttonConnectToRouter_Click(object sender, EventArgs e)
        {
            // Clears the same bit.
            checkBoxDSP_ManyFunctions_2_1.Checked = false;
        }

        /// <summary>
        /// Leaves developer mode, which removes this developer tab again.
        /// </summary>
        private void buttonSorryDash_Click(object sender, EventArgs e)
        {
            // The tab is removed by SetDevMode(false), not here.
            SetDevMode(false);
        }

        /// <summary>
        /// A temperature limit is degrees in 1/16 steps within the 16-bit range the write path
        /// accepts; other text is shown in red.
        /// </summary>
        private void textBoxTempGHLLimit_TextChanged(object sender, EventArgs e)
        {
            // Both limit boxes share one validator.
            markTemperature(textBoxTempGHLLimit);
        }

        private void textBoxTempGLLLimit_TextChanged(object sender, EventArgs e)
        {
            markTemperature(textBoxTempGLLLimit);
        }

        private void markTemperature(TextBox textBox)
        {
            decimal value;
            // Parsing uses the thread's current culture. For example, 25.5 × 16 = 408 is valid,
            // 2048 × 16 = 32768 exceeds short.MaxValue and turns red, and -2048 × 16 = -32768 is
            // valid. Only the range is checked, so 0.01 is not flagged.
            bool valid = decimal.TryParse(textBox.Text, out value) && value * 16 >= short.MinValue && value * 16 <= short.MaxValue;
            // Only the colour changes; the text itself is neither corrected nor blocked.
            textBox.ForeColor = valid ? SystemColors.WindowText : Color.Red;
        }

        // TX4 fall detector parameters: each label shows its track bar's value. How they combine
        // with the level byte (numudTX4_Falldet_Level) is not known, so the level is left alone.
        private void trackBarTX4FDparamFFD_Scroll(object sender, EventArgs e) { labelTX4FDparamFFD.Text = trackBarTX4FDparamFFD.Value.ToString(); }
        /// <summary>
        /// Each label shows its track bar's integer value and nothing else changes.
        /// </summary>
        private void trackBarTX4FDparamFFT_Scroll(object sender, EventArgs e) { labelTX4FDparamFFT.Text = trackBarTX4FDparamFFT.Value.ToString(); }
        private void trackBarTX4FDparamIT_Scroll(object sender, EventArgs e) { labelTX4FDparamIT.Text = trackBarTX4FDparamIT.Value.ToString(); }
        private void trackBarTX4FDparamSTH_Scroll(object sender, EventArgs e) { labelTX4FDparamSTH.Text = trackBarTX4FDparamSTH.Value.ToString(); }
        private void trackBarTX4FDparamSTI_Scroll(object sender, EventArgs e) { labelTX4FDparamSTI.Text = trackBarTX4FDparamSTI.Value.ToString(); }
        /// <summary>
        /// A level change does nothing here.
        /// </summary>
        private void numudTX4_Falldet_Level_ValueChanged(object sender, EventArgs e) { }

        // Tagged controls whose change is already recorded by AddChangeEvents; nothing else
        // depends on them.
        private void comboBoxRTCTimeZoneLocation_SelectedIndexChanged(object sender, EventArgs e) { }
        /// <summary>
        /// Empty: no other control depends on these.
        /// </summary>
        private void comboBoxSSMFeatureActivated_SelectedIndexChanged(object sender, EventArgs e) { }
        private void numudLog_Lockout_Period_ValueChanged(object sender, EventArgs e) { }

        // Designer stubs on labels, group boxes and tab pages.
        private void groupBox27_Enter(object sender, EventArgs e) { }
        /// <summary>
        /// Empty handlers on labels, tab controls and tab pages; clicking or entering them has no
        /// effect.
        /// </summary>
        private void label148_Click(object sender, EventArgs e) { }
        private void label283_Click(object sender, EventArgs e) { }
        private void labelCASTSCTMCNumber_Click(object sender, EventArgs e) { }
        private void labelMaxVolume_Click(object sender, EventArgs e) { }
        private void labelMinVolume_Click(object sender, EventArgs e) { }
        private void labelVMessRelVol_0_Click(object sender, EventArgs e) { }
        private void labelVMessRelVol_14_Click(object sender, EventArgs e) { }
        private void labelVMessRelVol_m14_Click(object sender, EventArgs e) { }
        private void tabControlRoot_Click(object sender, EventArgs e) { }
        private void tabControlTASSP_Enter(object sender, EventArgs e) { }
        private void tabPageTASSPTCC_Click(object sender, EventArgs e) { }
        private void tabPageTASSPTMC_Click(object sender, EventArgs e) { }

        #endregion
    }
}
