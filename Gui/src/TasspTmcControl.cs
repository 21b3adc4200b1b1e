using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Gui.FileHandling;
using Gui.Helpers;

namespace Gui
{
    public class TasspTmcControl : UserControl
    {
        /// <summary>
        /// Working copy of the configuration, cloned in LoadConfig so that edits never reach the
        /// caller's instance.
        /// </summary>
        private ConfigFile cf;
        private MapFile mf;
        /// <summary>
        /// While true, UI events raised by programmatic changes are not saved back into tmcList
        /// nor reported as changes; set around every rebuild of the GUI.
        /// </summary>
        private bool BypassInputDetected = false;
        private System.ComponentModel.IContainer components;
        private TextBox tbxStatus;
        private ComboBox cbxTMC;
        private Label labelAllTMCs;
        private GroupBox groupBoxEditTMC;
        public event EventHandler ValueChangedTMC;
        /// <summary>list of all TMC with config data</summary>
        List<TMC> tmcList = new List<TMC>(); 

        /// <summary>
        /// Constructor
        /// </summary>
        public TasspTmcControl()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Get TMC Config from tmcList
        /// </summary>
        /// <param name="baseaddress"></param>
        /// <returns></returns>
        public byte[] GetTmcConfig(uint baseaddress)
        {
            // Unknown addresses fall through to a blank 47-byte buffer. A match returns the stored
            // array itself, not a copy, so callers writing into it change tmcList directly.
            byte[] tmp = new byte[47];
            foreach (TMC val in tmcList)
            {
                if (val.eepromAdress == baseaddress)
                {
                    tmp = val.data;
                    break;
                }
            }
           return tmp;
        }
        /// <summary>
        /// Inits required Data and GUI entries
        /// </summary>
        /// <param name="mapFile">Defines all required items and its properties</param>
        public void InitControl(MapFile mapFile)
        {
            // Filling and selecting the combobox fires SelectedIndexChanged, which would otherwise
            // save GUI bytes over the freshly read data.
            BypassInputDetected = true;
            //mapfile containing all items
            mf = mapFile;
            //get all tmc offset boundaries (Basebaddresses) 
            Item[] Baseaddresses = mapFile.GetItemSet("TMCBaseAddress");
            //get all capabilites
            Item[] CapItems = mapFile.GetItemSet("TMCCapabilities");
            //clear existing item/comboboxlist
            tmcList.Clear();
            cbxTMC.Items.Clear();
            //read config from config file for every TMC baseaddress offset and store it in tmc list
            foreach (Item temp in Baseaddresses)
            {
                TMC tmptmc = new TMC();
                tmptmc.eepromAdress = (uint)temp.Value;
                // Each channel occupies 47 bytes: byte 0 capability, five 6-byte input slots in
                // bytes 1..30, 15 general bytes in 31..45 and the log option flags in byte 46.
                tmptmc.data = cf.ReadConfig(tmptmc.eepromAdress, 47);
                tmcList.Add(tmptmc);
            }
            //build tmc list for all tmcs
            foreach (Item ti in Baseaddresses)
            {
                // The combobox index must stay equal to the tmcList index, since
                // saveChangesToTmcList indexes tmcList by SelectedIndex.
                Item it = new Item(ti.Name, ti.Value.ToString(), ti.TextId);
                cbxTMC.Items.Add(it);
            }
            //select first item in tmc combobox
            if (cbxTMC.Items.Count > 0)
                cbxTMC.SelectedIndex = 0;
            BypassInputDetected = false;
        }
        /// <summary>
        /// Loads config and GUI defintions.
        /// </summary>
        /// <param name="cnf">Config data to use</param>
        /// <param name="map">GUI defintions to use</param>
        /// <returns>true if successfull</returns>
        public bool LoadConfig(ConfigFile cnf, MapFile map)
        {
            // LoadConfig must run before InitControl, because InitControl reads through cf.
            cf = (ConfigFile)cnf.Clone();
            InitControl(map);
            return true;
        }
        /// <summary>
        /// Update all GUI items
        /// </summary>
        public void reloadGUI()
        {
            Item i = (Item)cbxTMC.SelectedItem;
            if (i != null)
            {
                loadTMC2GUI((uint)i.Value);
            }
        }
        /// <summary>
        /// reload gui when selectedindex of combobox changes
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxTMC_SelectedIndexChanged(object sender, EventArgs e)
        {
            reloadGUI();
        }

