using System;
using System.ComponentModel;
using System.Windows.Forms;
using Gui.DBHandling;
using Gui.FileHandling;
using Gui.Helpers;
using Gui.Helpers.GptFileHandling;
using Timer = System.Windows.Forms.Timer;

namespace Gui
{
    public partial class FormMain : Form
    {
        internal DBHandler dbh;
        internal GptFileReader guiControls;
        /// <summary>
        /// The four DMP servers (Order 0 Nordic, 1 EU, 2 AU, 3 Demo) as the settings boxes hold
        /// them after loading and on save; dbh builds its connection strings from this list.
        /// </summary>
        internal BindingList<DMPServer> DMPservers;
        private FormLogView frmLogView;
        private PipeToTextBoxReader _pipeReader;
        private int targetWidth;
        private int stepSize;
        private ListViewColumnSorter lvwColumnSorter;
        private Timer searchDelayTimer;
        private Timer resizeTimer;
        /// <summary>
        /// The settings editor for the selected care phone, on its own page of tabControl.
        /// </summary>
        internal NyflexGUI nyflexGUI;

        public FormMain()
        {
            AppConfig.Init();
            InitializeComponent();
            DMPservers = new BindingList<DMPServer>();
            dbh = new DBHandler(DMPservers);
            guiControls = new GptFileReader();
            lvwColumnSorter = new ListViewColumnSorter();
            lvControls.ListViewItemSorter = lvwColumnSorter;
            searchDelayTimer = new Timer(components);
            resizeTimer = new Timer(components);
            stepSize = 16;
            dataGridViewDMPservers.AutoGenerateColumns = false;
            DMPinit();
            AddEditor();
            AddModelMenu();
            // The editor brings thousands of settings; without BeginUpdate the list redraws on
            // every item added.
            lvControls.BeginUpdate();
            SetupSettingsSearch();
            lvControls.EndUpdate();
        }

        /// <summary>
        /// Puts an editor for the selected care phone (no device connected) on a new page of
        /// tabControl, before the settings search indexes the pages.
        /// </summary>
        private void AddEditor()
        {
            CarePhone carePhone = AppConfig.CarePhones[AppConfig.SelectedCarePhone];
            selectedCarePhone = carePhone;
            nyflexGUI = new NyflexGUI(null, carePhone);
            nyflexGUI.Dock = DockStyle.Fill;
            TabPage page = new TabPage(carePhone.ToString());
            page.Controls.Add(nyflexGUI);
            tabControl.TabPages.Add(page);
        }

        private void FillDMPservers()
        {
            TextBox[] servers = { textBoxDMPserverNordic, textBoxDMPserverEU, textBoxDMPserverAU, textBoxDMPserverDemo };
            TextBox[] users = { textBoxDMPuserNordic, textBoxDMPuserEU, textBoxDMPuserAU, textBoxDMPuserDemo };
            TextBox[] passwords = { textBoxDMPpassNordic, textBoxDMPpassEU, textBoxDMPpassAU, textBoxDMPpassDemo };
            DMPservers.Clear();
            for (int i = 0; i < servers.Length; i++)
            {
                DMPservers.Add(new DMPServer { ServerName = servers[i].Text, Username = users[i].Text, Password = passwords[i].Text, Order = i });
            }
        }

        /// <summary>
        /// Serial numbers that more than one unit holds, with their number of units.
        /// </summary>
        private void getDMPcfdsn(string connectionString, bool bBypass)
        {
            runDMPquery(connectionString, bBypass, @"SELECT serialNumber, COUNT(*) AS units
                                                     FROM smp_units
                                                     GROUP BY serialNumber
                                                     HAVING COUNT(*) > @minUnits
                                                     ORDER BY serialNumber;",
                ("minUnits", 1));
        }

        /// <summary>
        /// The top 10 customers (id, name) by number of units that reported in the last month.
        /// </summary>
        private void getDMPttcau(string connectionString, bool bBypass)
        {
            runDMPquery(connectionString, bBypass, @"SELECT c.customerId, c.customerName, COUNT(*) AS activeUnits
                                                     FROM smp_units u
                                                     JOIN smp_districts d ON u.districtId = d.districtId
                                                     JOIN smp_customers c ON d.customerId = c.customerId
                                                     WHERE u.lastContact > @since
                                                     GROUP BY c.customerId, c.customerName
                                                     ORDER BY activeUnits DESC, c.customerId
                                                     LIMIT @top;",
                ("since", DateTime.Now.AddMonths(-1)), ("top", 10));
        }

        /// <summary>
        /// The number of units per product type.
        /// </summary>
        private void getDMPps(string connectionString, bool bBypass)
        {
            runDMPquery(connectionString, bBypass, @"SELECT p.productTypeName, COUNT(u.unitid) AS units
                                                     FROM smp_productTypes p
                                                     LEFT JOIN smp_units u ON u.productTypeId = p.productTypeId
                                                     GROUP BY p.productTypeId, p.productTypeName
                                                     ORDER BY units DESC, p.productTypeName;");
        }

        private void runDMPquery(string connectionString, bool bBypass, string sql, params (string, object)[] parameters)
        {
            if (bBypass)
            {
                textBoxDMPstatResult.Text += "Bypassed." + Environment.NewLine;
                return;
            }
            dbh.setConstr(connectionString);
            textBoxDMPstatResult.Text += dbh.runSQL(sql, parameters) + Environment.NewLine;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
