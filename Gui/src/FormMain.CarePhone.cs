using System;
using System.IO;
using System.IO.Ports;
using System.Reflection;
using System.Windows.Forms;
using Communication.Hardware;
using Communication.PELLADEX;
using Gui.FileHandling;

namespace Gui
{
    public partial class FormMain : Form
    {
        private SerialPortDevice serialPortDevice;
        /// <summary>
        /// The link to the connected care phone, or null; the editor gets the same object.
        /// </summary>
        internal PELLADEX pelladex;
        /// <summary>
        /// The care phone model the editor is made for.
        /// </summary>
        private CarePhone selectedCarePhone;

        private void comboBoxPort_DropDown(object sender, EventArgs e)
        {
            // The list is read again on every drop-down; any other text may still be typed.
            comboBoxPort.Items.Clear();
            comboBoxPort.Items.AddRange(SerialPort.GetPortNames());
        }

        /// <summary>
        /// Connect is offered only while no link is open.
        /// </summary>
        private void buttonConnect_Click(object sender, EventArgs e)
        {
            try
            {
                serialPortDevice = new SerialPortDevice(comboBoxPort.Text);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is InvalidOperationException)
            {
                MessageBox.Show(ex.Message, "Connect");
                return;
            }
            pelladex = new PELLADEX(serialPortDevice);
            RecreateEditor(selectedCarePhone, ShownConfig());
            buttonConnect.Enabled = false;
            buttonDisconnect.Enabled = true;
        }

        private void buttonDisconnect_Click(object sender, EventArgs e)
        {
            CloseConnection();
            RecreateEditor(selectedCarePhone, ShownConfig());
        }

        /// <summary>
        /// Disposes the link and its port; the editor keeps the old object until it is recreated.
        /// </summary>
        internal void CloseConnection()
        {
            if (pelladex != null)
            {
                pelladex.Dispose();
                pelladex = null;
            }
            if (serialPortDevice != null)
            {
                serialPortDevice.Dispose();
                serialPortDevice = null;
            }
            buttonConnect.Enabled = true;
            buttonDisconnect.Enabled = false;
        }

        /// <summary>
        /// Puts a new editor for carePhone, with the current link or none, in place of the old one
        /// and indexes its settings for the search. The new editor holds config when one is given,
        /// else its template.
        /// </summary>
        private void RecreateEditor(CarePhone carePhone, ConfigFile config)
        {
            Control page = nyflexGUI.Parent;
            page.Controls.Remove(nyflexGUI);
            nyflexGUI.Dispose();
            nyflexGUI = new NyflexGUI(pelladex, carePhone);
            nyflexGUI.Dock = DockStyle.Fill;
            nyflexGUI.ConfigChanged += new NyflexGUI.ConfigChangedEventHandler(nyflexGUI_ConfigChanged);
            if (config != null)
            {
                // The editor loads its template when it is first shown; config, still unsaved if
                // it was, goes in after that.
                bool changed = configChanged;
                nyflexGUI.Load += (s, e) =>
                {
                    ((NyflexGUI)s).LoadConfig(config);
                    configChanged = changed;
                    UpdateTitle();
                };
            }
            page.Text = carePhone.ToString();
            page.Controls.Add(nyflexGUI);
            ShowEditor();
            guiControls.GenerateControlList(tabControl);
            guiControls.FixList();
            lvControls.BeginUpdate();
            PopulateListView();
            lvControls.EndUpdate();
        }

        /// <summary>
        /// Brings the editor's page to the front. The editor loads its template the first time it
        /// is shown, so this comes before anything else is loaded into it.
        /// </summary>
        private void ShowEditor()
        {
            tabControl.SelectedTab = (TabPage)nyflexGUI.Parent;
        }

        /// <summary>
        /// The editor's configuration, or null while it has not been shown: until then its
        /// controls do not hold its template.
        /// </summary>
        private ConfigFile ShownConfig()
        {
            return nyflexGUI.Created ? nyflexGUI.GetCurrentConfig(false) : null;
        }

        private void readFromCarePhoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (pelladex == null)
            {
                MessageBox.Show("You must be connected to a carephone to use this function.");
                return;
            }
            if (!ConfirmLeave())
            {
                return;
            }
            FormConfigReadWrite read = FormConfigReadWrite.CreateConfigReadAll(pelladex);
            if (read.ShowDialog() == DialogResult.OK)
            {
                // The whole EEPROM image, as one block at address 0.
                ConfigFile config = ConfigFile.CreateEmpty();
                config.Insert(0, read.Data);
                // The editor now holds the care phone's configuration, not a file's.
                currentFile = null;
                ShowEditor();
                nyflexGUI.LoadConfig(config);
                labelModelTypeText.Text = ModemInfoDecoder.GetModemType(read.Data);
                labelModelFirmwareText.Text = ModemInfoDecoder.GetModemFirmwareVersion(read.Data);
                // The serial number as the editor shows it.
                labelMFSerialNumber.Text = nyflexGUI.labelSerialNumber.Text;
                labelVersion.Text = Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        private void writeToCarePhoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (pelladex == null)
            {
                MessageBox.Show("You must be connected to a carephone to use this function.");
                return;
            }
            // Pending changes are cleared only when the whole configuration was written.
            if (FormConfigReadWrite.CreateConfigWriteAll(pelladex, nyflexGUI.GetCurrentConfig(false)).ShowDialog() == DialogResult.OK)
            {
                nyflexGUI.ClearChanges();
            }
        }

        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            CloseConnection();
        }
    }
}