        /// <summary>
        /// Starts from the stored bytes for the address, so fields without a GUI control keep their
        /// stored values. Returns that same array after modifying it in place.
        /// </summary>
        private byte[] getGUIconfigBytes(uint baseAddress)
        {
            //get current config data of selected tmc
            byte[] bytes = GetTmcConfig(baseAddress);
            IEnumerable<TasspTmc> tmcTasspTMCucs = this.Controls.OfType<TasspTmc>();
            //extract data from gui items
            foreach (TasspTmc c in tmcTasspTMCucs)
            {
                //Capability byte
                IEnumerable<TasspTmcCapability> ucCapability = c.Controls.OfType<TasspTmcCapability>();
                foreach (TasspTmcCapability cap in ucCapability)
                {
                    bytes[0] = cap.getCapabilityByte();
                    // The capability control always supplies 15 bytes, zeros if the loaded
                    // capability has no general data.
                    Buffer.BlockCopy(cap.getGenData(), 0, bytes, 31, 15);
                }

                //Input Event Source byte
                int iTmp = 0;
                IEnumerable<TasspTmcInputEventSource> ucTasspTmcInputEvents = c.Controls.OfType<TasspTmcInputEventSource>();
                foreach (TasspTmcInputEventSource ies in ucTasspTmcInputEvents)
                {
                    // Input slot n (0-based) takes bytes n*6+1 .. n*6+6; e.g. slot 2 covers event
                    // at 13, ISID at 14, filter at 15..18. Bytes n*6+5 and n*6+6 are not written
                    // here.
                    bytes[iTmp * 6 + 1] = ies.getIEventByte();
                    bytes[iTmp * 6 + 2] = ies.getISIDByte();
                    Buffer.BlockCopy(ies.getInputDataFilter(), 0, bytes, iTmp * 6 + 3, 4);
                    iTmp += 1;
                }

                //Logging Options
                Control[] groupLogOption = c.Controls.Find("groupBoxTMCLogOpt", true);
                foreach (Control groupLog in groupLogOption)
                {
                    byte[] logopt = new byte[1];
                    foreach (Object o in groupLog.Controls)
                    {
                        int optvalue;
                        // Each log checkbox carries its bit mask in Tag; untagged or negative tags
                        // are ignored, and unchecked boxes clear their bit because logopt starts
                        // at zero.
                        if (int.TryParse((string)((Control)o).Tag, out optvalue))
                        {
                            if (optvalue < 0)
                                continue;
                            if (o is CheckBox)
                            {
                                if (((CheckBox)o).Checked)
                                {
                                    logopt[0] |= (byte)optvalue;
                                }
                            }
                        }
                    }
                    bytes[46] = logopt[0];
                }
            }
            return bytes;
        }

