/*
 * Builds and adapts the NyflexGUI configuration control. The constructors set up translation, load
 * the care phone's template config and map file, hide, move and resize controls by hardware type,
 * and fill the right-click menu according to whether a PELLADEX link exists. The private
 * constructor handles translation alone. It is shared by the public constructor and by
 * LocalizableForm, which wraps a control with its Load and tab-selecting handlers detached.
 * Entering the common tab checks whether the alarm code and IP code boxes agree and shows that
 * value, or a masked one, in a main code box. Setting the main code copies it into the code boxes
 * and, with a PELLADEX, sends only those fields to the device through a write dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Communication.PELLADEX;
using Gui.Helpers;
using Gui.FileHandling;
using System.Net.Http.Headers;
using static Communication.PELLADEX.PELLADEX;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Gui
{
    public partial class NyflexGUI : UserControl
    {
        private List<Control> taggedControls = new List<Control>();
        private List<Control> changedControls = new List<Control>();
        private List<Control> radioCodeControls = new List<Control>();

        private RadioCodeFormat radioCodeFormat = RadioCodeFormat.tri;

        /// <summary>
        /// Signature for ConfigChanged. The sender parameter is named gui and typed object, so a
        /// handler casts it if it needs the control itself.
        /// </summary>
        public delegate void ConfigChangedEventHandler(object gui, ConfigChangedEventArgs e);
        public event NyflexGUI.ConfigChangedEventHandler ConfigChanged;

        /// <summary>
        /// Needs no PELLADEX and no template, which is why LocalizableForm can use it on its own.
        /// </summary>
        private NyflexGUI(CarePhone carePhone)
        {
            InitializeComponent();

            // A null carePhone gives a translator built from the control's Name alone, with no
            // device folder and no map strings loaded.
            if (carePhone == null)
            {
                translator = new Translator(this.Name);
            }
            else
            {
                translator = new Translator(this.Name, carePhone.Folder);
                translator.LoadMapStrings();
            }
            // Controls are registered with the translator before LoadControls, so that call runs
            // against the full set.
            AddControlsToTranslator();
            translator.LoadControls();
            //Note: We put ContextMenuRead&WriteToCarePhone strings here because it changes through the NyflexGUIs' lifetime.
            translator.SetString("ContextMenuReadFromCarePhone", "Read from care phone");
            translator.SetString("ContextMenuWriteToCarePhone", "Write to care phone");
            translator.SetString("ContextMenuLoadDefaultValue", "Load default value");
            translator.SetString("UndefinedItem", "Undefined");

            // The four SetString defaults above come before LoadStrings, so they are already in
            // place when it runs.
            translator.LoadStrings();

            // Gamification
            checkBoxGamificationActive.Checked = bGamification;

        }

        /// <summary>
        /// Builds a throwaway form for the translator, with carePhone's map strings. Load and
        /// Selecting are unhooked because template and the device objects are only assigned by the
        /// public constructor, and NyflexGUI_Load would call LoadConfig on an unset template.
        /// </summary>
        public static Form LocalizableForm(CarePhone carePhone, out Translator translator)
        {
            // The form only hosts the dummy control and takes its size.
            Form test = new Form();
            NyflexGUI dummy = new NyflexGUI(carePhone);
            dummy.tabControlAdvanced.Selecting -= new System.Windows.Forms.TabControlCancelEventHandler(dummy.tabControlAdvanced_Selecting);
            dummy.Load -= new System.EventHandler(dummy.NyflexGUI_Load);
            test.Controls.Add(dummy);
            // The form matches the control's designed size, so every control shows at its laid-out
            // position.
            test.Size = dummy.Size;
            // The caller gets the dummy's translator through the out parameter, already holding
            // its controls and default strings and, for a non-null carePhone, its map strings.
            translator = dummy.translator;
            return test;
        }

        /// <summary>
        /// carePhone must be non-null here even though the chained constructor accepts null: its
        /// Folder and HwType are read below, and a null would throw NullReferenceException.
        /// pelladex may be null, which only changes the context menu.
        /// </summary>
        public NyflexGUI(PELLADEX pelladex, CarePhone carePhone)
            : this(carePhone)
        {
            this.pelladex = pelladex;
            this.carePhone = carePhone;

            // Tagging, listing and change-event wiring all happen before any config value is put
            // into a control.
            SetControlTags();
            AddControlsToList();
            AddChangeEvents();

            // The path is built from the app data folder and the care phone's folder. For example,
            // a folder named Demo gives AppDataPath + "\Demo\ConfigFiles\template.cft".
            template = ConfigFile.CreateFromFile(AssemblyInformation.AppDataPath + @"\" + carePhone.Folder + @"\ConfigFiles\" + "template.cft");
            // activeConfig starts from template.Clone() instead of sharing the reference, while
            // template itself is kept for NyflexGUI_Load to show.
            activeConfig = (ConfigFile)template.Clone();
            // LoadMapFile comes before InitControls and setupGUI, which both take map; setupGUI
            // also reads its TSCNames set.
            LoadMapFile();
            InitControls(map);
            setupGUI(carePhone);

            // Disable "Custome Tas" tab if the product does not support it
            if (carePhone.HwType == 513)
            {
                // setupGUI has already run at this point. Since 513 is below 2817, hardware type
                // 513 also went through its first branch, which removes the Sequences2 tab as
                // well.
                tabControlRoot.TabPages.Remove(tabPageTASSP);
            }

            // With no PELLADEX there is no device to read from or write to, so only the load-default
            // entry is offered.
            if (pelladex != null)
            {
                // The entries are added in the order read, write, separator, load default, which
                // fixes the indexes 0, 1, 2 and 3 used below.
                contextMenuStrip.Items.Add(translator.GetStringForKey("ContextMenuReadFromCarePhone"));
                contextMenuStrip.Items.Add(translator.GetStringForKey("ContextMenuWriteToCarePhone"));
                contextMenuStrip.Items.Add(new ToolStripSeparator());
                contextMenuStrip.Items.Add(translator.GetStringForKey("ContextMenuLoadDefaultValue"));

                // Tags give each entry a fixed key apart from its translated text. Index 2 is the
                // separator and gets no tag. These indexes assume contextMenuStrip starts with no
                // items.
                contextMenuStrip.Items[0].Tag = "ReadFromCarePhone";
                contextMenuStrip.Items[1].Tag = "WriteToCarePhone";
                contextMenuStrip.Items[3].Tag = "LoadDefaultValue";
            }
            else
            {
                // Only one entry is added here, so load default sits at index 0.
                contextMenuStrip.Items.Add(translator.GetStringForKey("ContextMenuLoadDefaultValue"));
                contextMenuStrip.Items[0].Tag = "LoadDefaultValue";
            }
        }

        /// <summary>
        /// Shows, hides and moves controls once, from the public constructor: first for every
        /// device, then by hardware type. Values below 2817 take the first branch and 2817 or more
        /// take the else branch. For example, 2816 keeps the plain group boxes and 2817 keeps the
        /// _EXT_CFG ones.
        /// </summary>
        private void setupGUI(CarePhone cp)
        {
            /***********************************************
             * Some things are only available for Nyflex GSM
             ***********************************************/
            numericUpDownNoOfConnectionAttempts_b_EXT_CFG_COPY.Visible = false;
            numericUpDownNoOfConnectionAttempts_a_EXT_CFG_COPY.Visible = false;
            labelConDetRetries.Visible = false;

            numericUpDownVMessRelativeVolume.Visible = false;
            nudPowerSS.Visible = false;
            numericUpDownLockoutTimer.Visible = false;

            // GetItemSet may return null. The six combo boxes are cleared first either way, so a
            // null set leaves them empty instead of holding earlier items.
            Item[] tscNames = map.GetItemSet("TSCNames");

            comboBoxTempGuardActLowTSC.Items.Clear();
            comboBoxTempGuardActHighTSC.Items.Clear();
            comboBoxCASIdata1TSC.Items.Clear();
            comboBoxBIAIdata1TSC.Items.Clear();
            comboBoxVIPSTSC.Items.Clear();
            comboBoxVIBSTSC.Items.Clear();

            if (tscNames != null)
                foreach (Item item in tscNames)
                {
                    // The same Item objects go into all six combo boxes, in the set's order.
                    comboBoxTempGuardActLowTSC.Items.Add(item);
                    comboBoxTempGuardActHighTSC.Items.Add(item);

                    comboBoxCASIdata1TSC.Items.Add(item);
                    comboBoxBIAIdata1TSC.Items.Add(item);

                    comboBoxVIPSTSC.Items.Add(item);
                    comboBoxVIBSTSC.Items.Add(item);
                }
            // The GUI starts outside dev mode, so tabPageDev is removed and its two extra fields
            // are hidden.
            SetDevMode(false);

            ///////////////////////////////
            // Make Extended Bits invisible
            ///////////////////////////////

            checkBoxWarningMaskBits_5.Visible = false;
            checkBoxWarningMaskBits_6.Visible = false;
            checkBoxWarningMaskBits_7.Visible = false;

            checkBoxTempGOptions_3.Visible = false;
            checkBoxTempGOptions_4.Visible = false;
            checkBoxTempGOptions_5.Visible = false;
            checkBoxTempGOptions_6.Visible = false;
            checkBoxTempGOptions_7.Visible = false;

            checkBoxBasicInactivityOption2_1.Visible = false;
            checkBoxBasicInactivityOption2_2.Visible = false;
            checkBoxBasicInactivityOption2_3.Visible = false;
            checkBoxBasicInactivityOption2_4.Visible = false;
            checkBoxBasicInactivityOption2_5.Visible = false;
            checkBoxBasicInactivityOption2_6.Visible = false;
            checkBoxBasicInactivityOption2_7.Visible = false;

            checkBoxCASOptions1_5.Visible = false;
            checkBoxCASOptions1_6.Visible = false;
            checkBoxCASOptions1_7.Visible = false;

            groupBoxBasicInactivityOptions2.Visible = false;

            checkBoxAwayFunc_3.Visible = false;
            checkBoxAwayFunc_4.Visible = false;
            checkBoxAwayFunc_5.Visible = false;
            checkBoxAwayFunc_6.Visible = false;
            checkBoxAwayFunc_7.Visible = false;

            checkBoxTASSPFunc_1_1.Visible = false;
            checkBoxTASSPFunc_1_2.Visible = false;
            checkBoxTASSPFunc_1_3.Visible = false;
            checkBoxTASSPFunc_1_4.Visible = false;
            checkBoxTASSPFunc_1_5.Visible = false;
            checkBoxTASSPFunc_1_6.Visible = false;
            checkBoxTASSPLogOpt_6.Visible = false;
            checkBoxTASSPLogOpt_7.Visible = false;

            checkBoxActuatorOption_2.Visible = false;
            checkBoxActuatorOption_3.Visible = false;
            checkBoxActuatorOption_4.Visible = false;
            checkBoxActuatorOption_5.Visible = false;
            checkBoxActuatorOption_6.Visible = false;
            checkBoxActuatorOption_7.Visible = false;

            checkBoxAlarmDistOpt_5.Visible = false;
            checkBoxAlarmDistOpt_6.Visible = false;
            checkBoxAlarmDistOpt_7.Visible = false;

            checkBoxEventMapOpt_2.Visible = false;
            checkBoxEventMapOpt_3.Visible = false;
            checkBoxEventMapOpt_4.Visible = false;
            checkBoxEventMapOpt_5.Visible = false;
            checkBoxEventMapOpt_6.Visible = false;
            checkBoxEventMapOpt_7.Visible = false;

            /////////////////////////////////////
            // Reposition some Extended Bits part
            /////////////////////////////////////
            groupBoxConDetPhone_EXT_CFG.Location = groupBoxConDetPhone.Location;
            // Each _EXT_CFG box is placed on its plain counterpart's spot. The hardware-type
            // branch below hides one side of each such pair, so only one of the two shows at that
            // spot.
            groupBoxConDetAddress_EXT_CFG.Location = groupBoxConDetAddress.Location;
            groupBoxSeqEventGroup_EXT_CFG.Location = groupBoxSeqEventGroup.Location;
            groupBoxSeqparams_EXT_CFG.Location = groupBoxSeqparams.Location;
            groupBoxTransmitters_EXT_CFG.Location = groupBoxTransmitters.Location;
            groupBoxPhone_EXT_CFG.Location = groupBoxPhone.Location;
            groupBoxSequence_EXT_CFG.Location = groupBoxSequence.Location;
            groupBoxAddress_EXT_CFG.Location = groupBoxAddress.Location;
            // This must follow the copy above it. groupBoxSequence_EXT_CFG first takes
            // groupBoxSequence's spot and then moves 30 pixels down; in the reverse order the
            // offset would be overwritten.
            groupBoxSequence_EXT_CFG.Location = new Point(groupBoxSequence_EXT_CFG.Location.X, groupBoxSequence_EXT_CFG.Location.Y + 30);

            // The box is shifted 30 pixels from wherever it sits now, not set to a fixed spot, so
            // each run of setupGUI adds another 30.
            groupBoxOnlinePollOptions.Location = new Point(groupBoxOnlinePollOptions.Location.X, groupBoxOnlinePollOptions.Location.Y + 30);

            // Same relative 30-pixel shift as groupBoxOnlinePollOptions.
            groupBoxBattery.Location = new Point(groupBoxBattery.Location.X, groupBoxBattery.Location.Y + 30);

            groupBoxSequence14_EXT_CFG.Location = groupBoxSequence14.Location;
            groupBoxSequence58_EXT_CFG.Location = groupBoxSequence58.Location;
            groupBoxCascade1_EXT_CFG.Location = groupBoxCascade1.Location;     //Cascade Spec 1
            groupBoxCascade2_EXT_CFG.Location = groupBoxCascade2.Location;     //Cascade spec 2

            groupBoxIncomingCalls_EXT_CFG.Location = groupBoxIncomingCalls.Location;
            textBoxGSM_APN_EXT_CFG.Location = textBoxGSM_APN.Location;
            textBoxGSM_PIN_EXT_CFG.Location = textBoxGSM_PIN.Location;
            comboBoxGSMPinMode_EXT_CFG.Location = comboBoxGSMPinMode.Location;
            // The _EXT_CFG SIP accounts box takes the spot of groupBoxSIPUser13, which the else
            // branch hides.
            groupBoxSIPUserAccounts_EXT_CFG.Location = groupBoxSIPUser13.Location;

            ////////////////////////////////
            // Remove some non supoorted CAST
            ////////////////////////////////
            comboBoxTempGuardActLowTMC.Location = comboBoxTempGuardActLowTSC.Location;
            // The TMC combo boxes are laid over their TSC counterparts, which are the ones filled
            // from TSCNames above.
            comboBoxTempGuardActHighTMC.Location = comboBoxTempGuardActHighTSC.Location;
            comboBoxCASIdata1TMC.Location = comboBoxCASIdata1TSC.Location;
            comboBoxBIAIdata1TMC.Location = comboBoxBIAIdata1TSC.Location;
            comboBoxVIPSTMC.Location = comboBoxVIPSTSC.Location;


            ///////////////////////////////
            // Extra modification for NIC-1                
            ///////////////////////////////
            if (cp.HwType < 2817)
            {
                // Speaker volume description
                labelSpeakerVolumeDescription.Text = "The speaker volume can be set between 1(low) and 8(high).";
                // In this branch the _EXT_CFG side of every overlaid pair is hidden, leaving the
                // plain boxes visible.
                comboBoxRTCTimeZoneLocation_COPY.Visible = false;
                labelTimeZoneLocation.Visible = false;
                groupBoxSIPAccounts_COPY.Visible = false;
                groupBoxConDetAddress_EXT_CFG_COPY.Visible = false;
                groupBoxConOpt.Visible = false;
                textBoxGSM_APN_EXT_CFG.Visible = false;
                textBoxGSM_PIN_EXT_CFG.Visible = false;
                comboBoxGSMPinMode_EXT_CFG.Visible = false;

                groupBoxConDetAddress_EXT_CFG.Visible = false;
                groupBoxConDetPhone_EXT_CFG.Visible = false;
                groupBoxTransmitters_EXT_CFG.Visible = false;
                groupBoxSequence_EXT_CFG.Visible = false;
                groupBoxAddress_EXT_CFG.Visible = false;
                groupBoxPhone_EXT_CFG.Visible = false;
                groupBoxSequence14_EXT_CFG.Visible = false;
                groupBoxSequence58_EXT_CFG.Visible = false;
                groupBoxCascade1_EXT_CFG.Visible = false;
                groupBoxCascade2_EXT_CFG.Visible = false;
                groupBoxSeqEventGroup_EXT_CFG.Visible = false;
                groupBoxSeqparams_EXT_CFG.Visible = false;
                // Unlike the group boxes around it, this tab is taken out of tabControlRoot rather
                // than hidden.
                tabControlRoot.TabPages.Remove(tabPageSequences_Sequences2);
                groupBoxIncomingCalls_EXT_CFG.Visible = false;
                groupBoxSpokenMessages.Visible = false;
                comboBoxATypeGDP_DeviceMan.Visible = false;
                groupBoxSIPUserAccounts_EXT_CFG.Visible = false;
                groupBoxCAS.Visible = false;
                groupBoxCASOptions1.Visible = false;


            }
            else
            {
                ///////////////////////////////
                // Extra modification for NIC-2                
                ///////////////////////////////
                // Binary
                /*** We do not use those ones (Checkbox with the title "Check Polarity" is the only one left ***/
                labelCheckPolarity.Visible = false;
                // The polarity label and combo box are hidden, while the "Check Polarity" checkbox
                // noted above stays.
                comboBoxCheckPolarity.Visible = false;
                /*******/

                labelAnswerAllIncomingCalls.Visible = false;
                comboBoxAnswerAllIncommingCalls.Visible = false;
                labelRingSignalToSpeaker.Visible = false;
                comboBoxRingSignalToSpeaker.Visible = false;
                labelSignalCountBeforeAnswer.Visible = false;
                numericUpDownRingCountBeforeAnswer.Visible = false;

                // Numeric
                trackBarSpeakerVolume.Size = new Size(242, 45);
                // The track bar is widened to 242 pixels and its Maximum raised to 15.
                // labelMaxVolume is rewritten to 15 and moved 212 pixels right of labelMinVolume
                // on the same row, so it sits near the new end of the bar.
                trackBarSpeakerVolume.Maximum = 15;
                labelMaxVolume.Text = "15";
                labelMaxVolume.Location = new Point(labelMinVolume.Location.X + 212, labelMinVolume.Location.Y);

                // Speaker volume description
                labelSpeakerVolumeDescription.Text = "The speaker volume can be set between 1(low) and 15(high).";


                /***********************************************
                * Some things are only available for Nyflex GSM
                ***********************************************/

                textBoxGSM_APN.Visible = false; // We do not use this one located in Interfaces --> NIC-1 Settings
                textBoxGSM_PIN.Visible = false; // We do not use this one located in Interfaces --> NIC-1 Settings
                comboBoxGSMPinMode.Visible = false; // We do not use this one located in Interfaces --> NIC-1 Settings

                // From here the plain group boxes are hidden, leaving the _EXT_CFG ones that were
                // placed on their spots above.
                groupBoxConDetAddress.Visible = false;
                groupBoxConDetPhone.Visible = false;
                groupBoxSequence14.Visible = false;
                groupBoxSequence58.Visible = false;
                groupBoxCascade1.Visible = false;
                groupBoxCascade2.Visible = false;
                groupBoxSeqEventGroup.Visible = false; //<-Sequence
                groupBoxSeqparams.Visible = false; //<-Sequence
                comboBoxSeqOnline.Visible = false;

                groupBoxTransmitters.Visible = false;

                // Transmitters
                groupBoxIncomingCalls.Visible = false;
                groupBoxPhone.Visible = false;
                groupBoxAddress.Visible = false;
                groupBoxSequence.Visible = false;

                //SIP UserAccounts
                groupBoxSIPUser13.Visible = false;

                //Disabels Actuator
                groupBoxReminderAlarms.Visible = false;
                groupBoxDoorOpener.Visible = false;

                //Disebles Phone Line/Multi Input
                groupBoxMultiInput.Visible = false;

                //Disebles unknown functions
                groupBoxMiscOther.Visible = false;
            }
        }

        /// <summary>
        /// Switches dev mode for the two child controls and for the dev tab together. Turning it on
        /// appends tabPageDev after the existing tabs and shows the two extra fields. Turning it
        /// off removes the tab and hides the fields. setupGUI calls it with false.
        /// </summary>
        public void SetDevMode(bool on)
        {
            eventGDPControl.SetDevMode(on);
            radioSensorControl.SetDevMode(on);

            if (on)
            {
                tabControlRoot.TabPages.Add(tabPageDev);
                textBoxHiddenBinaryRTCHH.Visible = true;
                numericUpDownRTCTimeZoneHours.Visible = true;
            }
            else
            {
                // Removal takes tabPageDev out of tabControlRoot but keeps the page object, so a
                // later call with true can add it back.
                tabControlRoot.TabPages.Remove(tabPageDev);
                textBoxHiddenBinaryRTCHH.Visible = false;
                numericUpDownRTCTimeZoneHours.Visible = false;
            }
        }
        ///////////////////////////////
        // GUI elements event bindings
        ///////////////////////////////

        private void NyflexGUI_Load(object sender, EventArgs e)
        {
            // Runs on the Load event, after construction, so the template read in the public
            // constructor is what the controls show first.
            LoadConfig(template);
        }
        
        private void tabPageCommon_Enter(object sender, EventArgs e)
        {
            // The flag starts true, and each step ANDs in one neighbour comparison, so it stays
            // true only if the whole chain matches. After the first mismatch, the && skips the
            // remaining comparisons.
            bool codesAreEqual = true;

            // textBoxCode_A_EXT_CFG being enabled selects which code set is compared. The _EXT_CFG
            // chain runs A through N, then V; the plain chain runs A through K, then N and V.
            if (textBoxCode_A_EXT_CFG.Enabled)
            {
                codesAreEqual = codesAreEqual && textBoxCode_A_EXT_CFG.Text == textBoxCode_B_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_B_EXT_CFG.Text == textBoxCode_C_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_C_EXT_CFG.Text == textBoxCode_D_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_D_EXT_CFG.Text == textBoxCode_E_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_E_EXT_CFG.Text == textBoxCode_F_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_F_EXT_CFG.Text == textBoxCode_G_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_G_EXT_CFG.Text == textBoxCode_H_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_H_EXT_CFG.Text == textBoxCode_I_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_I_EXT_CFG.Text == textBoxCode_J_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_J_EXT_CFG.Text == textBoxCode_K_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_K_EXT_CFG.Text == textBoxCode_L_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_L_EXT_CFG.Text == textBoxCode_M_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_M_EXT_CFG.Text == textBoxCode_N_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxCode_N_EXT_CFG.Text == textBoxCode_V_EXT_CFG.Text;
            }
            else
            {
                // The plain chain skips L and M, since they are not compared in this set.
                codesAreEqual = codesAreEqual && textBoxCode_A.Text == textBoxCode_B.Text;
                codesAreEqual = codesAreEqual && textBoxCode_B.Text == textBoxCode_C.Text;
                codesAreEqual = codesAreEqual && textBoxCode_C.Text == textBoxCode_D.Text;
                codesAreEqual = codesAreEqual && textBoxCode_D.Text == textBoxCode_E.Text;
                codesAreEqual = codesAreEqual && textBoxCode_E.Text == textBoxCode_F.Text;
                codesAreEqual = codesAreEqual && textBoxCode_F.Text == textBoxCode_G.Text;
                codesAreEqual = codesAreEqual && textBoxCode_G.Text == textBoxCode_H.Text;
                codesAreEqual = codesAreEqual && textBoxCode_H.Text == textBoxCode_I.Text;
                codesAreEqual = codesAreEqual && textBoxCode_I.Text == textBoxCode_J.Text;
                codesAreEqual = codesAreEqual && textBoxCode_J.Text == textBoxCode_K.Text;
                codesAreEqual = codesAreEqual && textBoxCode_K.Text == textBoxCode_N.Text;
                codesAreEqual = codesAreEqual && textBoxCode_N.Text == textBoxCode_V.Text;
            }

            // IP codes join the check only when one of their sets is enabled. The _EXT_CFG set is
            // tested first, so with both enabled the plain IP set is not compared.
            if (textBoxIPCode_a_EXT_CFG.Enabled)
            {
                codesAreEqual = codesAreEqual && textBoxIPCode_a_EXT_CFG_COPY.Text == textBoxIPCode_b_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_b_EXT_CFG_COPY.Text == textBoxIPCode_a_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_a_EXT_CFG.Text == textBoxIPCode_b_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_b_EXT_CFG.Text == textBoxIPCode_c_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_c_EXT_CFG.Text == textBoxIPCode_d_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_d_EXT_CFG.Text == textBoxIPCode_e_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_e_EXT_CFG.Text == textBoxIPCode_f_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_f_EXT_CFG.Text == textBoxIPCode_g_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_g_EXT_CFG.Text == textBoxIPCode_h_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_h_EXT_CFG.Text == textBoxIPCode_i_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_i_EXT_CFG.Text == textBoxIPCode_j_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_j_EXT_CFG.Text == textBoxIPCode_k_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_k_EXT_CFG.Text == textBoxIPCode_m_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_m_EXT_CFG.Text == textBoxIPCode_n_EXT_CFG.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_n_EXT_CFG.Text == textBoxIPCode_v_EXT_CFG.Text;
            }
            else if (textBoxIPCode_a.Enabled)
            {
                // Comparing textBoxCode_V with textBoxIPCode_a links the plain IP chain to the
                // code chain, so every box must hold one value.
                codesAreEqual = codesAreEqual && textBoxCode_V.Text == textBoxIPCode_a.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_a.Text == textBoxIPCode_b.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_b.Text == textBoxIPCode_c.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_c.Text == textBoxIPCode_d.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_d.Text == textBoxIPCode_e.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_e.Text == textBoxIPCode_f.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_f.Text == textBoxIPCode_g.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_g.Text == textBoxIPCode_h.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_h.Text == textBoxIPCode_k.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_k.Text == textBoxIPCode_n.Text;
                codesAreEqual = codesAreEqual && textBoxIPCode_n.Text == textBoxIPCode_v.Text;
            }

            // Example: if every compared box holds "4711", the main box shows "4711". If one holds
            // "4712", it shows "****", which fails the UInt64 parse in
            // textBoxMainAlarmCode_TextChanged and so disables the set button.
            if (codesAreEqual)
            {
                if (textBoxCode_A_EXT_CFG.Enabled)
                    textBoxMainAlarmCode.Text = textBoxCode_A_EXT_CFG.Text;
                else
                    textBoxMainAlarmCode.Text = textBoxCode_A.Text;
            }
            else
            {
                textBoxMainAlarmCode.Text = "****";
            }
        }

        /// <summary>
        /// Enables the set button only for 1 to 16 characters that UInt64.TryParse accepts. At 16
        /// characters or fewer, any all-digit entry fits, since UInt64 values run to 20 digits. For
        /// example, "0042" passes, "12a4" and "-5" fail, and a 17-digit entry fails on length
        /// alone. The default parse style also accepts surrounding whitespace and a leading plus
        /// sign.
        /// </summary>
        private void textBoxMainAlarmCode_TextChanged(object sender, EventArgs e)
        {
            if (textBoxMainAlarmCode.Text.Length < 1 || textBoxMainAlarmCode.Text.Length > 16)
            {
                buttonSetMainAlarmCode.Enabled = false;
            }
            else if (!UInt64.TryParse(textBoxMainAlarmCode.Text, out _))
            {
                buttonSetMainAlarmCode.Enabled = false;
            }
            else
            {
                buttonSetMainAlarmCode.Enabled = true;
            }
        }

        private void buttonSetMainAlarmCode_Click(object sender, EventArgs e)
        {
            // The gamification alert is shown before any code box changes.
            Form_Alert f = new Form_Alert();
            f.showAlert("One alarm code/ID ..to rule them all.\n10 xp", Form_Alert.enmType.Unlocked);

            // The plain and _EXT_CFG code sets both receive the main code regardless of Enabled.
            // Each IP set is filled only when its first box is enabled.
            textBoxCode_A.Text = textBoxMainAlarmCode.Text;
            textBoxCode_B.Text = textBoxMainAlarmCode.Text;
            textBoxCode_C.Text = textBoxMainAlarmCode.Text;
            textBoxCode_D.Text = textBoxMainAlarmCode.Text;
            textBoxCode_E.Text = textBoxMainAlarmCode.Text;
            textBoxCode_F.Text = textBoxMainAlarmCode.Text;
            textBoxCode_G.Text = textBoxMainAlarmCode.Text;
            textBoxCode_H.Text = textBoxMainAlarmCode.Text;
            textBoxCode_I.Text = textBoxMainAlarmCode.Text;
            textBoxCode_J.Text = textBoxMainAlarmCode.Text;
            textBoxCode_K.Text = textBoxMainAlarmCode.Text;
            textBoxCode_N.Text = textBoxMainAlarmCode.Text;
            textBoxCode_V.Text = textBoxMainAlarmCode.Text;

            textBoxCode_A_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_B_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_C_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_D_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_E_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_F_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_G_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_H_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_I_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_J_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_K_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_L_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_M_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_N_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            textBoxCode_V_EXT_CFG.Text = textBoxMainAlarmCode.Text;


            // Each IP set is tested on its own, so both can be filled in one click.
            if (textBoxIPCode_a.Enabled)
            {
                textBoxIPCode_a.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_b.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_c.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_d.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_e.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_f.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_g.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_h.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_k.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_n.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_v.Text = textBoxMainAlarmCode.Text;
            }
            if (textBoxIPCode_a_EXT_CFG.Enabled)
            {
                textBoxIPCode_a_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_b_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_a_EXT_CFG_COPY.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_b_EXT_CFG_COPY.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_c_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_d_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_e_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_f_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_g_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_h_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_i_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_j_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_k_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_m_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_n_EXT_CFG.Text = textBoxMainAlarmCode.Text;
                textBoxIPCode_v_EXT_CFG.Text = textBoxMainAlarmCode.Text;
            }

            // Write directly to care phone, why ask user for change, when only managing main code?
            if (pelladex != null)
            {
                // A fresh empty ConfigFile gathers only the code boxes, instead of sending
                // activeConfig or every pending change. Each WriteFromControl call below is passed
                // this file together with one box.
                ConfigFile file = ConfigFile.CreateEmpty();
                // The plain code boxes are always added, matching the copy above.
                WriteFromControl(textBoxCode_A, file);
                WriteFromControl(textBoxCode_B, file);
                WriteFromControl(textBoxCode_C, file);
                WriteFromControl(textBoxCode_D, file);
                WriteFromControl(textBoxCode_E, file);
                WriteFromControl(textBoxCode_F, file);
                WriteFromControl(textBoxCode_G, file);
                WriteFromControl(textBoxCode_H, file);
                WriteFromControl(textBoxCode_I, file);
                WriteFromControl(textBoxCode_J, file);
                WriteFromControl(textBoxCode_K, file);
                WriteFromControl(textBoxCode_N, file);
                WriteFromControl(textBoxCode_V, file);

                // The device write follows the same Enabled checks as the copy above.
                if (textBoxIPCode_a.Enabled)
                {
                    WriteFromControl(textBoxIPCode_a, file);
                    WriteFromControl(textBoxIPCode_b, file);
                    WriteFromControl(textBoxIPCode_c, file);
                    WriteFromControl(textBoxIPCode_d, file);
                    WriteFromControl(textBoxIPCode_e, file);
                    WriteFromControl(textBoxIPCode_f, file);
                    WriteFromControl(textBoxIPCode_g, file);
                    WriteFromControl(textBoxIPCode_h, file);
                    WriteFromControl(textBoxIPCode_k, file);
                    WriteFromControl(textBoxIPCode_n, file);
                    WriteFromControl(textBoxIPCode_v, file);
                }
                // The _EXT_CFG code boxes were filled unconditionally above but are added to the
                // file only when enabled.
                if (textBoxCode_A_EXT_CFG.Enabled)
                {
                    WriteFromControl(textBoxCode_A_EXT_CFG, file);
                    WriteFromControl(textBoxCode_B_EXT_CFG, file);
                    WriteFromControl(textBoxCode_C_EXT_CFG, file);
                    WriteFromControl(textBoxCode_D_EXT_CFG, file);
                    WriteFromControl(textBoxCode_E_EXT_CFG, file);
                    WriteFromControl(textBoxCode_F_EXT_CFG, file);
                    WriteFromControl(textBoxCode_G_EXT_CFG, file);
                    WriteFromControl(textBoxCode_H_EXT_CFG, file);
                    WriteFromControl(textBoxCode_I_EXT_CFG, file);
                    WriteFromControl(textBoxCode_J_EXT_CFG, file);
                    WriteFromControl(textBoxCode_K_EXT_CFG, file);
                    WriteFromControl(textBoxCode_L_EXT_CFG, file);
                    WriteFromControl(textBoxCode_M_EXT_CFG, file);
                    WriteFromControl(textBoxCode_N_EXT_CFG, file);
                    WriteFromControl(textBoxCode_V_EXT_CFG, file);

                }
                // This set is checked separately from the plain IP set, so both may go into one
                // write.
                if (textBoxIPCode_a_EXT_CFG.Enabled)
                {
                    WriteFromControl(textBoxIPCode_a_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_b_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_c_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_d_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_e_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_f_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_g_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_h_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_i_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_j_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_k_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_m_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_n_EXT_CFG, file);
                    WriteFromControl(textBoxIPCode_v_EXT_CFG, file);
                }
                // The dialog writes only the fields gathered in this file. Once it has written
                // them (OK), they leave the pending changes; every other edit stays pending, and
                // a failed or cancelled write leaves them all.
                if (FormConfigReadWrite.CreateConfigWriteAll(pelladex, file).ShowDialog() == DialogResult.OK)
                    ClearChanges(file);
            }
        }
    }
}
