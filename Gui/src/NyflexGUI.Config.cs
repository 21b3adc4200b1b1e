/*
 * Connects the mapped input controls of this user control to configuration images and to a
 * connected device. Each control in taggedControls is tied to a map entry by its Tag string.
 * InitControls prepares those controls from the map. LoadConfig merges an image into activeConfig
 * and fills every tagged control from it, while GetCurrentConfig runs the other way through
 * WriteFromControl. Reads and writes to the device go through FormConfigReadWrite dialogs on
 * pelladex, and only an OK write takes the covered controls out of changedControls. The tab
 * selection handlers put some pages behind FormPassword dialogs and remember each success in a
 * flag.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Communication.PELLADEX;
using Gui.Helpers;
using Gui.FileHandling;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        /// <summary>
        /// Blanks every alarm code box after a Yes answer. When a device is connected, it then
        /// builds an image from the blank boxes alone and writes it. The boxes are blanked even
        /// when pelladex is null, and in that case nothing is written.
        /// </summary>
        private void buttonResetMainAlarmCode_Click(object sender, EventArgs e)
        {
            // Answering No returns before any box is touched.
            if (MessageBox.Show("This action will remove all alarmcodes, are you sure?\nThis can not be undone.", "Important Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                == DialogResult.No)
                return;
            
            // The basic code set has no L or M boxes, unlike the EXT_CFG set below.
            textBoxCode_A.Text = "";
            textBoxCode_B.Text = "";
            textBoxCode_C.Text = "";
            textBoxCode_D.Text = "";
            textBoxCode_E.Text = "";
            textBoxCode_F.Text = "";
            textBoxCode_G.Text = "";
            textBoxCode_H.Text = "";
            textBoxCode_I.Text = "";
            textBoxCode_J.Text = "";
            textBoxCode_K.Text = "";
            textBoxCode_N.Text = "";
            textBoxCode_V.Text = "";

            textBoxCode_A_EXT_CFG.Text = "";
            textBoxCode_B_EXT_CFG.Text = "";
            textBoxCode_C_EXT_CFG.Text = "";
            textBoxCode_D_EXT_CFG.Text = "";
            textBoxCode_E_EXT_CFG.Text = "";
            textBoxCode_F_EXT_CFG.Text = "";
            textBoxCode_G_EXT_CFG.Text = "";
            textBoxCode_H_EXT_CFG.Text = "";
            textBoxCode_I_EXT_CFG.Text = "";
            textBoxCode_J_EXT_CFG.Text = "";
            textBoxCode_K_EXT_CFG.Text = "";
            textBoxCode_L_EXT_CFG.Text = "";
            textBoxCode_M_EXT_CFG.Text = "";
            textBoxCode_N_EXT_CFG.Text = "";
            textBoxCode_V_EXT_CFG.Text = "";

            //Only enabled in Tassp
            if (textBoxIPCode_a.Enabled)
            {
                // A box is disabled when its tag has no mapping or the mapping is read-only (see
                // InitControls). So this set is only blanked when the a box is enabled, and a
                // disabled set keeps its text.
                textBoxIPCode_a.Text = "";
                textBoxIPCode_b.Text = "";
                textBoxIPCode_c.Text = "";
                textBoxIPCode_d.Text = "";
                textBoxIPCode_e.Text = "";
                textBoxIPCode_f.Text = "";
                textBoxIPCode_g.Text = "";
                textBoxIPCode_h.Text = "";
                textBoxIPCode_k.Text = "";
                textBoxIPCode_n.Text = "";
                textBoxIPCode_v.Text = "";
            }

            //Only enabled in Tassp
            if (textBoxIPCode_a_EXT_CFG.Enabled)
            {
                textBoxIPCode_a_EXT_CFG.Text = "";
                textBoxIPCode_b_EXT_CFG.Text = "";

                // The two _COPY boxes are blanked together with their a and b counterparts.
                textBoxIPCode_a_EXT_CFG_COPY.Text = "";
                textBoxIPCode_b_EXT_CFG_COPY.Text = "";

                textBoxIPCode_c_EXT_CFG.Text = "";
                textBoxIPCode_d_EXT_CFG.Text = "";
                textBoxIPCode_e_EXT_CFG.Text = "";
                textBoxIPCode_f_EXT_CFG.Text = "";
                textBoxIPCode_g_EXT_CFG.Text = "";
                textBoxIPCode_h_EXT_CFG.Text = "";
                textBoxIPCode_i_EXT_CFG.Text = "";
                textBoxIPCode_j_EXT_CFG.Text = "";
                textBoxIPCode_k_EXT_CFG.Text = "";
                textBoxIPCode_m_EXT_CFG.Text = "";
                textBoxIPCode_n_EXT_CFG.Text = "";
                textBoxIPCode_v_EXT_CFG.Text = "";
            }

            if (pelladex != null)
            {
                // Starting from an empty image means the write carries only the bytes of the
                // blanked controls, not the whole active configuration.
                ConfigFile configFile = ConfigFile.CreateEmpty();

                // Each call adds the bytes for that control's mapping, taken from its now empty
                // value, to configFile.
                WriteFromControl(textBoxCode_A, configFile);
                WriteFromControl(textBoxCode_B, configFile);
                WriteFromControl(textBoxCode_C, configFile);
                WriteFromControl(textBoxCode_D, configFile);
                WriteFromControl(textBoxCode_E, configFile);
                WriteFromControl(textBoxCode_F, configFile);
                WriteFromControl(textBoxCode_G, configFile);
                WriteFromControl(textBoxCode_H, configFile);
                WriteFromControl(textBoxCode_I, configFile);
                WriteFromControl(textBoxCode_J, configFile);
                WriteFromControl(textBoxCode_K, configFile);
                WriteFromControl(textBoxCode_N, configFile);
                WriteFromControl(textBoxCode_V, configFile);

                //Only enabled in Tassp
                if (textBoxIPCode_a.Enabled)
                {
                    WriteFromControl(textBoxIPCode_a, configFile);
                    WriteFromControl(textBoxIPCode_b, configFile);
                    WriteFromControl(textBoxIPCode_c, configFile);
                    WriteFromControl(textBoxIPCode_d, configFile);
                    WriteFromControl(textBoxIPCode_e, configFile);
                    WriteFromControl(textBoxIPCode_f, configFile);
                    WriteFromControl(textBoxIPCode_g, configFile);
                    WriteFromControl(textBoxIPCode_h, configFile);
                    WriteFromControl(textBoxIPCode_k, configFile);
                    WriteFromControl(textBoxIPCode_n, configFile);
                    WriteFromControl(textBoxIPCode_v, configFile);
                }

                //Only enabled in Tassp
                if (textBoxCode_A_EXT_CFG.Enabled)
                {
                    // The EXT_CFG code boxes were blanked above without any check, but they are
                    // only added to the write while the A box is enabled.
                    WriteFromControl(textBoxCode_A_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_B_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_C_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_D_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_E_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_F_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_G_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_H_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_I_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_J_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_K_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_L_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_M_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_N_EXT_CFG, configFile);
                    WriteFromControl(textBoxCode_V_EXT_CFG, configFile);
                }

                if (textBoxIPCode_a_EXT_CFG.Enabled)
                {
                    // This set is gated on the a box, like the blanking above; the _COPY boxes are
                    // not added to the write.
                    WriteFromControl(textBoxIPCode_a_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_b_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_c_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_d_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_e_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_f_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_g_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_h_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_i_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_j_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_k_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_m_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_n_EXT_CFG, configFile);
                    WriteFromControl(textBoxIPCode_v_EXT_CFG, configFile);
                }


                // Once the dialog has written the codes (OK), they leave the pending changes; every
                // other edit stays pending, and a failed or cancelled write leaves them all.
                if (FormConfigReadWrite.CreateConfigWriteAll(pelladex, configFile).ShowDialog() == DialogResult.OK)
                    ClearChanges(configFile);
            }
        }


        /// <summary>
        /// Runs the shared context menu's actions on the control the menu opened over: read it from
        /// the device, write it to the device, or refill it from template.
        /// </summary>
        void contextMenuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // SourceControl may be a child of the mapped control; the loop below walks up Parent
            // until it reaches a control in taggedControls.
            Control c = ((ContextMenuStrip)sender).SourceControl;            
            // Under Mono the menu raises this before the click that would close it, and a dialog
            // the item opens would keep it on screen.
            ((ContextMenuStrip)sender).Close();
            // The menu may have opened on a child of the mapped control, such as a number box's
            // inner text box.
            while (!taggedControls.Contains(c))
                c = c.Parent;
            // Items are told apart by the string in their Tag. An item whose Tag matches none of
            // the three does nothing, although the menu is still closed.
            if ((string)e.ClickedItem.Tag == "ReadFromCarePhone")
            {
                // A null image goes with the device read here and with the device write below,
                // while the default value comes from template.
                ReadToControl(c, null);
                // On the phone and IP tabs a single-control read is followed by the same
                // tabPageCommon_Enter refresh that LoadConfig runs after filling all controls.
                if (tabControlRoot.SelectedTab == tabPagePhone || tabControlRoot.SelectedTab == tabPageIP)
                    tabPageCommon_Enter(null, EventArgs.Empty);
            }
            else if ((string)e.ClickedItem.Tag == "WriteToCarePhone")
                WriteFromControl(c, null);
            else if ((string)e.ClickedItem.Tag == "LoadDefaultValue")
                ReadToControl(c, template);
        }

        /// <summary>
        /// Reads a single byte at the address typed in textBoxDirectAddress and shows it in decimal
        /// in textBoxDirectValue.
        /// </summary>
        private void buttonDirectRead_Click(object sender, EventArgs e)
        {
            if (pelladex == null)
            {
                MessageBox.Show("You must be connected to a carephone to use this function.");
                return;
            }

            // The int from Parsing.StringToInt is cast to uint, so a negative result wraps around:
            // -1 becomes address 4294967295.
            uint address = (uint)Parsing.StringToInt(textBoxDirectAddress.Text, 0);
            // The last argument requests one byte; read.Data is only looked at once the dialog
            // returns OK.
            FormConfigReadWrite read = FormConfigReadWrite.CreateConfigRead(pelladex, address, 1);

            if (read.ShowDialog() == DialogResult.OK)
            {
                byte[] data = read.Data;
                textBoxDirectValue.Text = data[0].ToString();
            }
        }

        /// <summary>
        /// Writes the single byte in textBoxDirectValue to the address in textBoxDirectAddress.
        /// </summary>
        private void buttonDirectWrite_Click(object sender, EventArgs e)
        {
            if (pelladex == null)
            {
                MessageBox.Show("You must be connected to a carephone to use this function.");
                return;
            }

            uint address = (uint)Parsing.StringToInt(textBoxDirectAddress.Text, 0);
            byte[] value = new byte[1];
            // In an unchecked context the byte cast keeps only the low 8 bits, so 300 is written
            // as 44 and -1 as 255.
            value[0] = (byte)Parsing.StringToInt(textBoxDirectValue.Text, 0);

            // The dialog result is ignored, and changedControls is not touched by this direct
            // write.
            FormConfigReadWrite.CreateConfigWrite(pelladex, address, value).ShowDialog();
        }

        /// <summary>
        /// Every page other than tabPageCommon is gated. tabPageAdvanced has its own FormPassword
        /// dialog and flag, and every other page shares a second pair. Setting e.Cancel when the
        /// dialog is not OK stops the selection.
        /// </summary>
        private void tabControlRoot_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabControlRoot.SelectedTab != tabPageCommon)
            {
                if (tabControlRoot.SelectedTab == tabPageAdvanced)
                {
                    if (!advancedUnlocked)
                    {
                        // The dialog is shown only while advancedUnlocked is false, so a
                        // successful entry is asked for once.
                        FormPassword formPassword = new FormPassword("1658");

                        if (formPassword.ShowDialog() == DialogResult.OK)
                        {
                            advancedUnlocked = true;
                            Form_Alert frmAlert = new Form_Alert();
                            // The alert is only a notice; the selection is already allowed at this
                            // point.
                            frmAlert.showAlert("Advanced Edith user level detected.\n50 xp", Form_Alert.enmType.Unlocked);
                        }
                        else
                            e.Cancel = true;
                    }
                }
                else
                {
                    // This one flag covers every page except tabPageCommon and tabPageAdvanced, so
                    // unlocking once opens all of them.
                    if (!normalUnlocked)
                    {
                        FormPassword formPassword = new FormPassword("1812");

                        if (formPassword.ShowDialog() == DialogResult.OK)
                        {
                            normalUnlocked = true;
                            Form_Alert frmAlert = new Form_Alert();
                            frmAlert.showAlert("Welcome Level 1 Edith user.\n100 xp", Form_Alert.enmType.Tricycle);
                        }
                        else
                            e.Cancel = true;
                    }
                }
            }

            // setAllSeq runs on every selection of tabPageSequences, after the gate above.
            if (tabControlRoot.SelectedTab == tabPageSequences)
                setAllSeq();
        }

        /// <summary>
        /// Gates the inner page named "tabPageAdvancedExpert" by comparing e.TabPage.Name. Renaming
        /// that page in the designer would drop the gate, and every other inner page is never
        /// checked.
        /// </summary>
        private void tabControlAdvanced_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (!expertUnlocked)
            {
                if (e.TabPage.Name == "tabPageAdvancedExpert")
                {
                    FormPassword formPassword = new FormPassword("8088");

                    if (formPassword.ShowDialog() == DialogResult.OK)
                    {
                        expertUnlocked = true;
                        Form_Alert frmAlert = new Form_Alert();
                        frmAlert.showAlert("Here be dragons...\n+250 xp", Form_Alert.enmType.Unlocked);
                    }
                    else
                        e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The argument is merged into activeConfig and then replaced by it, so each tagged control
        /// is filled from the merged image rather than from config alone.
        /// </summary>
        public void LoadConfig(ConfigFile config)
        {
            activeConfig.MergeWith(config);
            config = activeConfig;

            foreach (Control control in taggedControls)
                ReadToControl(control, config);

            // The common tab refresh follows the fill, so it sees the values just loaded.
            tabPageCommon_Enter(null, EventArgs.Empty);
            // Clearing comes last, so the loaded state starts with no pending changes and
            // ConfigChanged reports false.
            ClearChanges();
        }

        /// <summary>
        /// Empties the pending changes and raises ConfigChanged with false; the null check skips
        /// raising it when nothing is subscribed.
        /// </summary>
        public void ClearChanges()
        {
            changedControls.Clear();
            if (ConfigChanged != null)
                ConfigChanged(this, false);
        }

        /// <summary>
        /// Takes the controls whose bytes all stand in written (a control with no mapping has none)
        /// out of the pending changes; the others stay pending.
        /// </summary>
        private void ClearChanges(ConfigFile written)
        {
            // A control leaves the list only if each of its own blocks fits inside one single
            // written block. Example: a written block at address 100 with 4 bytes covers 100 to
            // 103. A block at 102 of length 2 passes, since 100 <= 102 and 104 <= 104. A block at
            // 103 of length 2 fails, since 105 > 104. A block spread across two adjacent written
            // blocks also stays pending.
            changedControls.RemoveAll(control =>
            {
                // Rebuilds the control's bytes from its current value by writing it into an empty
                // image, so the comparison uses what the control holds now.
                ConfigFile own = ConfigFile.CreateEmpty();
                WriteFromControl(control, own);
                return own.Blocks.All(block => written.Blocks.Any(writtenBlock => writtenBlock.address <= block.address && block.address + block.data.Length <= writtenBlock.address + writtenBlock.data.Length));
            });
            // ConfigChanged is raised with false only when nothing stays pending; a partial clear
            // raises no event.
            if (changedControls.Count == 0)
                ClearChanges();
        }

        /// <summary>
        /// With changesOnly false, returns activeConfig itself after merging in the values of every
        /// tagged control. With true, returns a new image holding only the controls in
        /// changedControls and leaves activeConfig untouched.
        /// </summary>
        public ConfigFile GetCurrentConfig(bool changesOnly)
        {
            // Runs first so any "+" in a phone number is already turned into "00" in the text that
            // WriteFromControl reads.
            fixTeleNo();
            ConfigFile config;
            if (!changesOnly)
            {
                config = ConfigFile.CreateEmpty();

                foreach (Control control in taggedControls)
                    WriteFromControl(control, config);

                activeConfig.MergeWith(config);
                config = activeConfig;
            }
            else
            {
                config = ConfigFile.CreateEmpty();

                foreach (Control control in changedControls)
                    WriteFromControl(control, config);
            }

            return config;
        }

        /// <summary>
        /// Replaces every "+" in each phone number box with "00", e.g. "+4712345" becomes
        /// "004712345". Text without "+" is left as it is.
        /// </summary>
        private void fixTeleNo()
        {
            textBoxTeleNo_A.Text = textBoxTeleNo_A.Text.Replace("+", "00");
            textBoxTeleNo_B.Text = textBoxTeleNo_B.Text.Replace("+", "00");
            textBoxTeleNo_C.Text = textBoxTeleNo_C.Text.Replace("+", "00");
            textBoxTeleNo_D.Text = textBoxTeleNo_D.Text.Replace("+", "00");
            textBoxTeleNo_E.Text = textBoxTeleNo_E.Text.Replace("+", "00");
            textBoxTeleNo_F.Text = textBoxTeleNo_F.Text.Replace("+", "00");
            textBoxTeleNo_G.Text = textBoxTeleNo_G.Text.Replace("+", "00");
            textBoxTeleNo_H.Text = textBoxTeleNo_H.Text.Replace("+", "00");
            textBoxTeleNo_I.Text = textBoxTeleNo_I.Text.Replace("+", "00");
            textBoxTeleNo_J.Text = textBoxTeleNo_J.Text.Replace("+", "00");
            textBoxTeleNo_K.Text = textBoxTeleNo_K.Text.Replace("+", "00");
            textBoxTeleNo_N.Text = textBoxTeleNo_N.Text.Replace("+", "00");
            textBoxTeleNo_V.Text = textBoxTeleNo_V.Text.Replace("+", "00");

            textBoxTeleNo_A_EXT_CFG.Text = textBoxTeleNo_A_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_B_EXT_CFG.Text = textBoxTeleNo_B_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_C_EXT_CFG.Text = textBoxTeleNo_C_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_D_EXT_CFG.Text = textBoxTeleNo_D_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_E_EXT_CFG.Text = textBoxTeleNo_E_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_F_EXT_CFG.Text = textBoxTeleNo_F_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_G_EXT_CFG.Text = textBoxTeleNo_G_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_H_EXT_CFG.Text = textBoxTeleNo_H_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_I_EXT_CFG.Text = textBoxTeleNo_I_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_J_EXT_CFG.Text = textBoxTeleNo_J_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_K_EXT_CFG.Text = textBoxTeleNo_K_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_V_EXT_CFG.Text = textBoxTeleNo_V_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_L_EXT_CFG.Text = textBoxTeleNo_L_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_M_EXT_CFG.Text = textBoxTeleNo_M_EXT_CFG.Text.Replace("+", "00");
            textBoxTeleNo_N_EXT_CFG.Text = textBoxTeleNo_N_EXT_CFG.Text.Replace("+", "00");
        }

        /// <summary>
        /// Looks up each tagged control's mapping by its Tag string. A control without one is
        /// disabled and skipped, so it gets no context menu and no further setup.
        /// </summary>
        private void InitControls(MapFile map)
        {
            foreach (Control control in taggedControls)
            {
                var mapping = map.GetMapping((string)control.Tag);
                if (mapping == null)
                {
                    control.Enabled = false;
                    continue;
                }

                // Every mapped control shares one contextMenuStrip; contextMenuStrip_ItemClicked
                // finds the mapped control again by walking up from SourceControl.
                control.ContextMenuStrip = contextMenuStrip;
                // Mono's text boxes show a menu of their own rather than the strip, also inside a
                // number box; without it a right click opens the strip.
                control.ContextMenu = null;
                foreach (Control child in control.Controls)
                    child.ContextMenu = null;
                // Labels keep their enabled state; every other mapped control is enabled unless
                // its mapping is read-only.
                if (!(control is Label))
                    control.Enabled = !mapping.readOnly;

                // The first type that matches wins, so a control deriving from two of these types
                // gets the earlier branch; a type not listed, such as a plain TextBox, gets no
                // further setup.
                if (control is NumericUpDown)
                    InitControl_NumericUpDown((NumericUpDown)control, mapping);
                else if (control is ComboBox)
                    InitControl_ComboBox((ComboBox)control, mapping);
                else if (control is GroupBox)
                    InitControl_GroupBox((GroupBox)control, mapping);
                else if (control is TasspTccControl)
                    InitControl_TasspTccControl((TasspTccControl)control, mapping);
                else if (control is TasspTmcControl)
                    InitControl_TasspTmcControl((TasspTmcControl)control, mapping);
                else if (control is TSCControl)
                    InitControl_TSCControl((TSCControl)control, mapping);
                else if (control is EventGDPControl)
                    InitControl_EGDPControl((EventGDPControl)control, mapping);
                else if (control is RadioSensorControl)
                    InitControl_RadioSensorControl((RadioSensorControl)control, mapping);
                else if (control is EventRemapControl)
                    InitControl_EventRemapControl((EventRemapControl)control, mapping);
                else if (control is EventGroupRemapControl)
                    InitControl_EventGroupRemapControl((EventGroupRemapControl)control, mapping);
                else if (control is SSMControl)
                    InitControl_SSMControl((SSMControl)control, mapping);
            }
        }

        /// <summary>
        /// For the speaker volume the range is shifted up by one: a mapping of 0 to 9 becomes 1 to
        /// 10 in the box.
        /// </summary>
        private void InitControl_NumericUpDown(NumericUpDown control, Mapping mapping)
        {
            if (control == numericUpDownSpeakerVolume)
            {
                control.Minimum = mapping.min + 1;
                control.Maximum = mapping.max + 1;
            }
            else
            {
                control.Minimum = mapping.min;
                control.Maximum = mapping.max;
            }
        }

        /// <summary>
        /// Rebuilds the list from mapping.items and keeps the old selection by position. That index
        /// must be below the new item count, or setting SelectedIndex throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void InitControl_ComboBox(ComboBox control, Mapping mapping)
        {
            int index = control.SelectedIndex;
            // DropDownList limits the value to the listed items.
            control.DropDownStyle = ComboBoxStyle.DropDownList;
            control.Items.Clear();

            foreach (Item item in mapping.items)
            {
                // The translated text is stored on the mapping's own Item objects. Items without a
                // TextId or a known key keep their DisplayString.
                if (item.TextId != null && translator.HasMapStringKey(item.TextId))
                    item.DisplayString = translator.GetMapStringForKey(item.TextId);

                control.Items.Add(item);
            }

            if (index != -1)
                control.SelectedIndex = index;
        }

        /// <summary>
        /// Relabels a check box or radio button child whose Tag reads like "x.2", taking text from
        /// mapping.items[2]. A child is skipped when it has no tag, has empty text, its tag does
        /// not have exactly two dot-separated parts, or its number is out of range.
        /// </summary>
        private void InitControl_GroupBox(GroupBox control, Mapping mapping)
        {
            foreach (Control childControl in control.Controls)
            {
                if (childControl.Tag == null || childControl.Text.Length == 0)
                    continue;

                string[] subtags = ((string)childControl.Tag).Split('.');
                int index;

                if (subtags.Length != 2 || !Int32.TryParse(subtags[1], out index) || index < 0 || index >= mapping.items.Length)
                    continue;

                if (childControl is CheckBox || childControl is RadioButton)
                {
                    if (mapping.items[index].TextId != null && translator.HasMapStringKey(mapping.items[index].TextId))
                        mapping.items[index].DisplayString = translator.GetMapStringForKey(mapping.items[index].TextId);

                    childControl.Text = mapping.items[index].DisplayString;
                }
            }
        }

        /// <summary>
        /// Hands the composite control the whole activeConfig and the map field so it fills itself;
        /// the same pattern repeats for each control type below.
        /// </summary>
        private void InitControl_TasspTccControl(TasspTccControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

        private void InitControl_TasspTmcControl(TasspTmcControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

        private void InitControl_TSCControl(TSCControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

        private void InitControl_EGDPControl(EventGDPControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

        private void InitControl_RadioSensorControl(RadioSensorControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

        private void InitControl_EventRemapControl(EventRemapControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

        private void InitControl_EventGroupRemapControl(EventGroupRemapControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

        private void InitControl_SSMControl(SSMControl control, Mapping mapping)
        {
            control.LoadConfig(activeConfig, map);
        }

    }
}
