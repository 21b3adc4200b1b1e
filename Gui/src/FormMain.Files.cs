using System;
using System.IO;
using System.Windows.Forms;
using Gui.FileHandling;

namespace Gui
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The .cfw file the editor was last opened from or saved to; null for none.
        /// </summary>
        internal string currentFile;
        /// <summary>
        /// True while the editor holds changes that are not saved, as its ConfigChanged tells.
        /// </summary>
        internal bool configChanged;

        /// <summary>
        /// Lists the care phone models in the Model menu and follows the first editor's changes in
        /// the title.
        /// </summary>
        private void AddModelMenu()
        {
            foreach (CarePhone carePhone in AppConfig.CarePhones)
            {
                ToolStripMenuItem item = new ToolStripMenuItem(carePhone.ToString());
                item.Tag = carePhone;
                item.Checked = carePhone == selectedCarePhone;
                item.Click += new EventHandler(modelMenuItem_Click);
                modelToolStripMenuItem.DropDownItems.Add(item);
            }
            nyflexGUI.ConfigChanged += new NyflexGUI.ConfigChangedEventHandler(nyflexGUI_ConfigChanged);
            UpdateTitle();
        }

        private void nyflexGUI_ConfigChanged(object gui, ConfigChangedEventArgs e)
        {
            configChanged = e.Changed;
            UpdateTitle();
        }

        /// <summary>
        /// "Edith - " and the file name (the model before the first save), with "*" for unsaved
        /// changes.
        /// </summary>
        private void UpdateTitle()
        {
            string name = currentFile != null ? Path.GetFileName(currentFile) : selectedCarePhone.ToString();
            Text = "Edith - " + name + (configChanged ? " *" : "");
        }

        /// <summary>
        /// When AppConfig.ConfirmSave is on and there are unsaved changes, asks whether to save
        /// them first (Yes saves). False when the user cancels, here or in Save as.
        /// </summary>
        internal bool ConfirmLeave()
        {
            if (AppConfig.ConfirmSave == 0 || !configChanged)
            {
                return true;
            }
            switch (MessageBox.Show("Save the changes first?", "Unsaved changes", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
            {
                case DialogResult.Yes:
                    return Save();
                case DialogResult.No:
                    return true;
                default:
                    return false;
            }
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!ConfirmLeave())
            {
                return;
            }
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Config files (*.cfw)|*.cfw";
            dialog.InitialDirectory = AppConfig.SavedDirectory;
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                OpenFile(dialog.FileName);
            }
        }

        /// <summary>
        /// Loads a config file into the editor; a file made for another model is refused.
        /// </summary>
        internal void OpenFile(string fileName)
        {
            ConfigFile config;
            try
            {
                config = ConfigFile.CreateFromFile(fileName);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is FormatException || ex is System.Xml.XmlException)
            {
                MessageBox.Show(ex.Message, "Open");
                return;
            }
            if (!config.Metadata.Matches(selectedCarePhone))
            {
                MessageBox.Show("Config file is made for another care phone", "Wrong care phone");
                return;
            }
            ShowEditor();
            nyflexGUI.LoadConfig(config);
            currentFile = fileName;
            UpdateTitle();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Save();
        }

        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveAs();
        }

        /// <summary>
        /// Saves to the current file, or asks for one. False when no file was chosen or it could not
        /// be written.
        /// </summary>
        private bool Save()
        {
            if (currentFile == null)
            {
                return SaveAs();
            }
            return SaveFile(currentFile);
        }

        private bool SaveAs()
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Config files (*.cfw)|*.cfw";
            dialog.InitialDirectory = AppConfig.SavedDirectory;
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return false;
            }
            return SaveFile(dialog.FileName);
        }

        /// <summary>
        /// Saves the whole configuration with the current model's metadata; the file's folder
        /// becomes AppConfig.SavedDirectory. False, after a message, when the file cannot be written.
        /// </summary>
        internal bool SaveFile(string fileName)
        {
            // The editor holds its template only once it has been shown.
            ShowEditor();
            ConfigFile config = nyflexGUI.GetCurrentConfig(false);
            config.Metadata = new CarePhoneMetadata(selectedCarePhone);
            try
            {
                config.SaveToFile(fileName);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                MessageBox.Show(ex.Message, "Save");
                return false;
            }
            nyflexGUI.ClearChanges();
            currentFile = fileName;
            AppConfig.SavedDirectory = Path.GetDirectoryName(Path.GetFullPath(fileName));
            UpdateTitle();
            return true;
        }

        private void modelMenuItem_Click(object sender, EventArgs e)
        {
            SelectCarePhone(Array.IndexOf(AppConfig.CarePhones, ((ToolStripMenuItem)sender).Tag));
        }

        /// <summary>
        /// Recreates the editor for the model at index of AppConfig.CarePhones and stores the
        /// choice; the editor starts from the model's template, without a file.
        /// </summary>
        internal void SelectCarePhone(int index)
        {
            CarePhone carePhone = AppConfig.CarePhones[index];
            if (carePhone == selectedCarePhone || !ConfirmLeave())
            {
                return;
            }
            selectedCarePhone = carePhone;
            AppConfig.SelectedCarePhone = index;
            foreach (ToolStripMenuItem item in modelToolStripMenuItem.DropDownItems)
            {
                item.Checked = item.Tag == carePhone;
            }
            currentFile = null;
            RecreateEditor(carePhone, null);
        }

        private void migrationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormMigtool migtool = new FormMigtool(pelladex);
            if (migtool.ShowDialog() == DialogResult.OK && migtool.isValidated)
            {
                Migrate(migtool);
            }
        }

        /// <summary>
        /// Carries out what the migration tool gathered: the input (its file, else read from the
        /// care phone) merged over the target model's template gives configOutput, which is saved
        /// to its file or written to the care phone.
        /// </summary>
        internal void Migrate(FormMigtool migtool)
        {
            if ((!migtool.isInputFile || !migtool.isOutputFile) && pelladex == null)
            {
                MessageBox.Show("You must be connected to a carephone to use this function.");
                return;
            }
            if (!migtool.isInputFile)
            {
                FormConfigReadWrite read = FormConfigReadWrite.CreateConfigReadAll(pelladex);
                if (read.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                migtool.configInput = ConfigFile.CreateEmpty();
                migtool.configInput.Insert(0, read.Data);
            }
            migtool.configOutput = (ConfigFile)migtool.configTarget.Clone();
            migtool.configOutput.MergeWith(migtool.configInput);
            if (migtool.isOutputFile)
            {
                migtool.configOutput.SaveToFile(migtool.filename);
            }
            else
            {
                FormConfigReadWrite.CreateConfigWriteAll(pelladex, migtool.configOutput).ShowDialog();
            }
        }

        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!ConfirmLeave())
            {
                e.Cancel = true;
            }
        }
    }
}
