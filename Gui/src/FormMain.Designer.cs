namespace Gui
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.modelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.migrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.carePhoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readFromCarePhoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeToCarePhoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelMFSerialNumberCaption = new System.Windows.Forms.Label();
            this.labelMFSerialNumber = new System.Windows.Forms.Label();
            this.labelModelFirmwareTextCaption = new System.Windows.Forms.Label();
            this.labelModelFirmwareText = new System.Windows.Forms.Label();
            this.labelModelTypeTextCaption = new System.Windows.Forms.Label();
            this.labelModelTypeText = new System.Windows.Forms.Label();
            this.labelNRFVersionCaption = new System.Windows.Forms.Label();
            this.labelNRFVersion = new System.Windows.Forms.Label();
            this.labelARMVersionCaption = new System.Windows.Forms.Label();
            this.labelARMVersion = new System.Windows.Forms.Label();
            this.labelVersionCaption = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.buttonLogView = new System.Windows.Forms.Button();
            this.labelPort = new System.Windows.Forms.Label();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.buttonConnect = new System.Windows.Forms.Button();
            this.buttonDisconnect = new System.Windows.Forms.Button();
            this.textBoxSearchInput = new System.Windows.Forms.TextBox();
            this.buttonSearchEdithForSetting = new System.Windows.Forms.Button();
            this.buttonbBuildSearchIndex = new System.Windows.Forms.Button();
            this.buttonSearchExpand = new System.Windows.Forms.Button();
            this.lvControls = new System.Windows.Forms.ListView();
            this.buttonListPrev = new System.Windows.Forms.Button();
            this.buttonGotoSetting = new System.Windows.Forms.Button();
            this.buttonListNext = new System.Windows.Forms.Button();
            this.labelSearchStatus = new System.Windows.Forms.Label();
            this.tabPageConfig = new System.Windows.Forms.TabPage();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.tabControlConfAndSettings = new System.Windows.Forms.TabControl();
            this.labelSerialnumber = new System.Windows.Forms.Label();
            this.textBoxSerialnumber = new System.Windows.Forms.TextBox();
            this.buttonSerialPrev = new System.Windows.Forms.Button();
            this.buttonSerialNext = new System.Windows.Forms.Button();
            this.buttonSearchDMPsForUnit = new System.Windows.Forms.Button();
            this.buttonDMPcfdsn = new System.Windows.Forms.Button();
            this.buttonDMPttcau = new System.Windows.Forms.Button();
            this.buttonDMPps = new System.Windows.Forms.Button();
            this.buttonDMPDSBSDemo = new System.Windows.Forms.Button();
            this.labelDMPserver = new System.Windows.Forms.Label();
            this.labelDMPuser = new System.Windows.Forms.Label();
            this.labelDMPpass = new System.Windows.Forms.Label();
            this.labelDMPunits = new System.Windows.Forms.Label();
            this.textBoxDMPserverNordic = new System.Windows.Forms.TextBox();
            this.textBoxDMPuserNordic = new System.Windows.Forms.TextBox();
            this.textBoxDMPpassNordic = new System.Windows.Forms.TextBox();
            this.comboBoxUnitsDMPNordic = new System.Windows.Forms.ComboBox();
            this.labelUnitsDMPNordic = new System.Windows.Forms.Label();
            this.checkBoxDMPNordicBypass = new System.Windows.Forms.CheckBox();
            this.groupBoxDMPNordic = new System.Windows.Forms.GroupBox();
            this.textBoxDMPserverEU = new System.Windows.Forms.TextBox();
            this.textBoxDMPuserEU = new System.Windows.Forms.TextBox();
            this.textBoxDMPpassEU = new System.Windows.Forms.TextBox();
            this.comboBoxUnitsDMPEU = new System.Windows.Forms.ComboBox();
            this.labelUnitsDMPEU = new System.Windows.Forms.Label();
            this.checkBoxDMPEUBypass = new System.Windows.Forms.CheckBox();
            this.groupBoxDMPEU = new System.Windows.Forms.GroupBox();
            this.textBoxDMPserverAU = new System.Windows.Forms.TextBox();
            this.textBoxDMPuserAU = new System.Windows.Forms.TextBox();
            this.textBoxDMPpassAU = new System.Windows.Forms.TextBox();
            this.comboBoxUnitsDMPAU = new System.Windows.Forms.ComboBox();
            this.labelUnitsDMPAU = new System.Windows.Forms.Label();
            this.checkBoxDMPAUBypass = new System.Windows.Forms.CheckBox();
            this.groupBoxDMPAU = new System.Windows.Forms.GroupBox();
            this.textBoxDMPserverDemo = new System.Windows.Forms.TextBox();
            this.textBoxDMPuserDemo = new System.Windows.Forms.TextBox();
            this.textBoxDMPpassDemo = new System.Windows.Forms.TextBox();
            this.comboBoxUnitsDMPDemo = new System.Windows.Forms.ComboBox();
            this.labelUnitsDMPDemo = new System.Windows.Forms.Label();
            this.checkBoxDMPDemoBypass = new System.Windows.Forms.CheckBox();
            this.groupBoxDMPDemo = new System.Windows.Forms.GroupBox();
            this.buttonSaveDMPserverSettings = new System.Windows.Forms.Button();
            this.dataGridViewColumnServerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnUsername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewColumnOrder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewDMPservers = new System.Windows.Forms.DataGridView();
            this.textBoxDMPstatResult = new System.Windows.Forms.TextBox();
            this.tabPageDMP = new System.Windows.Forms.TabPage();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.dMPServerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.languageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.languageToolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.addLanguageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeLanguageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.translateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.translateSettingsEditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.translateConfigReadWriteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.translateMigrationToolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip.SuspendLayout();
            this.tabControlConfAndSettings.SuspendLayout();
            this.tabPageConfig.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageDMP.SuspendLayout();
            this.groupBoxDMPNordic.SuspendLayout();
            this.groupBoxDMPEU.SuspendLayout();
            this.groupBoxDMPAU.SuspendLayout();
            this.groupBoxDMPDemo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDMPservers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMPServerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Text = "Save &as...";
            this.saveAsToolStripMenuItem.Click += new System.EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // fileToolStripSeparator
            // 
            this.fileToolStripSeparator.Name = "fileToolStripSeparator";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.fileToolStripSeparator,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // readFromCarePhoneToolStripMenuItem
            // 
            this.readFromCarePhoneToolStripMenuItem.Name = "readFromCarePhoneToolStripMenuItem";
            this.readFromCarePhoneToolStripMenuItem.Text = "&Read from care phone";
            this.readFromCarePhoneToolStripMenuItem.Click += new System.EventHandler(this.readFromCarePhoneToolStripMenuItem_Click);
            // 
            // writeToCarePhoneToolStripMenuItem
            // 
            this.writeToCarePhoneToolStripMenuItem.Name = "writeToCarePhoneToolStripMenuItem";
            this.writeToCarePhoneToolStripMenuItem.Text = "&Write to care phone";
            this.writeToCarePhoneToolStripMenuItem.Click += new System.EventHandler(this.writeToCarePhoneToolStripMenuItem_Click);
            // 
            // carePhoneToolStripMenuItem
            // 
            this.carePhoneToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readFromCarePhoneToolStripMenuItem,
            this.writeToCarePhoneToolStripMenuItem});
            this.carePhoneToolStripMenuItem.Name = "carePhoneToolStripMenuItem";
            this.carePhoneToolStripMenuItem.Text = "&Care phone";
            // 
            // modelToolStripMenuItem
            // 
            this.modelToolStripMenuItem.Name = "modelToolStripMenuItem";
            this.modelToolStripMenuItem.Text = "&Model";
            // 
            // migrationToolStripMenuItem
            // 
            this.migrationToolStripMenuItem.Name = "migrationToolStripMenuItem";
            this.migrationToolStripMenuItem.Text = "&Migration...";
            this.migrationToolStripMenuItem.Click += new System.EventHandler(this.migrationToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.migrationToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.modelToolStripMenuItem,
            this.carePhoneToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.languageToolStripMenuItem,
            this.translateToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1280, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip_ItemClicked);
            // 
            // labelMFSerialNumberCaption
            // 
            this.labelMFSerialNumberCaption.AutoSize = true;
            this.labelMFSerialNumberCaption.Location = new System.Drawing.Point(6, 8);
            this.labelMFSerialNumberCaption.Name = "labelMFSerialNumberCaption";
            this.labelMFSerialNumberCaption.TabIndex = 1;
            this.labelMFSerialNumberCaption.Text = "Serial number:";
            // 
            // labelMFSerialNumber
            // 
            this.labelMFSerialNumber.AutoSize = true;
            this.labelMFSerialNumber.Location = new System.Drawing.Point(6, 24);
            this.labelMFSerialNumber.Name = "labelMFSerialNumber";
            this.labelMFSerialNumber.TabIndex = 2;
            this.labelMFSerialNumber.Text = "-";
            this.labelMFSerialNumber.Click += new System.EventHandler(this.labelMFSerialNumber_Click);
            // 
            // labelModelFirmwareTextCaption
            // 
            this.labelModelFirmwareTextCaption.AutoSize = true;
            this.labelModelFirmwareTextCaption.Location = new System.Drawing.Point(6, 48);
            this.labelModelFirmwareTextCaption.Name = "labelModelFirmwareTextCaption";
            this.labelModelFirmwareTextCaption.TabIndex = 3;
            this.labelModelFirmwareTextCaption.Text = "Firmware:";
            // 
            // labelModelFirmwareText
            // 
            this.labelModelFirmwareText.AutoSize = true;
            this.labelModelFirmwareText.Location = new System.Drawing.Point(6, 64);
            this.labelModelFirmwareText.Name = "labelModelFirmwareText";
            this.labelModelFirmwareText.TabIndex = 4;
            this.labelModelFirmwareText.Text = "-";
            this.labelModelFirmwareText.Click += new System.EventHandler(this.labelModelFirmwareText_Click);
            // 
            // labelModelTypeTextCaption
            // 
            this.labelModelTypeTextCaption.AutoSize = true;
            this.labelModelTypeTextCaption.Location = new System.Drawing.Point(6, 88);
            this.labelModelTypeTextCaption.Name = "labelModelTypeTextCaption";
            this.labelModelTypeTextCaption.TabIndex = 5;
            this.labelModelTypeTextCaption.Text = "Model type:";
            // 
            // labelModelTypeText
            // 
            this.labelModelTypeText.AutoSize = true;
            this.labelModelTypeText.Location = new System.Drawing.Point(6, 104);
            this.labelModelTypeText.Name = "labelModelTypeText";
            this.labelModelTypeText.TabIndex = 6;
            this.labelModelTypeText.Text = "-";
            this.labelModelTypeText.Click += new System.EventHandler(this.labelModelTypeText_Click);
            // 
            // labelNRFVersionCaption
            // 
            this.labelNRFVersionCaption.AutoSize = true;
            this.labelNRFVersionCaption.Location = new System.Drawing.Point(6, 128);
            this.labelNRFVersionCaption.Name = "labelNRFVersionCaption";
            this.labelNRFVersionCaption.TabIndex = 7;
            this.labelNRFVersionCaption.Text = "NRF version:";
            // 
            // labelNRFVersion
            // 
            this.labelNRFVersion.AutoSize = true;
            this.labelNRFVersion.Location = new System.Drawing.Point(6, 144);
            this.labelNRFVersion.Name = "labelNRFVersion";
            this.labelNRFVersion.TabIndex = 8;
            this.labelNRFVersion.Text = "-";
            this.labelNRFVersion.Click += new System.EventHandler(this.labelNRFVersion_Click);
            // 
            // labelARMVersionCaption
            // 
            this.labelARMVersionCaption.AutoSize = true;
            this.labelARMVersionCaption.Location = new System.Drawing.Point(6, 168);
            this.labelARMVersionCaption.Name = "labelARMVersionCaption";
            this.labelARMVersionCaption.TabIndex = 9;
            this.labelARMVersionCaption.Text = "ARM version:";
            // 
            // labelARMVersion
            // 
            this.labelARMVersion.AutoSize = true;
            this.labelARMVersion.Location = new System.Drawing.Point(6, 184);
            this.labelARMVersion.Name = "labelARMVersion";
            this.labelARMVersion.TabIndex = 10;
            this.labelARMVersion.Text = "-";
            this.labelARMVersion.Click += new System.EventHandler(this.labelARMVersion_Click);
            // 
            // labelVersionCaption
            // 
            this.labelVersionCaption.AutoSize = true;
            this.labelVersionCaption.Location = new System.Drawing.Point(6, 208);
            this.labelVersionCaption.Name = "labelVersionCaption";
            this.labelVersionCaption.TabIndex = 11;
            this.labelVersionCaption.Text = "Version:";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(6, 224);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.TabIndex = 12;
            this.labelVersion.Text = "-";
            this.labelVersion.Click += new System.EventHandler(this.labelVersion_Click);
            // 
            // buttonLogView
            // 
            this.buttonLogView.Location = new System.Drawing.Point(6, 256);
            this.buttonLogView.Name = "buttonLogView";
            this.buttonLogView.Size = new System.Drawing.Size(140, 26);
            this.buttonLogView.TabIndex = 13;
            this.buttonLogView.Text = "Log view";
            this.buttonLogView.UseVisualStyleBackColor = true;
            this.buttonLogView.Click += new System.EventHandler(this.buttonLogView_Click);
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Location = new System.Drawing.Point(6, 296);
            this.labelPort.Name = "labelPort";
            this.labelPort.TabIndex = 14;
            this.labelPort.Text = "Care phone port:";
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.Location = new System.Drawing.Point(6, 312);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(140, 21);
            this.comboBoxPort.TabIndex = 15;
            this.comboBoxPort.DropDown += new System.EventHandler(this.comboBoxPort_DropDown);
            // 
            // buttonConnect
            // 
            this.buttonConnect.Location = new System.Drawing.Point(6, 340);
            this.buttonConnect.Name = "buttonConnect";
            this.buttonConnect.Size = new System.Drawing.Size(140, 26);
            this.buttonConnect.TabIndex = 16;
            this.buttonConnect.Text = "Connect";
            this.buttonConnect.UseVisualStyleBackColor = true;
            this.buttonConnect.Click += new System.EventHandler(this.buttonConnect_Click);
            // 
            // buttonDisconnect
            // 
            this.buttonDisconnect.Enabled = false;
            this.buttonDisconnect.Location = new System.Drawing.Point(6, 370);
            this.buttonDisconnect.Name = "buttonDisconnect";
            this.buttonDisconnect.Size = new System.Drawing.Size(140, 26);
            this.buttonDisconnect.TabIndex = 17;
            this.buttonDisconnect.Text = "Disconnect";
            this.buttonDisconnect.UseVisualStyleBackColor = true;
            this.buttonDisconnect.Click += new System.EventHandler(this.buttonDisconnect_Click);
            // 
            // textBoxSearchInput
            // 
            this.textBoxSearchInput.Location = new System.Drawing.Point(6, 8);
            this.textBoxSearchInput.Name = "textBoxSearchInput";
            this.textBoxSearchInput.Size = new System.Drawing.Size(140, 20);
            this.textBoxSearchInput.TabIndex = 14;
            this.textBoxSearchInput.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.textBoxSearchInput.TextChanged += new System.EventHandler(this.textBoxSearchInput_TextChanged);
            this.textBoxSearchInput.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSearchInput_KeyDown);
            // 
            // buttonSearchEdithForSetting
            // 
            this.buttonSearchEdithForSetting.Location = new System.Drawing.Point(6, 34);
            this.buttonSearchEdithForSetting.Name = "buttonSearchEdithForSetting";
            this.buttonSearchEdithForSetting.Size = new System.Drawing.Size(68, 26);
            this.buttonSearchEdithForSetting.TabIndex = 15;
            this.buttonSearchEdithForSetting.Text = "Search";
            this.buttonSearchEdithForSetting.UseVisualStyleBackColor = true;
            this.buttonSearchEdithForSetting.Click += new System.EventHandler(this.buttonSearchEdithForSetting_Click);
            // 
            // buttonbBuildSearchIndex
            // 
            this.buttonbBuildSearchIndex.Location = new System.Drawing.Point(78, 34);
            this.buttonbBuildSearchIndex.Name = "buttonbBuildSearchIndex";
            this.buttonbBuildSearchIndex.Size = new System.Drawing.Size(68, 26);
            this.buttonbBuildSearchIndex.TabIndex = 16;
            this.buttonbBuildSearchIndex.Text = "Index";
            this.buttonbBuildSearchIndex.UseVisualStyleBackColor = true;
            this.buttonbBuildSearchIndex.Click += new System.EventHandler(this.buttonbBuildSearchIndex_Click);
            // 
            // buttonSearchExpand
            // 
            this.buttonSearchExpand.Location = new System.Drawing.Point(6, 64);
            this.buttonSearchExpand.Name = "buttonSearchExpand";
            this.buttonSearchExpand.Size = new System.Drawing.Size(140, 26);
            this.buttonSearchExpand.TabIndex = 17;
            this.buttonSearchExpand.Text = "Show more   --->";
            this.buttonSearchExpand.UseVisualStyleBackColor = true;
            this.buttonSearchExpand.Click += new System.EventHandler(this.buttonSearchExpand_Click);
            // 
            // lvControls
            // 
            this.lvControls.Location = new System.Drawing.Point(6, 96);
            this.lvControls.Name = "lvControls";
            this.lvControls.Size = new System.Drawing.Size(140, 560);
            this.lvControls.TabIndex = 18;
            this.lvControls.Anchor = ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.lvControls.HideSelection = false;
            this.lvControls.MultiSelect = false;
            this.lvControls.SelectedIndexChanged += new System.EventHandler(this.lvControls_SelectedIndexChanged);
            this.lvControls.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvControls_ColumnClick);
            // 
            // buttonListPrev
            // 
            this.buttonListPrev.Location = new System.Drawing.Point(6, 662);
            this.buttonListPrev.Name = "buttonListPrev";
            this.buttonListPrev.Size = new System.Drawing.Size(40, 26);
            this.buttonListPrev.TabIndex = 19;
            this.buttonListPrev.Text = "<";
            this.buttonListPrev.UseVisualStyleBackColor = true;
            this.buttonListPrev.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonListPrev.Click += new System.EventHandler(this.buttonListPrev_Click);
            // 
            // buttonGotoSetting
            // 
            this.buttonGotoSetting.Location = new System.Drawing.Point(50, 662);
            this.buttonGotoSetting.Name = "buttonGotoSetting";
            this.buttonGotoSetting.Size = new System.Drawing.Size(52, 26);
            this.buttonGotoSetting.TabIndex = 20;
            this.buttonGotoSetting.Text = "Go to";
            this.buttonGotoSetting.UseVisualStyleBackColor = true;
            this.buttonGotoSetting.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonGotoSetting.Click += new System.EventHandler(this.buttonGotoSetting_Click);
            // 
            // buttonListNext
            // 
            this.buttonListNext.Location = new System.Drawing.Point(106, 662);
            this.buttonListNext.Name = "buttonListNext";
            this.buttonListNext.Size = new System.Drawing.Size(40, 26);
            this.buttonListNext.TabIndex = 21;
            this.buttonListNext.Text = ">";
            this.buttonListNext.UseVisualStyleBackColor = true;
            this.buttonListNext.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.buttonListNext.Click += new System.EventHandler(this.buttonListNext_Click);
            // 
            // labelSearchStatus
            // 
            this.labelSearchStatus.AutoSize = true;
            this.labelSearchStatus.Location = new System.Drawing.Point(6, 694);
            this.labelSearchStatus.Name = "labelSearchStatus";
            this.labelSearchStatus.TabIndex = 22;
            this.labelSearchStatus.Text = "";
            this.labelSearchStatus.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            // 
            // tabPageConfig
            // 
            this.tabPageConfig.Location = new System.Drawing.Point(4, 22);
            this.tabPageConfig.Name = "tabPageConfig";
            this.tabPageConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageConfig.Size = new System.Drawing.Size(154, 750);
            this.tabPageConfig.TabIndex = 0;
            this.tabPageConfig.Text = "Config";
            this.tabPageConfig.UseVisualStyleBackColor = true;
            this.tabPageConfig.Controls.Add(this.labelMFSerialNumberCaption);
            this.tabPageConfig.Controls.Add(this.labelMFSerialNumber);
            this.tabPageConfig.Controls.Add(this.labelModelFirmwareTextCaption);
            this.tabPageConfig.Controls.Add(this.labelModelFirmwareText);
            this.tabPageConfig.Controls.Add(this.labelModelTypeTextCaption);
            this.tabPageConfig.Controls.Add(this.labelModelTypeText);
            this.tabPageConfig.Controls.Add(this.labelNRFVersionCaption);
            this.tabPageConfig.Controls.Add(this.labelNRFVersion);
            this.tabPageConfig.Controls.Add(this.labelARMVersionCaption);
            this.tabPageConfig.Controls.Add(this.labelARMVersion);
            this.tabPageConfig.Controls.Add(this.labelVersionCaption);
            this.tabPageConfig.Controls.Add(this.labelVersion);
            this.tabPageConfig.Controls.Add(this.buttonLogView);
            this.tabPageConfig.Controls.Add(this.labelPort);
            this.tabPageConfig.Controls.Add(this.comboBoxPort);
            this.tabPageConfig.Controls.Add(this.buttonConnect);
            this.tabPageConfig.Controls.Add(this.buttonDisconnect);
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.Location = new System.Drawing.Point(4, 22);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSettings.Size = new System.Drawing.Size(154, 750);
            this.tabPageSettings.TabIndex = 1;
            this.tabPageSettings.Text = "Search";
            this.tabPageSettings.UseVisualStyleBackColor = true;
            this.tabPageSettings.Controls.Add(this.textBoxSearchInput);
            this.tabPageSettings.Controls.Add(this.buttonSearchEdithForSetting);
            this.tabPageSettings.Controls.Add(this.buttonbBuildSearchIndex);
            this.tabPageSettings.Controls.Add(this.buttonSearchExpand);
            this.tabPageSettings.Controls.Add(this.lvControls);
            this.tabPageSettings.Controls.Add(this.buttonListPrev);
            this.tabPageSettings.Controls.Add(this.buttonGotoSetting);
            this.tabPageSettings.Controls.Add(this.buttonListNext);
            this.tabPageSettings.Controls.Add(this.labelSearchStatus);
            this.tabPageSettings.Click += new System.EventHandler(this.tabPageSettings_Click);
            // 
            // tabControlConfAndSettings
            // 
            this.tabControlConfAndSettings.Dock = System.Windows.Forms.DockStyle.Left;
            this.tabControlConfAndSettings.Location = new System.Drawing.Point(0, 24);
            this.tabControlConfAndSettings.Name = "tabControlConfAndSettings";
            this.tabControlConfAndSettings.SelectedIndex = 0;
            this.tabControlConfAndSettings.Size = new System.Drawing.Size(162, 776);
            this.tabControlConfAndSettings.TabIndex = 1;
            this.tabControlConfAndSettings.Controls.Add(this.tabPageConfig);
            this.tabControlConfAndSettings.Controls.Add(this.tabPageSettings);
            this.tabControlConfAndSettings.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tabControlConfAndSettings_MouseClick);
            // 
            // labelSerialnumber
            // 
            this.labelSerialnumber.AutoSize = true;
            this.labelSerialnumber.Location = new System.Drawing.Point(10, 15);
            this.labelSerialnumber.Name = "labelSerialnumber";
            this.labelSerialnumber.TabIndex = 1;
            this.labelSerialnumber.Text = "Serial number";
            // 
            // textBoxSerialnumber
            // 
            this.textBoxSerialnumber.Location = new System.Drawing.Point(100, 12);
            this.textBoxSerialnumber.Name = "textBoxSerialnumber";
            this.textBoxSerialnumber.Size = new System.Drawing.Size(140, 20);
            this.textBoxSerialnumber.TabIndex = 2;
            // 
            // buttonSerialPrev
            // 
            this.buttonSerialPrev.Location = new System.Drawing.Point(246, 10);
            this.buttonSerialPrev.Name = "buttonSerialPrev";
            this.buttonSerialPrev.Size = new System.Drawing.Size(30, 24);
            this.buttonSerialPrev.TabIndex = 3;
            this.buttonSerialPrev.Text = "<";
            this.buttonSerialPrev.UseVisualStyleBackColor = true;
            this.buttonSerialPrev.Click += new System.EventHandler(this.buttonSerialPrev_Click);
            // 
            // buttonSerialNext
            // 
            this.buttonSerialNext.Location = new System.Drawing.Point(280, 10);
            this.buttonSerialNext.Name = "buttonSerialNext";
            this.buttonSerialNext.Size = new System.Drawing.Size(30, 24);
            this.buttonSerialNext.TabIndex = 4;
            this.buttonSerialNext.Text = ">";
            this.buttonSerialNext.UseVisualStyleBackColor = true;
            this.buttonSerialNext.Click += new System.EventHandler(this.buttonSerialNext_Click);
            // 
            // buttonSearchDMPsForUnit
            // 
            this.buttonSearchDMPsForUnit.Location = new System.Drawing.Point(320, 10);
            this.buttonSearchDMPsForUnit.Name = "buttonSearchDMPsForUnit";
            this.buttonSearchDMPsForUnit.Size = new System.Drawing.Size(170, 24);
            this.buttonSearchDMPsForUnit.TabIndex = 5;
            this.buttonSearchDMPsForUnit.Text = "Search DMPs for unit";
            this.buttonSearchDMPsForUnit.UseVisualStyleBackColor = true;
            this.buttonSearchDMPsForUnit.Click += new System.EventHandler(this.buttonSearchDMPsForUnit_Click);
            // 
            // buttonDMPcfdsn
            // 
            this.buttonDMPcfdsn.Location = new System.Drawing.Point(10, 42);
            this.buttonDMPcfdsn.Name = "buttonDMPcfdsn";
            this.buttonDMPcfdsn.Size = new System.Drawing.Size(170, 24);
            this.buttonDMPcfdsn.TabIndex = 6;
            this.buttonDMPcfdsn.Text = "Duplicate serial numbers";
            this.buttonDMPcfdsn.UseVisualStyleBackColor = true;
            this.buttonDMPcfdsn.Click += new System.EventHandler(this.buttonDMPcfdsn_Click);
            // 
            // buttonDMPttcau
            // 
            this.buttonDMPttcau.Location = new System.Drawing.Point(186, 42);
            this.buttonDMPttcau.Name = "buttonDMPttcau";
            this.buttonDMPttcau.Size = new System.Drawing.Size(170, 24);
            this.buttonDMPttcau.TabIndex = 7;
            this.buttonDMPttcau.Text = "Top 10 customers";
            this.buttonDMPttcau.UseVisualStyleBackColor = true;
            this.buttonDMPttcau.Click += new System.EventHandler(this.buttonDMPttcau_Click);
            // 
            // buttonDMPps
            // 
            this.buttonDMPps.Location = new System.Drawing.Point(362, 42);
            this.buttonDMPps.Name = "buttonDMPps";
            this.buttonDMPps.Size = new System.Drawing.Size(170, 24);
            this.buttonDMPps.TabIndex = 8;
            this.buttonDMPps.Text = "Product spread";
            this.buttonDMPps.UseVisualStyleBackColor = true;
            this.buttonDMPps.Click += new System.EventHandler(this.buttonDMPps_Click);
            // 
            // buttonDMPDSBSDemo
            // 
            this.buttonDMPDSBSDemo.Location = new System.Drawing.Point(538, 42);
            this.buttonDMPDSBSDemo.Name = "buttonDMPDSBSDemo";
            this.buttonDMPDSBSDemo.Size = new System.Drawing.Size(170, 24);
            this.buttonDMPDSBSDemo.TabIndex = 9;
            this.buttonDMPDSBSDemo.Text = "DSBS Demo";
            this.buttonDMPDSBSDemo.UseVisualStyleBackColor = true;
            this.buttonDMPDSBSDemo.Click += new System.EventHandler(this.buttonDMPDSBSDemo_Click);
            // 
            // labelDMPserver
            // 
            this.labelDMPserver.AutoSize = true;
            this.labelDMPserver.Location = new System.Drawing.Point(10, 105);
            this.labelDMPserver.Name = "labelDMPserver";
            this.labelDMPserver.TabIndex = 10;
            this.labelDMPserver.Text = "Server";
            // 
            // labelDMPuser
            // 
            this.labelDMPuser.AutoSize = true;
            this.labelDMPuser.Location = new System.Drawing.Point(10, 131);
            this.labelDMPuser.Name = "labelDMPuser";
            this.labelDMPuser.TabIndex = 11;
            this.labelDMPuser.Text = "User";
            // 
            // labelDMPpass
            // 
            this.labelDMPpass.AutoSize = true;
            this.labelDMPpass.Location = new System.Drawing.Point(10, 157);
            this.labelDMPpass.Name = "labelDMPpass";
            this.labelDMPpass.TabIndex = 12;
            this.labelDMPpass.Text = "Password";
            // 
            // labelDMPunits
            // 
            this.labelDMPunits.AutoSize = true;
            this.labelDMPunits.Location = new System.Drawing.Point(10, 183);
            this.labelDMPunits.Name = "labelDMPunits";
            this.labelDMPunits.TabIndex = 13;
            this.labelDMPunits.Text = "Units";
            // 
            // textBoxDMPserverNordic
            // 
            this.textBoxDMPserverNordic.Location = new System.Drawing.Point(10, 28);
            this.textBoxDMPserverNordic.Name = "textBoxDMPserverNordic";
            this.textBoxDMPserverNordic.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPserverNordic.TabIndex = 1;
            // 
            // textBoxDMPuserNordic
            // 
            this.textBoxDMPuserNordic.Location = new System.Drawing.Point(10, 54);
            this.textBoxDMPuserNordic.Name = "textBoxDMPuserNordic";
            this.textBoxDMPuserNordic.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPuserNordic.TabIndex = 2;
            // 
            // textBoxDMPpassNordic
            // 
            this.textBoxDMPpassNordic.Location = new System.Drawing.Point(10, 80);
            this.textBoxDMPpassNordic.Name = "textBoxDMPpassNordic";
            this.textBoxDMPpassNordic.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPpassNordic.TabIndex = 3;
            this.textBoxDMPpassNordic.UseSystemPasswordChar = true;
            // 
            // comboBoxUnitsDMPNordic
            // 
            this.comboBoxUnitsDMPNordic.Location = new System.Drawing.Point(10, 106);
            this.comboBoxUnitsDMPNordic.Name = "comboBoxUnitsDMPNordic";
            this.comboBoxUnitsDMPNordic.Size = new System.Drawing.Size(170, 21);
            this.comboBoxUnitsDMPNordic.TabIndex = 4;
            this.comboBoxUnitsDMPNordic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelUnitsDMPNordic
            // 
            this.labelUnitsDMPNordic.AutoSize = true;
            this.labelUnitsDMPNordic.Location = new System.Drawing.Point(190, 109);
            this.labelUnitsDMPNordic.Name = "labelUnitsDMPNordic";
            this.labelUnitsDMPNordic.TabIndex = 5;
            this.labelUnitsDMPNordic.Text = "0";
            // 
            // checkBoxDMPNordicBypass
            // 
            this.checkBoxDMPNordicBypass.Location = new System.Drawing.Point(10, 132);
            this.checkBoxDMPNordicBypass.Name = "checkBoxDMPNordicBypass";
            this.checkBoxDMPNordicBypass.Size = new System.Drawing.Size(100, 20);
            this.checkBoxDMPNordicBypass.TabIndex = 6;
            this.checkBoxDMPNordicBypass.Text = "Bypass";
            this.checkBoxDMPNordicBypass.UseVisualStyleBackColor = true;
            // 
            // groupBoxDMPNordic
            // 
            this.groupBoxDMPNordic.Location = new System.Drawing.Point(80, 74);
            this.groupBoxDMPNordic.Name = "groupBoxDMPNordic";
            this.groupBoxDMPNordic.Size = new System.Drawing.Size(240, 158);
            this.groupBoxDMPNordic.TabIndex = 14;
            this.groupBoxDMPNordic.TabStop = false;
            this.groupBoxDMPNordic.Text = "DMP Nordic";
            this.groupBoxDMPNordic.Controls.Add(this.textBoxDMPserverNordic);
            this.groupBoxDMPNordic.Controls.Add(this.textBoxDMPuserNordic);
            this.groupBoxDMPNordic.Controls.Add(this.textBoxDMPpassNordic);
            this.groupBoxDMPNordic.Controls.Add(this.comboBoxUnitsDMPNordic);
            this.groupBoxDMPNordic.Controls.Add(this.labelUnitsDMPNordic);
            this.groupBoxDMPNordic.Controls.Add(this.checkBoxDMPNordicBypass);
            // 
            // textBoxDMPserverEU
            // 
            this.textBoxDMPserverEU.Location = new System.Drawing.Point(10, 28);
            this.textBoxDMPserverEU.Name = "textBoxDMPserverEU";
            this.textBoxDMPserverEU.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPserverEU.TabIndex = 1;
            // 
            // textBoxDMPuserEU
            // 
            this.textBoxDMPuserEU.Location = new System.Drawing.Point(10, 54);
            this.textBoxDMPuserEU.Name = "textBoxDMPuserEU";
            this.textBoxDMPuserEU.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPuserEU.TabIndex = 2;
            // 
            // textBoxDMPpassEU
            // 
            this.textBoxDMPpassEU.Location = new System.Drawing.Point(10, 80);
            this.textBoxDMPpassEU.Name = "textBoxDMPpassEU";
            this.textBoxDMPpassEU.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPpassEU.TabIndex = 3;
            this.textBoxDMPpassEU.UseSystemPasswordChar = true;
            // 
            // comboBoxUnitsDMPEU
            // 
            this.comboBoxUnitsDMPEU.Location = new System.Drawing.Point(10, 106);
            this.comboBoxUnitsDMPEU.Name = "comboBoxUnitsDMPEU";
            this.comboBoxUnitsDMPEU.Size = new System.Drawing.Size(170, 21);
            this.comboBoxUnitsDMPEU.TabIndex = 4;
            this.comboBoxUnitsDMPEU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelUnitsDMPEU
            // 
            this.labelUnitsDMPEU.AutoSize = true;
            this.labelUnitsDMPEU.Location = new System.Drawing.Point(190, 109);
            this.labelUnitsDMPEU.Name = "labelUnitsDMPEU";
            this.labelUnitsDMPEU.TabIndex = 5;
            this.labelUnitsDMPEU.Text = "0";
            // 
            // checkBoxDMPEUBypass
            // 
            this.checkBoxDMPEUBypass.Location = new System.Drawing.Point(10, 132);
            this.checkBoxDMPEUBypass.Name = "checkBoxDMPEUBypass";
            this.checkBoxDMPEUBypass.Size = new System.Drawing.Size(100, 20);
            this.checkBoxDMPEUBypass.TabIndex = 6;
            this.checkBoxDMPEUBypass.Text = "Bypass";
            this.checkBoxDMPEUBypass.UseVisualStyleBackColor = true;
            // 
            // groupBoxDMPEU
            // 
            this.groupBoxDMPEU.Location = new System.Drawing.Point(330, 74);
            this.groupBoxDMPEU.Name = "groupBoxDMPEU";
            this.groupBoxDMPEU.Size = new System.Drawing.Size(240, 158);
            this.groupBoxDMPEU.TabIndex = 15;
            this.groupBoxDMPEU.TabStop = false;
            this.groupBoxDMPEU.Text = "DMP EU";
            this.groupBoxDMPEU.Controls.Add(this.textBoxDMPserverEU);
            this.groupBoxDMPEU.Controls.Add(this.textBoxDMPuserEU);
            this.groupBoxDMPEU.Controls.Add(this.textBoxDMPpassEU);
            this.groupBoxDMPEU.Controls.Add(this.comboBoxUnitsDMPEU);
            this.groupBoxDMPEU.Controls.Add(this.labelUnitsDMPEU);
            this.groupBoxDMPEU.Controls.Add(this.checkBoxDMPEUBypass);
            // 
            // textBoxDMPserverAU
            // 
            this.textBoxDMPserverAU.Location = new System.Drawing.Point(10, 28);
            this.textBoxDMPserverAU.Name = "textBoxDMPserverAU";
            this.textBoxDMPserverAU.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPserverAU.TabIndex = 1;
            // 
            // textBoxDMPuserAU
            // 
            this.textBoxDMPuserAU.Location = new System.Drawing.Point(10, 54);
            this.textBoxDMPuserAU.Name = "textBoxDMPuserAU";
            this.textBoxDMPuserAU.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPuserAU.TabIndex = 2;
            // 
            // textBoxDMPpassAU
            // 
            this.textBoxDMPpassAU.Location = new System.Drawing.Point(10, 80);
            this.textBoxDMPpassAU.Name = "textBoxDMPpassAU";
            this.textBoxDMPpassAU.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPpassAU.TabIndex = 3;
            this.textBoxDMPpassAU.UseSystemPasswordChar = true;
            // 
            // comboBoxUnitsDMPAU
            // 
            this.comboBoxUnitsDMPAU.Location = new System.Drawing.Point(10, 106);
            this.comboBoxUnitsDMPAU.Name = "comboBoxUnitsDMPAU";
            this.comboBoxUnitsDMPAU.Size = new System.Drawing.Size(170, 21);
            this.comboBoxUnitsDMPAU.TabIndex = 4;
            this.comboBoxUnitsDMPAU.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelUnitsDMPAU
            // 
            this.labelUnitsDMPAU.AutoSize = true;
            this.labelUnitsDMPAU.Location = new System.Drawing.Point(190, 109);
            this.labelUnitsDMPAU.Name = "labelUnitsDMPAU";
            this.labelUnitsDMPAU.TabIndex = 5;
            this.labelUnitsDMPAU.Text = "0";
            // 
            // checkBoxDMPAUBypass
            // 
            this.checkBoxDMPAUBypass.Location = new System.Drawing.Point(10, 132);
            this.checkBoxDMPAUBypass.Name = "checkBoxDMPAUBypass";
            this.checkBoxDMPAUBypass.Size = new System.Drawing.Size(100, 20);
            this.checkBoxDMPAUBypass.TabIndex = 6;
            this.checkBoxDMPAUBypass.Text = "Bypass";
            this.checkBoxDMPAUBypass.UseVisualStyleBackColor = true;
            // 
            // groupBoxDMPAU
            // 
            this.groupBoxDMPAU.Location = new System.Drawing.Point(580, 74);
            this.groupBoxDMPAU.Name = "groupBoxDMPAU";
            this.groupBoxDMPAU.Size = new System.Drawing.Size(240, 158);
            this.groupBoxDMPAU.TabIndex = 16;
            this.groupBoxDMPAU.TabStop = false;
            this.groupBoxDMPAU.Text = "DMP AU";
            this.groupBoxDMPAU.Controls.Add(this.textBoxDMPserverAU);
            this.groupBoxDMPAU.Controls.Add(this.textBoxDMPuserAU);
            this.groupBoxDMPAU.Controls.Add(this.textBoxDMPpassAU);
            this.groupBoxDMPAU.Controls.Add(this.comboBoxUnitsDMPAU);
            this.groupBoxDMPAU.Controls.Add(this.labelUnitsDMPAU);
            this.groupBoxDMPAU.Controls.Add(this.checkBoxDMPAUBypass);
            // 
            // textBoxDMPserverDemo
            // 
            this.textBoxDMPserverDemo.Location = new System.Drawing.Point(10, 28);
            this.textBoxDMPserverDemo.Name = "textBoxDMPserverDemo";
            this.textBoxDMPserverDemo.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPserverDemo.TabIndex = 1;
            // 
            // textBoxDMPuserDemo
            // 
            this.textBoxDMPuserDemo.Location = new System.Drawing.Point(10, 54);
            this.textBoxDMPuserDemo.Name = "textBoxDMPuserDemo";
            this.textBoxDMPuserDemo.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPuserDemo.TabIndex = 2;
            // 
            // textBoxDMPpassDemo
            // 
            this.textBoxDMPpassDemo.Location = new System.Drawing.Point(10, 80);
            this.textBoxDMPpassDemo.Name = "textBoxDMPpassDemo";
            this.textBoxDMPpassDemo.Size = new System.Drawing.Size(220, 20);
            this.textBoxDMPpassDemo.TabIndex = 3;
            this.textBoxDMPpassDemo.UseSystemPasswordChar = true;
            // 
            // comboBoxUnitsDMPDemo
            // 
            this.comboBoxUnitsDMPDemo.Location = new System.Drawing.Point(10, 106);
            this.comboBoxUnitsDMPDemo.Name = "comboBoxUnitsDMPDemo";
            this.comboBoxUnitsDMPDemo.Size = new System.Drawing.Size(170, 21);
            this.comboBoxUnitsDMPDemo.TabIndex = 4;
            this.comboBoxUnitsDMPDemo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // labelUnitsDMPDemo
            // 
            this.labelUnitsDMPDemo.AutoSize = true;
            this.labelUnitsDMPDemo.Location = new System.Drawing.Point(190, 109);
            this.labelUnitsDMPDemo.Name = "labelUnitsDMPDemo";
            this.labelUnitsDMPDemo.TabIndex = 5;
            this.labelUnitsDMPDemo.Text = "0";
            // 
            // checkBoxDMPDemoBypass
            // 
            this.checkBoxDMPDemoBypass.Location = new System.Drawing.Point(10, 132);
            this.checkBoxDMPDemoBypass.Name = "checkBoxDMPDemoBypass";
            this.checkBoxDMPDemoBypass.Size = new System.Drawing.Size(100, 20);
            this.checkBoxDMPDemoBypass.TabIndex = 6;
            this.checkBoxDMPDemoBypass.Text = "Bypass";
            this.checkBoxDMPDemoBypass.UseVisualStyleBackColor = true;
            // 
            // groupBoxDMPDemo
            // 
            this.groupBoxDMPDemo.Location = new System.Drawing.Point(830, 74);
            this.groupBoxDMPDemo.Name = "groupBoxDMPDemo";
            this.groupBoxDMPDemo.Size = new System.Drawing.Size(240, 158);
            this.groupBoxDMPDemo.TabIndex = 17;
            this.groupBoxDMPDemo.TabStop = false;
            this.groupBoxDMPDemo.Text = "DMP Demo";
            this.groupBoxDMPDemo.Controls.Add(this.textBoxDMPserverDemo);
            this.groupBoxDMPDemo.Controls.Add(this.textBoxDMPuserDemo);
            this.groupBoxDMPDemo.Controls.Add(this.textBoxDMPpassDemo);
            this.groupBoxDMPDemo.Controls.Add(this.comboBoxUnitsDMPDemo);
            this.groupBoxDMPDemo.Controls.Add(this.labelUnitsDMPDemo);
            this.groupBoxDMPDemo.Controls.Add(this.checkBoxDMPDemoBypass);
            // 
            // buttonSaveDMPserverSettings
            // 
            this.buttonSaveDMPserverSettings.Location = new System.Drawing.Point(80, 238);
            this.buttonSaveDMPserverSettings.Name = "buttonSaveDMPserverSettings";
            this.buttonSaveDMPserverSettings.Size = new System.Drawing.Size(240, 26);
            this.buttonSaveDMPserverSettings.TabIndex = 18;
            this.buttonSaveDMPserverSettings.Text = "Save DMP server settings";
            this.buttonSaveDMPserverSettings.UseVisualStyleBackColor = true;
            this.buttonSaveDMPserverSettings.Click += new System.EventHandler(this.buttonSaveDMPserverSettings_Click);
            // 
            // dataGridViewColumnServerName
            // 
            this.dataGridViewColumnServerName.DataPropertyName = "ServerName";
            this.dataGridViewColumnServerName.HeaderText = "Server";
            this.dataGridViewColumnServerName.Name = "dataGridViewColumnServerName";
            this.dataGridViewColumnServerName.Width = 240;
            // 
            // dataGridViewColumnUsername
            // 
            this.dataGridViewColumnUsername.DataPropertyName = "Username";
            this.dataGridViewColumnUsername.HeaderText = "User";
            this.dataGridViewColumnUsername.Name = "dataGridViewColumnUsername";
            this.dataGridViewColumnUsername.Width = 240;
            // 
            // dataGridViewColumnOrder
            // 
            this.dataGridViewColumnOrder.DataPropertyName = "Order";
            this.dataGridViewColumnOrder.HeaderText = "Order";
            this.dataGridViewColumnOrder.Name = "dataGridViewColumnOrder";
            this.dataGridViewColumnOrder.Width = 240;
            // 
            // dataGridViewDMPservers
            // 
            this.dataGridViewDMPservers.Location = new System.Drawing.Point(10, 272);
            this.dataGridViewDMPservers.Name = "dataGridViewDMPservers";
            this.dataGridViewDMPservers.Size = new System.Drawing.Size(1080, 120);
            this.dataGridViewDMPservers.TabIndex = 19;
            this.dataGridViewDMPservers.AllowUserToAddRows = false;
            this.dataGridViewDMPservers.AllowUserToDeleteRows = false;
            this.dataGridViewDMPservers.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.dataGridViewDMPservers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewDMPservers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewColumnServerName,
            this.dataGridViewColumnUsername,
            this.dataGridViewColumnOrder});
            this.dataGridViewDMPservers.ReadOnly = true;
            // 
            // textBoxDMPstatResult
            // 
            this.textBoxDMPstatResult.Location = new System.Drawing.Point(10, 400);
            this.textBoxDMPstatResult.Name = "textBoxDMPstatResult";
            this.textBoxDMPstatResult.Size = new System.Drawing.Size(1080, 320);
            this.textBoxDMPstatResult.TabIndex = 20;
            this.textBoxDMPstatResult.Anchor = ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxDMPstatResult.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBoxDMPstatResult.Multiline = true;
            this.textBoxDMPstatResult.ReadOnly = true;
            this.textBoxDMPstatResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBoxDMPstatResult.WordWrap = false;
            // 
            // tabPageDMP
            // 
            this.tabPageDMP.AutoScroll = true;
            this.tabPageDMP.Location = new System.Drawing.Point(4, 22);
            this.tabPageDMP.Name = "tabPageDMP";
            this.tabPageDMP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDMP.Size = new System.Drawing.Size(1110, 750);
            this.tabPageDMP.TabIndex = 0;
            this.tabPageDMP.Text = "DMP";
            this.tabPageDMP.UseVisualStyleBackColor = true;
            this.tabPageDMP.Controls.Add(this.labelSerialnumber);
            this.tabPageDMP.Controls.Add(this.textBoxSerialnumber);
            this.tabPageDMP.Controls.Add(this.buttonSerialPrev);
            this.tabPageDMP.Controls.Add(this.buttonSerialNext);
            this.tabPageDMP.Controls.Add(this.buttonSearchDMPsForUnit);
            this.tabPageDMP.Controls.Add(this.buttonDMPcfdsn);
            this.tabPageDMP.Controls.Add(this.buttonDMPttcau);
            this.tabPageDMP.Controls.Add(this.buttonDMPps);
            this.tabPageDMP.Controls.Add(this.buttonDMPDSBSDemo);
            this.tabPageDMP.Controls.Add(this.labelDMPserver);
            this.tabPageDMP.Controls.Add(this.labelDMPuser);
            this.tabPageDMP.Controls.Add(this.labelDMPpass);
            this.tabPageDMP.Controls.Add(this.labelDMPunits);
            this.tabPageDMP.Controls.Add(this.groupBoxDMPNordic);
            this.tabPageDMP.Controls.Add(this.groupBoxDMPEU);
            this.tabPageDMP.Controls.Add(this.groupBoxDMPAU);
            this.tabPageDMP.Controls.Add(this.groupBoxDMPDemo);
            this.tabPageDMP.Controls.Add(this.buttonSaveDMPserverSettings);
            this.tabPageDMP.Controls.Add(this.dataGridViewDMPservers);
            this.tabPageDMP.Controls.Add(this.textBoxDMPstatResult);
            // 
            // tabControl
            // 
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(162, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1118, 776);
            this.tabControl.TabIndex = 2;
            this.tabControl.Controls.Add(this.tabPageDMP);
            // 
            // languageToolStripMenuItem
            // 
            this.languageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.languageToolStripSeparator,
            this.addLanguageToolStripMenuItem,
            this.removeLanguageToolStripMenuItem});
            this.languageToolStripMenuItem.Name = "languageToolStripMenuItem";
            this.languageToolStripMenuItem.Text = "&Language";
            this.languageToolStripMenuItem.DropDownOpening += new System.EventHandler(this.languageToolStripMenuItem_DropDownOpening);
            // 
            // languageToolStripSeparator
            // 
            this.languageToolStripSeparator.Name = "languageToolStripSeparator";
            // 
            // addLanguageToolStripMenuItem
            // 
            this.addLanguageToolStripMenuItem.Name = "addLanguageToolStripMenuItem";
            this.addLanguageToolStripMenuItem.Text = "&Add language...";
            this.addLanguageToolStripMenuItem.Click += new System.EventHandler(this.addLanguageToolStripMenuItem_Click);
            // 
            // removeLanguageToolStripMenuItem
            // 
            this.removeLanguageToolStripMenuItem.Name = "removeLanguageToolStripMenuItem";
            this.removeLanguageToolStripMenuItem.Text = "&Remove language";
            // 
            // translateToolStripMenuItem
            // 
            this.translateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.translateSettingsEditorToolStripMenuItem,
            this.translateConfigReadWriteToolStripMenuItem,
            this.translateMigrationToolToolStripMenuItem});
            this.translateToolStripMenuItem.Name = "translateToolStripMenuItem";
            this.translateToolStripMenuItem.Text = "&Translate";
            // 
            // translateSettingsEditorToolStripMenuItem
            // 
            this.translateSettingsEditorToolStripMenuItem.Name = "translateSettingsEditorToolStripMenuItem";
            this.translateSettingsEditorToolStripMenuItem.Text = "&Settings editor...";
            this.translateSettingsEditorToolStripMenuItem.Click += new System.EventHandler(this.translateSettingsEditorToolStripMenuItem_Click);
            // 
            // translateConfigReadWriteToolStripMenuItem
            // 
            this.translateConfigReadWriteToolStripMenuItem.Name = "translateConfigReadWriteToolStripMenuItem";
            this.translateConfigReadWriteToolStripMenuItem.Text = "&Config read/write dialog...";
            this.translateConfigReadWriteToolStripMenuItem.Click += new System.EventHandler(this.translateConfigReadWriteToolStripMenuItem_Click);
            // 
            // translateMigrationToolToolStripMenuItem
            // 
            this.translateMigrationToolToolStripMenuItem.Name = "translateMigrationToolToolStripMenuItem";
            this.translateMigrationToolToolStripMenuItem.Text = "&Migration tool...";
            this.translateMigrationToolToolStripMenuItem.Click += new System.EventHandler(this.translateMigrationToolToolStripMenuItem_Click);
            // 
            // dMPServerBindingSource
            // 
            this.dMPServerBindingSource.DataSource = typeof(Gui.FormMain.DMPServer);
            this.dMPServerBindingSource.CurrentChanged += new System.EventHandler(this.dMPServerBindingSource_CurrentChanged);
            // 
            // FormMain
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.tabControlConfAndSettings);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FormMain";
            this.Text = "Edith";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.groupBoxDMPDemo.ResumeLayout(false);
            this.groupBoxDMPDemo.PerformLayout();
            this.groupBoxDMPAU.ResumeLayout(false);
            this.groupBoxDMPAU.PerformLayout();
            this.groupBoxDMPEU.ResumeLayout(false);
            this.groupBoxDMPEU.PerformLayout();
            this.groupBoxDMPNordic.ResumeLayout(false);
            this.groupBoxDMPNordic.PerformLayout();
            this.tabPageDMP.ResumeLayout(false);
            this.tabPageDMP.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPageSettings.ResumeLayout(false);
            this.tabPageSettings.PerformLayout();
            this.tabPageConfig.ResumeLayout(false);
            this.tabPageConfig.PerformLayout();
            this.tabControlConfAndSettings.ResumeLayout(false);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewDMPservers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dMPServerBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        internal System.Windows.Forms.MenuStrip menuStrip;
        internal System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem saveAsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator fileToolStripSeparator;
        internal System.Windows.Forms.ToolStripMenuItem modelToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem migrationToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem carePhoneToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem readFromCarePhoneToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem writeToCarePhoneToolStripMenuItem;
        internal System.Windows.Forms.Label labelMFSerialNumberCaption;
        internal System.Windows.Forms.Label labelMFSerialNumber;
        internal System.Windows.Forms.Label labelModelFirmwareTextCaption;
        internal System.Windows.Forms.Label labelModelFirmwareText;
        internal System.Windows.Forms.Label labelModelTypeTextCaption;
        internal System.Windows.Forms.Label labelModelTypeText;
        internal System.Windows.Forms.Label labelNRFVersionCaption;
        internal System.Windows.Forms.Label labelNRFVersion;
        internal System.Windows.Forms.Label labelARMVersionCaption;
        internal System.Windows.Forms.Label labelARMVersion;
        internal System.Windows.Forms.Label labelVersionCaption;
        internal System.Windows.Forms.Label labelVersion;
        internal System.Windows.Forms.Button buttonLogView;
        internal System.Windows.Forms.Label labelPort;
        internal System.Windows.Forms.ComboBox comboBoxPort;
        internal System.Windows.Forms.Button buttonConnect;
        internal System.Windows.Forms.Button buttonDisconnect;
        internal System.Windows.Forms.TextBox textBoxSearchInput;
        internal System.Windows.Forms.Button buttonSearchEdithForSetting;
        internal System.Windows.Forms.Button buttonbBuildSearchIndex;
        internal System.Windows.Forms.Button buttonSearchExpand;
        internal System.Windows.Forms.ListView lvControls;
        internal System.Windows.Forms.Button buttonListPrev;
        internal System.Windows.Forms.Button buttonGotoSetting;
        internal System.Windows.Forms.Button buttonListNext;
        internal System.Windows.Forms.Label labelSearchStatus;
        internal System.Windows.Forms.TabPage tabPageConfig;
        internal System.Windows.Forms.TabPage tabPageSettings;
        internal System.Windows.Forms.TabControl tabControlConfAndSettings;
        internal System.Windows.Forms.Label labelSerialnumber;
        internal System.Windows.Forms.TextBox textBoxSerialnumber;
        internal System.Windows.Forms.Button buttonSerialPrev;
        internal System.Windows.Forms.Button buttonSerialNext;
        internal System.Windows.Forms.Button buttonSearchDMPsForUnit;
        internal System.Windows.Forms.Button buttonDMPcfdsn;
        internal System.Windows.Forms.Button buttonDMPttcau;
        internal System.Windows.Forms.Button buttonDMPps;
        internal System.Windows.Forms.Button buttonDMPDSBSDemo;
        internal System.Windows.Forms.Label labelDMPserver;
        internal System.Windows.Forms.Label labelDMPuser;
        internal System.Windows.Forms.Label labelDMPpass;
        internal System.Windows.Forms.Label labelDMPunits;
        internal System.Windows.Forms.TextBox textBoxDMPserverNordic;
        internal System.Windows.Forms.TextBox textBoxDMPuserNordic;
        internal System.Windows.Forms.TextBox textBoxDMPpassNordic;
        internal System.Windows.Forms.ComboBox comboBoxUnitsDMPNordic;
        internal System.Windows.Forms.Label labelUnitsDMPNordic;
        internal System.Windows.Forms.CheckBox checkBoxDMPNordicBypass;
        internal System.Windows.Forms.GroupBox groupBoxDMPNordic;
        internal System.Windows.Forms.TextBox textBoxDMPserverEU;
        internal System.Windows.Forms.TextBox textBoxDMPuserEU;
        internal System.Windows.Forms.TextBox textBoxDMPpassEU;
        internal System.Windows.Forms.ComboBox comboBoxUnitsDMPEU;
        internal System.Windows.Forms.Label labelUnitsDMPEU;
        internal System.Windows.Forms.CheckBox checkBoxDMPEUBypass;
        internal System.Windows.Forms.GroupBox groupBoxDMPEU;
        internal System.Windows.Forms.TextBox textBoxDMPserverAU;
        internal System.Windows.Forms.TextBox textBoxDMPuserAU;
        internal System.Windows.Forms.TextBox textBoxDMPpassAU;
        internal System.Windows.Forms.ComboBox comboBoxUnitsDMPAU;
        internal System.Windows.Forms.Label labelUnitsDMPAU;
        internal System.Windows.Forms.CheckBox checkBoxDMPAUBypass;
        internal System.Windows.Forms.GroupBox groupBoxDMPAU;
        internal System.Windows.Forms.TextBox textBoxDMPserverDemo;
        internal System.Windows.Forms.TextBox textBoxDMPuserDemo;
        internal System.Windows.Forms.TextBox textBoxDMPpassDemo;
        internal System.Windows.Forms.ComboBox comboBoxUnitsDMPDemo;
        internal System.Windows.Forms.Label labelUnitsDMPDemo;
        internal System.Windows.Forms.CheckBox checkBoxDMPDemoBypass;
        internal System.Windows.Forms.GroupBox groupBoxDMPDemo;
        internal System.Windows.Forms.Button buttonSaveDMPserverSettings;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnServerName;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnUsername;
        internal System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewColumnOrder;
        internal System.Windows.Forms.DataGridView dataGridViewDMPservers;
        internal System.Windows.Forms.TextBox textBoxDMPstatResult;
        internal System.Windows.Forms.TabPage tabPageDMP;
        internal System.Windows.Forms.TabControl tabControl;
        internal System.Windows.Forms.BindingSource dMPServerBindingSource;
        internal System.Windows.Forms.ToolStripMenuItem languageToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator languageToolStripSeparator;
        internal System.Windows.Forms.ToolStripMenuItem addLanguageToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem removeLanguageToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem translateToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem translateSettingsEditorToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem translateConfigReadWriteToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem translateMigrationToolToolStripMenuItem;
    }
}