        /// <summary>
        /// Loads a single UserControl with all items required to set up one TMC
        /// </summary>
        /// <param name="baseaddress">a uint to identfiy the selected TMC</param>
        private void loadTMC2GUI(uint baseaddress)
        {
            // Bypass stays set for the whole rebuild so that populating the new controls does not
            // write back into tmcList.
            SuspendLayout();
            BypassInputDetected = true;

            byte[] byteTMC = null;
            //find data of tmce with matching baseaddress in tmc list
            foreach (TMC val in tmcList)
            {
                if (val.eepromAdress == baseaddress)
                {
                    byteTMC = val.data;
                    break;
                }
            }

            //Dispose all existing TasspTmc ucs with all sub usercontrols
            DisposeTasspTMC();
            //builds new TasspTmc uc with all sub usercontrols
            CreateTMCuc(byteTMC);
            //reset Status info
            tbxStatus.Text = "";
            //get all capabilites
            Item[] CapItems = mf.GetItemSet("TMCCapabilities");
            //compile new Status info
            foreach (TMC tmptmc in tmcList)
            {
                //check all tmcs
                foreach (Item item in CapItems)
                {
                    //list all capabilites
                    if (tmptmc.data[0] == (byte)item.Value)
                    {
                        //add item with two digit number for order and the item (e.g. TBW, BCC, TPS, PE, Disabled,...)
                        tbxStatus.Text += (tmcList.IndexOf(tmptmc) + 1).ToString("00") + " - " + item.ToString();
                        //if last item don't add new line char :)
                        if (tmptmc == tmcList.Last())
                            break;

                        // Each channel appears once with a 1-based two-digit number, e.g. the
                        // third entry becomes "03 - " plus its capability name; channels whose
                        // byte 0 matches no capability are left out.
                        tbxStatus.Text += Environment.NewLine;
                        break;
                    }
                }
            }
            ResumeLayout();
            BypassInputDetected = false;
        }

        /// <summary>
        /// Disposes all TasspTMCuc 
        /// </summary>
        private void DisposeTasspTMC()
        {
            //list that houses all controls to delete
            List<TasspTmc> controlsToRemove = new List<TasspTmc>();

            //find all TasspTmc controls to delete
            foreach (Object c in this.Controls.OfType<TasspTmc>())
            {
                // Entries are collected first because disposing removes a control from Controls,
                // which would break an enumeration running over that collection.
                if (c is TasspTmc)
                    controlsToRemove.Add((TasspTmc)c);
            }
            //find all controls to delete and dispose them
            foreach (TasspTmc tmc in controlsToRemove)
            {
                Console.WriteLine("Disposing TasspTMCuc:" + tmc.Name + Environment.NewLine);
                tmc.Dispose();
            }
        }
        /// <summary>
        /// Save first, then rebuild, since the rebuild reads the data back from tmcList.
        /// </summary>
        public void CapabilityChanged(object sender, EventArgs e)
        {
            saveChangesToTmcList();
            reloadGUI();
        }

        private void ISIDChanged(object sender, EventArgs e)
        {
            saveChangesToTmcList();
            reloadGUI();
        }

