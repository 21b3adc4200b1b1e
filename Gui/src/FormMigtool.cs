/*
 * Collects a migration request in a dialog: a source config file, a fixed source and target care
 * phone type, and an output file path. The designer constructor builds the controls and registers
 * them with a Translator. The PELLADEX constructor then sets the file-mode defaults and fills both
 * combo boxes from AppConfig.CarePhones. The combo box handlers pin the selections to indexes 1
 * and 2. On Start, buttonMigrate_Click validates the paths, loads configInput from the chosen file
 * and configTarget from the target phone's template, sets the public flags and closes with OK, so
 * the caller reads these public fields after the dialog returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Gui.Helpers;
using Gui.FileHandling;
using System.IO;
using Communication.PELLADEX;
using System.Linq;

namespace Gui
{
    /// <summary>
    /// Form for Pelmebex Dante migration.
    /// </summary>
    public class FormMigtool : Form
    {
        /// <summary>
        /// Output path chosen by the user; buttonMigrate_Click sets it only when the file output
        /// radio button is checked, otherwise it keeps its previous value ("" on a new form).
        /// </summary>
        public string filename = "";
        private PELLADEX pelladex;
        private Translator translator;

        public CarePhoneMetadata carephonemetadata;
        /// <summary>
        /// Loaded by buttonMigrate_Click from the path in textBoxInputFile, only when file input is
        /// selected.
        /// </summary>
        public ConfigFile configInput;
        /// <summary>
        /// Loaded by LoadConfigFromTarget from the target phone's template.cft on every successful
        /// Start.
        /// </summary>
        public ConfigFile configTarget;
        public ConfigFile configOutput;

        /// <summary>
        /// Default constructor for designer.
        /// </summary>
        public FormMigtool()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because the controls registered below are null
            // until it runs; the form Name it keys on is also set there.
            this.translator = new Translator(this.Name);
            translator.AddControl(this);
            translator.AddControl(groupBoxConvertFrom);
            translator.AddControl(groupBoxConvertTo);
            translator.AddControl(groupBoxSettingsFrom);
            translator.AddControl(groupBoxSettingsTo);
            translator.AddControl(labelSelectInputType);
            translator.AddControl(labelSelectOutputType);
            translator.AddControl(radioButtonInputPhone);
            translator.AddControl(radioButtonOutputPhone);
            translator.AddControl(radioButtonInputFile);
            translator.AddControl(radioButtonOutputFile);
            translator.AddControl(labelInputCarephone);
            translator.AddControl(labelOutpoutCarephone);
            translator.AddControl(buttonInputSelectFile);
            translator.AddControl(buttonOutputSaveFileAs);
            translator.AddControl(labelSelectInput);
            translator.AddControl(labelSelectOutput);
            translator.AddControl(buttonMigrate);
            // Called once, after every control is registered, so all of them are covered.
            translator.LoadControls();

            // Default text for the key that buttonMigrate_Click shows for both input and output
            // path errors.
            translator.SetString("error_FileNotFound", "File not found");
            translator.LoadStrings();
        }

        /// <summary>
        /// Constructor to be used
        /// </summary>
        /// <param name="pelladex">Buffer interface.</param>
        public FormMigtool(PELLADEX pelladex) : this()
        {
            this.pelladex = pelladex;

            textBoxInputFile.Enabled = true;
            buttonInputSelectFile.Enabled = true;
            labelInputFile.Enabled = true;
            // The designer already sets Checked before hooking CheckedChanged, so the enablement
            // above is applied directly instead of relying on the handler.
            radioButtonInputFile.Checked = true;

            labelInputCarephone.Enabled = false;

            radioButtonOutputPhone.Enabled = true;
            radioButtonOutputPhone.Checked = false;
            labelOutpoutCarephone.Enabled = false;

            radioButtonOutputFile.Enabled = true;
            radioButtonOutputFile.Checked = true;
            textBoxOutputFile.Enabled = true;
            buttonOutputSaveFileAs.Enabled = true;
            labelOutputFile.Enabled = true;

            comboBoxOutput.Items.Clear();
            comboBoxOutput.Items.AddRange(AppConfig.CarePhones);
            // Setting SelectedIndex throws ArgumentOutOfRangeException unless AppConfig.CarePhones
            // has at least two entries.
            comboBoxOutput.SelectedIndex = 1; // select default

            comboBoxTarget.Items.Clear();
            comboBoxTarget.Items.AddRange(AppConfig.CarePhones);
            // Needs at least three entries in AppConfig.CarePhones. Index 2 must match the index
            // that comboBoxTarget_SelectedIndexChanged restores.
            comboBoxTarget.SelectedIndex = 2; // select default
        }

        /// <summary>
        /// Uses the designer constructor, so pelladex is null and the comboboxes stay empty. This form
        /// serves only to hand its translator to the caller.
        /// </summary>
        public static FormMigtool LocalizableForm(out Translator translator)
        {
            FormMigtool f = new FormMigtool();
            translator = f.translator;
            f.groupBoxSettingsFrom.Enabled = true;
            return f;
        }

        /// <summary>
        /// Event for combobox changed.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void comboBoxOutput_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any user change is reverted to index 1, so the source type stays fixed;
            // buttonInputSelectFile_Click reads this selection for its folder and metadata check.
            comboBoxOutput.SelectedIndex = 1; // Keep on default
        }
        /// <summary>
        /// Event for combobox changed.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void comboBoxTarget_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pins the target to index 2, which LoadConfigFromTarget and
            // buttonOutputSaveFileAs_Click both read.
            comboBoxTarget.SelectedIndex = 2; // Keep on default
        }

        /// <summary>
        /// Loads config file with settings of phone of intrest.
        /// </summary>
        public void LoadConfigFromTarget()
        {
            // Requires a filled combo box; on a form from LocalizableForm, SelectedItem is null
            // and cp.Folder throws NullReferenceException.
            CarePhone cp = (CarePhone)comboBoxTarget.SelectedItem;
            // For example, Folder "X" yields AppDataPath\X\ConfigFiles\template.cft.
            string fileName = AssemblyInformation.AppDataPath + "\\" + cp.Folder + "\\ConfigFiles\\" + "template.cft";
            configTarget = ConfigFile.CreateFromFile(fileName);
        }

        /// <summary>
        /// Check filename whether is valid
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="fileExists"> Weather it chould exist to be valid </param>
        /// <returns></returns>
        private bool isValidFileName(string filename, bool fileExists)
        {
            // An empty name is rejected before any path call; a null name would throw here on
            // Length.
            if (filename.Length == 0) return false;
            try
            {
                // The result is discarded; the call only probes the path. PathTooLongException is
                // logged and validation continues, while other exceptions leave this method.
                Path.GetFullPath(filename);
            }
            catch (PathTooLongException)
            {
                Console.WriteLine("Please keep the filepath under 240 chars so that you still are able to provide a name for the file.");
            }
            // With fileExists true, the file must already be on disk; with false, any non-empty
            // name passes. For example, "out.cfw" with no such file gives false for input but true
            // for output.
            return !String.IsNullOrEmpty(filename) && (File.Exists(filename) || !fileExists);
        }
        /// <summary>
        /// Set by buttonMigrate_Click to tell the caller which side uses a file rather than a
        /// phone.
        /// </summary>
        public bool isInputFile;
        public bool isOutputFile;
        /// <summary>
        /// Only ever set to true, on a successful Start; a later failed click does not clear it.
        /// </summary>
        public bool isValidated = false;
        /// <summary>
        /// Event for form ok button
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void buttonMigrate_Click(object sender, EventArgs e)
        {
            // Reset on each click. If the output check then fails, isInputFile stays true and
            // configInput stays loaded from this click.
            isInputFile = isOutputFile = false;
            // Validate filenames
            if (radioButtonInputFile.Checked)
            {
                if(!isValidFileName(textBoxInputFile.Text, true))
                {
                    MessageBox.Show(translator.GetStringForKey("error_FileNotFound"), "Pelmebex Edith", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                isInputFile = true;
                configInput = ConfigFile.CreateFromFile(textBoxInputFile.Text);
            }

            if (radioButtonOutputFile.Checked)
            {
                // Passes false because the output file may be new.
                if(!isValidFileName(textBoxOutputFile.Text, false))
                {
                    MessageBox.Show(translator.GetStringForKey("error_FileNotFound"), "Pelmebex Edith", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                this.filename = textBoxOutputFile.Text;
                isOutputFile = true;
            }

            // Runs whichever radio buttons are checked, so configTarget is always loaded before
            // the dialog closes with OK.
            LoadConfigFromTarget();

            isValidated = true;

            // Close
            DialogResult = DialogResult.OK;
            // The caller sees DialogResult.OK together with the fields set above.
            Close();
        }

        /// <summary>
        /// Event for button click.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void buttonInputSelectFile_Click(object sender, EventArgs e)
        {
            // Uses the source type combo box, so the dialog opens in that phone's ConfigFiles
            // folder.
            CarePhone chosenCarePhone = (CarePhone)comboBoxOutput.SelectedItem;
            openFileDialog.InitialDirectory = AssemblyInformation.AppDataPath + "\\" + chosenCarePhone.Folder + "\\ConfigFiles";
            // Clears the designer default "openFileDialog1" so no stale name is offered.
            openFileDialog.FileName = "";
            openFileDialog.Filter = "Config files (*.cfw)|*.cfw";
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                ConfigFile chosenConfigInput = ConfigFile.CreateFromFile(openFileDialog.FileName);

                // Validating the proper careconfig.
                if(!chosenConfigInput.Metadata.Matches(chosenCarePhone))
                {
                    MessageBox.Show("Config file is made for another care phone", "Wrong care phone");
                    return;
                }

                // buttonMigrate_Click loads configInput from the path put in textBoxInputFile.
                textBoxInputFile.Text = openFileDialog.FileName;
                // The text is right-aligned, so placing the caret near the end keeps the file name
                // in view; Math.Max turns length 0 into 0 instead of -1.
                textBoxInputFile.SelectionStart = Math.Max(0, textBoxInputFile.Text.Length - 1);
                textBoxInputFile.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Event for button click.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void buttonOutputSaveFileAs_Click(object sender, EventArgs e)
        {
            // Get dir of current CarePhone
            CarePhone cp = (CarePhone)comboBoxTarget.SelectedItem;
            // The save dialog opens in the target phone's folder, the one LoadConfigFromTarget
            // reads its template from.
            saveFileDialog.InitialDirectory = AssemblyInformation.AppDataPath + "\\" + cp.Folder + "\\ConfigFiles";
            saveFileDialog.FileName = "";
            saveFileDialog.Filter = "Config files (*.cfw)|*.cfw";
            // Check for file name
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // A template is refused with a message; textBoxOutputFile keeps what it held.
                if (saveFileDialog.FileName.Contains("template.cft"))
                {
                    // This is an ordinal, case-sensitive substring test, so "a_template.cft.cfw"
                    // is refused but "Template.cft" is accepted.
                    MessageBox.Show("Do not owerwrite template files.", "Bad file name");
                    return;
                }

                textBoxOutputFile.Text = saveFileDialog.FileName;
                // Same caret placement as for the input path, for the same right-aligned display.
                textBoxOutputFile.SelectionStart = Math.Max(0, textBoxOutputFile.Text.Length - 1);
                textBoxOutputFile.SelectionLength = 0;
            }
        }

        /// <summary>
        /// Event handler for radiobutton. Only one radiobutton can be checked at the time.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void radioButtonInputPhone_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on every CheckedChanged of this button, whether it became checked or unchecked,
            // and applies phone-mode enablement without reading Checked.
            textBoxInputFile.Enabled = false;
            buttonInputSelectFile.Enabled = false;
            labelInputFile.Enabled = false;

            labelInputCarephone.Enabled = true;
        }
        
        /// <summary>
        /// Event handler for radiobutton. Only one radiobutton can be checked at the time.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void radioButtonInputFile_CheckedChanged(object sender, EventArgs e)
        {
            // Mirrors radioButtonInputPhone_CheckedChanged with file mode enabled; it also ignores
            // Checked.
            textBoxInputFile.Enabled = true;
            buttonInputSelectFile.Enabled = true;
            labelInputFile.Enabled = true;
            labelInputCarephone.Enabled = false;
        }

        /// <summary>
        /// Event handler for radiobutton. Only one radiobutton can be checked at the time.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void radioButtonOutputPhone_CheckedChanged(object sender, EventArgs e)
        {
            // Same pattern as the input phone handler, applied to the output controls.
            textBoxOutputFile.Enabled = false;
            buttonOutputSaveFileAs.Enabled = false;
            labelOutputFile.Enabled = false;

            labelOutpoutCarephone.Enabled = true;
        }

        /// <summary>
        /// Event handler for radiobutton. Only one radiobutton can be checked at the time.
        /// </summary>
        /// <param name="sender">Caller of an event.</param>
        /// <param name="e">Event args.</param>
        private void radioButtonOutputFile_CheckedChanged(object sender, EventArgs e)
        {
            // Restores file mode for output; it ignores Checked like the other three handlers.
            textBoxOutputFile.Enabled = true;
            buttonOutputSaveFileAs.Enabled = true;
            labelOutputFile.Enabled = true;
            labelOutpoutCarephone.Enabled = false;
        }

        #region Windows form code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called through Dispose(true); base.Dispose
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonMigrate = new System.Windows.Forms.Button();
            this.textBoxInputFile = new System.Windows.Forms.TextBox();
            this.radioButtonInputPhone = new System.Windows.Forms.RadioButton();
            this.groupBoxSettingsFrom = new System.Windows.Forms.GroupBox();
            this.labelInputFile = new System.Windows.Forms.Label();
            this.labelInputCarephone = new System.Windows.Forms.Label();
            this.buttonInputSelectFile = new System.Windows.Forms.Button();
            this.radioButtonInputFile = new System.Windows.Forms.RadioButton();
            this.labelSelectInputType = new System.Windows.Forms.Label();
            this.comboBoxOutput = new System.Windows.Forms.ComboBox();
            this.groupBoxSettingsTo = new System.Windows.Forms.GroupBox();
            this.labelOutputFile = new System.Windows.Forms.Label();
            this.labelOutpoutCarephone = new System.Windows.Forms.Label();
            this.buttonOutputSaveFileAs = new System.Windows.Forms.Button();
            this.radioButtonOutputFile = new System.Windows.Forms.RadioButton();
            this.textBoxOutputFile = new System.Windows.Forms.TextBox();
            this.radioButtonOutputPhone = new System.Windows.Forms.RadioButton();
            this.comboBoxTarget = new System.Windows.Forms.ComboBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.groupBoxConvertTo = new System.Windows.Forms.GroupBox();
            this.labelSelectOutputType = new System.Windows.Forms.Label();
            this.labelSelectInput = new System.Windows.Forms.Label();
            this.labelSelectOutput = new System.Windows.Forms.Label();
            this.groupBoxConvertFrom = new System.Windows.Forms.GroupBox();
            this.groupBoxSettingsFrom.SuspendLayout();
            this.groupBoxSettingsTo.SuspendLayout();
            this.groupBoxConvertTo.SuspendLayout();
            this.groupBoxConvertFrom.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonMigrate
            // 
            this.buttonMigrate.Location = new System.Drawing.Point(576, 387);
            this.buttonMigrate.Name = "buttonMigrate";
            this.buttonMigrate.Size = new System.Drawing.Size(86, 47);
            this.buttonMigrate.TabIndex = 0;
            this.buttonMigrate.Text = "Start";
            this.buttonMigrate.UseVisualStyleBackColor = true;
            this.buttonMigrate.Click += new System.EventHandler(this.buttonMigrate_Click);
            // 
            // textBoxInputFile
            // 
            this.textBoxInputFile.Location = new System.Drawing.Point(31, 138);
            this.textBoxInputFile.Name = "textBoxInputFile";
            this.textBoxInputFile.Size = new System.Drawing.Size(271, 20);
            this.textBoxInputFile.TabIndex = 1;
            this.textBoxInputFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioButtonInputPhone
            // 
            this.radioButtonInputPhone.AutoSize = true;
            this.radioButtonInputPhone.Location = new System.Drawing.Point(15, 31);
            this.radioButtonInputPhone.Name = "radioButtonInputPhone";
            this.radioButtonInputPhone.Size = new System.Drawing.Size(77, 17);
            this.radioButtonInputPhone.TabIndex = 8;
            this.radioButtonInputPhone.Text = "Carephone";
            this.radioButtonInputPhone.UseVisualStyleBackColor = true;
            this.radioButtonInputPhone.CheckedChanged += new System.EventHandler(this.radioButtonInputPhone_CheckedChanged);
            // 
            // groupBoxSettingsFrom
            // 
            this.groupBoxSettingsFrom.Controls.Add(this.labelInputFile);
            this.groupBoxSettingsFrom.Controls.Add(this.labelInputCarephone);
            this.groupBoxSettingsFrom.Controls.Add(this.buttonInputSelectFile);
            this.groupBoxSettingsFrom.Controls.Add(this.radioButtonInputFile);
            this.groupBoxSettingsFrom.Controls.Add(this.textBoxInputFile);
            this.groupBoxSettingsFrom.Controls.Add(this.radioButtonInputPhone);
            this.groupBoxSettingsFrom.Location = new System.Drawing.Point(12, 163);
            this.groupBoxSettingsFrom.Name = "groupBoxSettingsFrom";
            this.groupBoxSettingsFrom.Size = new System.Drawing.Size(318, 211);
            this.groupBoxSettingsFrom.TabIndex = 9;
            this.groupBoxSettingsFrom.TabStop = false;
            this.groupBoxSettingsFrom.Text = "Read settings from";
            // 
            // labelInputFile
            // 
            this.labelInputFile.Location = new System.Drawing.Point(30, 123);
            this.labelInputFile.Name = "labelInputFile";
            this.labelInputFile.Size = new System.Drawing.Size(153, 13);
            this.labelInputFile.TabIndex = 17;
            this.labelInputFile.Text = "Select file (*.cfw)";
            // 
            // labelInputCarephone
            // 
            this.labelInputCarephone.Location = new System.Drawing.Point(98, 31);
            this.labelInputCarephone.Name = "labelInputCarephone";
            this.labelInputCarephone.Size = new System.Drawing.Size(183, 43);
            this.labelInputCarephone.TabIndex = 15;
            this.labelInputCarephone.Text = "Connect to a Pelmebex Smarthub and read its settings.";
            // 
            // buttonInputSelectFile
            // 
            this.buttonInputSelectFile.Location = new System.Drawing.Point(201, 164);
            this.buttonInputSelectFile.Name = "buttonInputSelectFile";
            this.buttonInputSelectFile.Size = new System.Drawing.Size(101, 23);
            this.buttonInputSelectFile.TabIndex = 11;
            this.buttonInputSelectFile.Text = "Open file...";
            this.buttonInputSelectFile.UseVisualStyleBackColor = true;
            this.buttonInputSelectFile.Click += new System.EventHandler(this.buttonInputSelectFile_Click);
            // 
            // radioButtonInputFile
            // 
            this.radioButtonInputFile.AutoSize = true;
            this.radioButtonInputFile.Checked = true;
            this.radioButtonInputFile.Location = new System.Drawing.Point(15, 97);
            this.radioButtonInputFile.Name = "radioButtonInputFile";
            this.radioButtonInputFile.Size = new System.Drawing.Size(41, 17);
            this.radioButtonInputFile.TabIndex = 9;
            this.radioButtonInputFile.TabStop = true;
            this.radioButtonInputFile.Text = "File";
            this.radioButtonInputFile.UseVisualStyleBackColor = true;
            this.radioButtonInputFile.CheckedChanged += new System.EventHandler(this.radioButtonInputFile_CheckedChanged);
            // 
            // labelSelectInputType
            // 
            this.labelSelectInputType.Location = new System.Drawing.Point(30, 31);
            this.labelSelectInputType.Name = "labelSelectInputType";
            this.labelSelectInputType.Size = new System.Drawing.Size(153, 14);
            this.labelSelectInputType.TabIndex = 16;
            this.labelSelectInputType.Text = "Select input Carephone type";
            // 
            // comboBoxOutput
            // 
            this.comboBoxOutput.FormattingEnabled = true;
            this.comboBoxOutput.Location = new System.Drawing.Point(32, 47);
            this.comboBoxOutput.Name = "comboBoxOutput";
            this.comboBoxOutput.Size = new System.Drawing.Size(249, 21);
            this.comboBoxOutput.TabIndex = 10;
            this.comboBoxOutput.SelectedIndexChanged += new System.EventHandler(this.comboBoxOutput_SelectedIndexChanged);
            // 
            // groupBoxSettingsTo
            // 
            this.groupBoxSettingsTo.Controls.Add(this.labelOutputFile);
            this.groupBoxSettingsTo.Controls.Add(this.labelOutpoutCarephone);
            this.groupBoxSettingsTo.Controls.Add(this.buttonOutputSaveFileAs);
            this.groupBoxSettingsTo.Controls.Add(this.radioButtonOutputFile);
            this.groupBoxSettingsTo.Controls.Add(this.textBoxOutputFile);
            this.groupBoxSettingsTo.Controls.Add(this.radioButtonOutputPhone);
            this.groupBoxSettingsTo.Location = new System.Drawing.Point(344, 163);
            this.groupBoxSettingsTo.Name = "groupBoxSettingsTo";
            this.groupBoxSettingsTo.Size = new System.Drawing.Size(318, 211);
            this.groupBoxSettingsTo.TabIndex = 10;
            this.groupBoxSettingsTo.TabStop = false;
            this.groupBoxSettingsTo.Text = "Write settings to";
            // 
            // labelOutputFile
            // 
            this.labelOutputFile.Location = new System.Drawing.Point(30, 123);
            this.labelOutputFile.Name = "labelOutputFile";
            this.labelOutputFile.Size = new System.Drawing.Size(109, 13);
            this.labelOutputFile.TabIndex = 18;
            this.labelOutputFile.Text = "Select file (*.cfw)";
            // 
            // labelOutpoutCarephone
            // 
            this.labelOutpoutCarephone.Location = new System.Drawing.Point(98, 31);
            this.labelOutpoutCarephone.Name = "labelOutpoutCarephone";
            this.labelOutpoutCarephone.Size = new System.Drawing.Size(183, 43);
            this.labelOutpoutCarephone.TabIndex = 17;
            this.labelOutpoutCarephone.Text = "Connect to a Pelmebex Smarthub and save the settings to it.";
            // 
            // buttonOutputSaveFileAs
            // 
            this.buttonOutputSaveFileAs.Location = new System.Drawing.Point(202, 164);
            this.buttonOutputSaveFileAs.Name = "buttonOutputSaveFileAs";
            this.buttonOutputSaveFileAs.Size = new System.Drawing.Size(101, 23);
            this.buttonOutputSaveFileAs.TabIndex = 16;
            this.buttonOutputSaveFileAs.Text = "Save file as...";
            this.buttonOutputSaveFileAs.UseVisualStyleBackColor = true;
            this.buttonOutputSaveFileAs.Click += new System.EventHandler(this.buttonOutputSaveFileAs_Click);
            // 
            // radioButtonOutputFile
            // 
            this.radioButtonOutputFile.AutoSize = true;
            this.radioButtonOutputFile.Checked = true;
            this.radioButtonOutputFile.Location = new System.Drawing.Point(15, 97);
            this.radioButtonOutputFile.Name = "radioButtonOutputFile";
            this.radioButtonOutputFile.Size = new System.Drawing.Size(41, 17);
            this.radioButtonOutputFile.TabIndex = 14;
            this.radioButtonOutputFile.TabStop = true;
            this.radioButtonOutputFile.Text = "File";
            this.radioButtonOutputFile.UseVisualStyleBackColor = true;
            this.radioButtonOutputFile.CheckedChanged += new System.EventHandler(this.radioButtonOutputFile_CheckedChanged);
            // 
            // textBoxOutputFile
            // 
            this.textBoxOutputFile.Location = new System.Drawing.Point(32, 138);
            this.textBoxOutputFile.Name = "textBoxOutputFile";
            this.textBoxOutputFile.Size = new System.Drawing.Size(271, 20);
            this.textBoxOutputFile.TabIndex = 12;
            this.textBoxOutputFile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // radioButtonOutputPhone
            // 
            this.radioButtonOutputPhone.AutoSize = true;
            this.radioButtonOutputPhone.Location = new System.Drawing.Point(15, 31);
            this.radioButtonOutputPhone.Name = "radioButtonOutputPhone";
            this.radioButtonOutputPhone.Size = new System.Drawing.Size(77, 17);
            this.radioButtonOutputPhone.TabIndex = 13;
            this.radioButtonOutputPhone.Text = "Carephone";
            this.radioButtonOutputPhone.UseVisualStyleBackColor = true;
            this.radioButtonOutputPhone.CheckedChanged += new System.EventHandler(this.radioButtonOutputPhone_CheckedChanged);
            // 
            // comboBoxTarget
            // 
            this.comboBoxTarget.FormattingEnabled = true;
            this.comboBoxTarget.Location = new System.Drawing.Point(32, 47);
            this.comboBoxTarget.Name = "comboBoxTarget";
            this.comboBoxTarget.Size = new System.Drawing.Size(249, 21);
            this.comboBoxTarget.TabIndex = 15;
            this.comboBoxTarget.SelectedIndexChanged += new System.EventHandler(this.comboBoxTarget_SelectedIndexChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // groupBoxConvertTo
            // 
            this.groupBoxConvertTo.Controls.Add(this.labelSelectOutputType);
            this.groupBoxConvertTo.Controls.Add(this.comboBoxTarget);
            this.groupBoxConvertTo.Location = new System.Drawing.Point(344, 55);
            this.groupBoxConvertTo.Name = "groupBoxConvertTo";
            this.groupBoxConvertTo.Size = new System.Drawing.Size(318, 102);
            this.groupBoxConvertTo.TabIndex = 11;
            this.groupBoxConvertTo.TabStop = false;
            this.groupBoxConvertTo.Text = "Convert to";
            // 
            // labelSelectOutputType
            // 
            this.labelSelectOutputType.Location = new System.Drawing.Point(31, 31);
            this.labelSelectOutputType.Name = "labelSelectOutputType";
            this.labelSelectOutputType.Size = new System.Drawing.Size(153, 14);
            this.labelSelectOutputType.TabIndex = 18;
            this.labelSelectOutputType.Text = "Select output Carephone type";
            // 
            // labelSelectInput
            // 
            this.labelSelectInput.Location = new System.Drawing.Point(110, 9);
            this.labelSelectInput.Name = "labelSelectInput";
            this.labelSelectInput.Size = new System.Drawing.Size(146, 24);
            this.labelSelectInput.TabIndex = 16;
            this.labelSelectInput.Text = "1. Select input.";
            // 
            // labelSelectOutput
            // 
            this.labelSelectOutput.Location = new System.Drawing.Point(442, 9);
            this.labelSelectOutput.Name = "labelSelectOutput";
            this.labelSelectOutput.Size = new System.Drawing.Size(146, 24);
            this.labelSelectOutput.TabIndex = 17;
            this.labelSelectOutput.Text = "2. Select output.";
            // 
            // groupBoxConvertFrom
            // 
            this.groupBoxConvertFrom.Controls.Add(this.comboBoxOutput);
            this.groupBoxConvertFrom.Controls.Add(this.labelSelectInputType);
            this.groupBoxConvertFrom.Location = new System.Drawing.Point(12, 55);
            this.groupBoxConvertFrom.Name = "groupBoxConvertFrom";
            this.groupBoxConvertFrom.Size = new System.Drawing.Size(318, 102);
            this.groupBoxConvertFrom.TabIndex = 19;
            this.groupBoxConvertFrom.TabStop = false;
            this.groupBoxConvertFrom.Text = "Convert from";
            // 
            // FormMigtool
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(674, 446);
            this.Controls.Add(this.groupBoxConvertFrom);
            this.Controls.Add(this.labelSelectOutput);
            this.Controls.Add(this.labelSelectInput);
            this.Controls.Add(this.groupBoxConvertTo);
            this.Controls.Add(this.groupBoxSettingsTo);
            this.Controls.Add(this.groupBoxSettingsFrom);
            this.Controls.Add(this.buttonMigrate);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMigtool";
            this.Text = "Migration tool";
            this.groupBoxSettingsFrom.ResumeLayout(false);
            this.groupBoxSettingsFrom.PerformLayout();
            this.groupBoxSettingsTo.ResumeLayout(false);
            this.groupBoxSettingsTo.PerformLayout();
            this.groupBoxConvertTo.ResumeLayout(false);
            this.groupBoxConvertFrom.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private IContainer components;
        private Button buttonMigrate;
        private TextBox textBoxInputFile;
        private RadioButton radioButtonInputPhone;
        private GroupBox groupBoxSettingsFrom;
        private RadioButton radioButtonInputFile;
        private GroupBox groupBoxSettingsTo;
        private Button buttonInputSelectFile;
        /// <summary>
        /// Despite its name, holds the source care phone type; it sits in groupBoxConvertFrom.
        /// </summary>
        private ComboBox comboBoxOutput;
        private Button buttonOutputSaveFileAs;
        /// <summary>
        /// Holds the target care phone type, in groupBoxConvertTo.
        /// </summary>
        private ComboBox comboBoxTarget;
        private RadioButton radioButtonOutputFile;
        private TextBox textBoxOutputFile;
        private RadioButton radioButtonOutputPhone;
        /// <summary>
        /// Reused across clicks; each handler resets FileName, Filter and InitialDirectory before
        /// showing the dialog.
        /// </summary>
        private OpenFileDialog openFileDialog;
        private SaveFileDialog saveFileDialog;
        private Label labelInputCarephone;
        private Label labelInputFile;
        private Label labelSelectInputType;
        private Label labelOutputFile;
        private Label labelOutpoutCarephone;
        private GroupBox groupBoxConvertTo;
        private Label labelSelectOutputType;
        private Label labelSelectInput;
        private Label labelSelectOutput;
        private GroupBox groupBoxConvertFrom;
    }
}