        /// <summary>
        /// Creates a new TasspTMC user controll for a selected tmc incl.
        /// </summary>
        /// <param name="byteTMC"></param>
        /// <returns></returns>
        private TasspTmc CreateTMCuc(byte[] byteTMC)
        {            
            // If the address was not found, byteTMC is null and the indexing below throws.
            TasspTmc ucNew = new TasspTmc();
            ucNew.Name = "Dynamic TasspTMC uc";
            //get input events from mapfile
            Item[] itemsInputEvents = mf.GetItemSet("IEVENT");
            //get isids from mapfile
            Item[] itemIsid = mf.GetItemSet("ISID");
            //get capabiltiies
            Item[] itemTMCCap = mf.GetItemSet("TMCCapabilities");
            //comboboxes in tmccapability uc located in tmc general group box
            //need to be filled with available items
            foreach (ComboBox cbxCap in ucNew.Controls.Find("comboBoxTMCCapability", true))
            {
                int iIndex = -1;
                cbxCap.Items.Clear();
                foreach (Item it in itemTMCCap)
                {
                    //if tmc has saved this capability select it
                    if (it.Value == (int)byteTMC[0])
                        iIndex = cbxCap.Items.Add(it);
                    else
                        cbxCap.Items.Add(it);
                }
                //if saved capability was found select item
                if (iIndex != -1)
                    cbxCap.SelectedIndex = iIndex;

                // UserInputDetected is attached after the selection is made, so the initial
                // selection does not raise a change.
                cbxCap.SelectedIndexChanged += UserInputDetected;
                //reload gui when capability changes -> capabilites have different properties
                cbxCap.SelectedIndexChanged += CapabilityChanged;
            }

            //comboboxes in TasspTmcInputEvent located in up to five inputeventclass usercontrols
            //need to be filled with available items
            int itemindex = 0;
            foreach (ComboBox s in ucNew.Controls.Find("comboBoxInputEvent", true))
            {
                int iIndex = -1;
                s.Items.Clear();
                //find saved ievent in items and select correct item of combobox
                foreach (Item i in itemsInputEvents)
                {
                    //if tmc has saved this event select it
                    if (i.Value == (int)byteTMC[itemindex * 6 + 1])
                        iIndex = s.Items.Add(i);
                    else
                        s.Items.Add(i);
                }
                //if saved event was found select item
                if (iIndex != -1)
                    s.SelectedIndex = iIndex;

                s.SelectedIndexChanged += UserInputDetected;
                itemindex += 1;
            }
            //find isid in items and select correct item of combobox
            itemindex = 0;
            //comboboxes in TasspTmcInputEvent located in up to five inputeventclass usercontrols
            //need to be filled with available items
            foreach (ComboBox s in ucNew.Controls.Find("comboBoxISID", true))
            {
                int iIndex = -1;
                //find saved isid in items and select correct item of combobox
                foreach (Item i in itemIsid)
                {
                    //if tmc has saved this isid select it
                    if (i.Value == (int)byteTMC[itemindex * 6 + 2])
                        iIndex = s.Items.Add(i);
                    else
                        s.Items.Add(i);
                }
                //if saved isid was found select item
                if (iIndex != -1)
                    s.SelectedIndex = iIndex;

                s.SelectedIndexChanged += UserInputDetected;
                //reload gui when isid changes -> isid has different properties
                s.SelectedIndexChanged += ISIDChanged;
                itemindex += 1;
            }  
            //TMC Logging Options get current config
            Control[] groupLogOption = ucNew.Controls.Find("groupBoxTMCLogOpt", true);
            foreach (Control groupLog in groupLogOption)
            {
                foreach (Object o in groupLog.Controls)
                {
                    int optvalue;
                    if (int.TryParse((string)((Control)o).Tag, out optvalue))
                    {
                        //skip checkboxes without tag value
                        if (optvalue < 0)
                            continue;
                        if (o is CheckBox)
                        {
                            ((CheckBox)o).CheckedChanged += UserInputDetected;
                            // A box is checked if any bit of its Tag mask is set in byte 46.
                            if ((optvalue & byteTMC[46]) != 0)
                                ((CheckBox)o).Checked = true;
                            else
                                ((CheckBox)o).Checked = false;
                        }
                    }
                }
            }
            //update UC gui items with mapfile items
            updateUC(ucNew, byteTMC);
            //set position of new uc
            ucNew.Location = new Point(3, 90);
            //add uc
            Controls.Add(ucNew);
            return ucNew;
        }
        /// <summary>
        /// Update items of DATA controls, i.g. combobox controls and group box controls with mapfile items
        /// </summary>
        /// <param name="ucNew">TasspTMCuc containing subucs to be loaded with items</param>
        /// <param name="byteTMC">Byte array containing TMC configuration data + capability item</param>
        private void updateUC(TasspTmc ucNew, byte[] byteTMC)
        {
            //add eventhandler to all numericupdown and checkbox controls
            foreach (Panel pCap in ucNew.Controls.Find("panelTMCcapability", true))
            {
                foreach (Control control in GetAllnumudControls(pCap))
                {
                    if (control is CheckBox checkBox)
                        checkBox.CheckedChanged += UserInputDetected;
                    else
                        ((NumericUpDown)control).ValueChanged += UserInputDetected;
                }
            }
            foreach (Panel pIsid in ucNew.Controls.Find("panelISID", true))
            {
                foreach (Control control in GetAllnumudControls(pIsid))
                {
                    if (control is CheckBox checkBox)
                        checkBox.CheckedChanged += UserInputDetected;
                    else
                        ((NumericUpDown)control).ValueChanged += UserInputDetected;
                }
            }
            //get alarm types
            Item[] itemsAlarmTypes = mf.GetItemSet("txAlarmTypes");
            //get pushbuttons
            Item[] itemsPushbuttons = mf.GetItemSet("pushbuttons");
            //get events
            Item[] itemsEvents = mf.GetItemSet("events");
            //get locations
            Item[] itemsLocations = mf.GetItemSet("TempLocations");
            //get isid trigger types
            Item[] itemsTriggerTypesIS = mf.GetItemSet("triggerTypesIS");
            //comboboxes in capability control located in tmc general group box
            //need to be filled with available items
            foreach (Panel panel in ucNew.Controls.Find("panelTMCcapability", true))
            {
                foreach (ComboBox comboBox in panel.Controls.Find("cbxAlarmTypeInitAbsenceTimer", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsAlarmTypes)
                        comboBox.Items.Add(i);                   
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
                foreach (ComboBox comboBox in ucNew.Controls.Find("cbxAlarmTypeActivationTimer", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsAlarmTypes)
                        comboBox.Items.Add(i);
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
                foreach (ComboBox comboBox in ucNew.Controls.Find("cbxAlarmTypeGuardTimerExtPES", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsAlarmTypes)
                        comboBox.Items.Add(i);
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
                foreach (ComboBox comboBox in ucNew.Controls.Find("cbxAlarmType", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsEvents)
                        comboBox.Items.Add(i);
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
                foreach (ComboBox comboBox in ucNew.Controls.Find("cbxEvent", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsEvents)
                        comboBox.Items.Add(i);
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
                foreach (ComboBox comboBox in ucNew.Controls.Find("cbxLocation", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsLocations)
                        comboBox.Items.Add(i);
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
                foreach (ComboBox comboBox in ucNew.Controls.Find("cbxTriggerType", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsTriggerTypesIS)
                        comboBox.Items.Add(i);
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
                foreach (ComboBox comboBox in ucNew.Controls.Find("cbxPushbuttons", true))
                {
                    comboBox.Items.Clear();
                    foreach (Item i in itemsPushbuttons)
                        comboBox.Items.Add(i);
                    comboBox.SelectedIndexChanged += UserInputDetected;
                }
            }
            //TasspTMCCapability located only once in a TasspTMC control, update gen uc data inidividually
            foreach (TasspTmcCapability cap in ucNew.Controls.OfType<TasspTmcCapability>())
            {
                byte[] genData = new byte[15];
                // General data is set only after the capability combobox selection has created the
                // capability control, so that control exists to receive it.
                Buffer.BlockCopy(byteTMC, 31, genData, 0, 15);
                cap.setGenData(genData);
            }
            //TasspTMCInputEvent located up to 5 times in a TasspTMC control, update gen uc data inidividually
            int inputIndex = 0;
            foreach (TasspTmcInputEventSource ies in ucNew.Controls.OfType<TasspTmcInputEventSource>())
            {
                byte[] inputDataFilter = new byte[4];
                Buffer.BlockCopy(byteTMC, inputIndex * 6 + 3, inputDataFilter, 0, 4);
                ies.setInputDataFilter(inputDataFilter);
                // Input source labels are numbered from 1.
                int inputNumber = inputIndex + 1;
                ies.SetLabel(inputNumber.ToString());
                inputIndex += 1;
            }
        }
        /// <summary>
        /// Saves changes of any input control (combobox, textbox, ..) into bytearray config
        /// and stores it into the tmc list, triggers a valuechange event to notify form to tag
        /// the changed data; neither happens while the control is being filled
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserInputDetected(object sender, EventArgs e)
        {
            saveChangesToTmcList();
            if (ValueChangedTMC != null && !BypassInputDetected)
            {
                ValueChangedTMC(this, e);
            }
        }
        /// <summary>
        /// stores changed gui data into tmc list
        /// </summary>
        private void saveChangesToTmcList()
        {
            // Called by every change handler, so this guard is what blocks saves during
            // programmatic GUI updates.
            if (BypassInputDetected == true)
                return;
            if (cbxTMC.SelectedIndex < 0)
                return;
            //get selected tmc item
            Item i = (Item)cbxTMC.Items[cbxTMC.SelectedIndex];

            //save user changes in bytearray
            tmcList[cbxTMC.SelectedIndex].data = getGUIconfigBytes((uint)i.Value);
        }

        /// <summary>
        /// Helper function to extract a list of the number boxes and check boxes
        /// </summary>
        /// <param name="container">Parent Control</param>
        /// <returns>IEnumerable list with Controls</returns>
        private IEnumerable<Control> GetAllnumudControls(Control container)
        {
            List<Control> controlList = new List<Control>();
            foreach (Control c in container.Controls)
            {
                // Walks the control tree depth first, children before the parent.
                controlList.AddRange(GetAllnumudControls(c));
                if (c is NumericUpDown || c is CheckBox)
                    controlList.Add(c);
            }
            return controlList;

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbxStatus = new System.Windows.Forms.TextBox();
            this.cbxTMC = new System.Windows.Forms.ComboBox();
            this.labelAllTMCs = new System.Windows.Forms.Label();
            this.groupBoxEditTMC = new System.Windows.Forms.GroupBox();
            this.groupBoxEditTMC.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbxStatus
            // 
            this.tbxStatus.BackColor = System.Drawing.SystemColors.Window;
            this.tbxStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxStatus.Location = new System.Drawing.Point(487, 21);
            this.tbxStatus.Multiline = true;
            this.tbxStatus.Name = "tbxStatus";
            this.tbxStatus.ReadOnly = true;
            this.tbxStatus.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxStatus.Size = new System.Drawing.Size(332, 68);
            this.tbxStatus.TabIndex = 35;
            this.tbxStatus.WordWrap = false;
            // 
            // cbxTMC
            // 
            this.cbxTMC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxTMC.FormattingEnabled = true;
            this.cbxTMC.Location = new System.Drawing.Point(19, 32);
            this.cbxTMC.Name = "cbxTMC";
            this.cbxTMC.Size = new System.Drawing.Size(78, 21);
            this.cbxTMC.TabIndex = 36;
            this.cbxTMC.SelectedIndexChanged += new System.EventHandler(this.cbxTMC_SelectedIndexChanged);
            // 
            // labelAllTMCs
            // 
            this.labelAllTMCs.AutoSize = true;
            this.labelAllTMCs.Location = new System.Drawing.Point(486, 6);
            this.labelAllTMCs.Name = "labelAllTMCs";
            this.labelAllTMCs.Size = new System.Drawing.Size(49, 13);
            this.labelAllTMCs.TabIndex = 38;
            this.labelAllTMCs.Text = "All TMCs";
            // 
            // groupBoxEditTMC
            // 
            this.groupBoxEditTMC.Controls.Add(this.cbxTMC);
            this.groupBoxEditTMC.Location = new System.Drawing.Point(6, 5);
            this.groupBoxEditTMC.Name = "groupBoxEditTMC";
            this.groupBoxEditTMC.Size = new System.Drawing.Size(124, 84);
            this.groupBoxEditTMC.TabIndex = 39;
            this.groupBoxEditTMC.TabStop = false;
            this.groupBoxEditTMC.Text = "Edit TMC";
            // 
            // TasspTmcControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBoxEditTMC);
            this.Controls.Add(this.labelAllTMCs);
            this.Controls.Add(this.tbxStatus);
            this.Name = "TasspTmcControl";
            this.Size = new System.Drawing.Size(854, 483);
            this.groupBoxEditTMC.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
