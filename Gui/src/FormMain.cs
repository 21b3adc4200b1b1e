/*
 * Looks up units on the four DMP servers and runs statistics queries against them, writing every
 * result and its timing into textBoxDMPstatResult. It also saves and loads the server settings,
 * drives the settings search list and moves focus to the control a row stands for. Each DMP button
 * handler calls the servers one after another in the order Nordic, EU, AU, Demo, and each server's
 * bypass check box can skip its call. The server text boxes feed DMPservers, which dbh shares, so
 * the order load file, then fill list, then bind grid matters. The search list rows keep their
 * ControlInfo in Tag, so selecting a row can select the tab pages that hold the control and then
 * focus it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Gui.Helpers.GptFileHandling;
using Gui.DBHandling;
using static Gui.Helpers.GptFileHandling.GptFileReader;
using Gui.Helpers;
using System.IO.Compression;

namespace Gui
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Runs two queries for the serial number in textBoxSerialnumber against one server. The
        /// first lists the matching smp_units rows into cbx, with each row's unit id as Value, and
        /// puts the row count into label. The second adds the customer and district of that serial
        /// to the result box. When bypassed, label is cleared and cbx is bound to an empty list, so
        /// the combo box no longer shows an earlier search's units.
        /// </summary>
        private void GetUnitInfoFromDmp(string server, ComboBox cbx, Label label, bool bBypass = false)
        {
            List<cbxItem> units = new List<cbxItem>();
            string str = "";
            int units_id;
            int nFoundUnitsOnDms = 0;
            if (bBypass)
            {
                textBoxDMPstatResult.Text += "Bypassed." + Environment.NewLine;
                label.Text = "";
                cbx.DataSource = units;
                return;
            }
            dbh.setConstr(server);
            // Doubling each single quote keeps the serial inside the quoted SQL literal in both
            // queries below; for example, ab'c becomes ab''c.
            string safeSerial = textBoxSerialnumber.Text.Replace("'", "''");
            string sqlStr = "select * from smp_units where serialNumber = '" + safeSerial + "'";
            str = dbh.runSQL(sqlStr);
            textBoxDMPstatResult.Text += str + Environment.NewLine;
            // The result text is treated as one row per line with comma-separated fields, and
            // empty entries are dropped. A line whose first field does not parse as an integer,
            // such as a heading or a message, adds no unit.
            string[] strResults = str.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (var item in strResults)
            {
                string[] columns = item.Split(new char[] { ',' });
                if (int.TryParse(columns[0].Trim(), out units_id))
                {
                    // A row with 27 or more fields shows its field 26, so 1234 becomes "1234 - "
                    // followed by that field. A shorter row shows "1234 - Date not found".
                    string dateAdded = columns.Length > 26 ? columns[26].Trim() : "Date not found";
                    units.Add(new cbxItem() { Value = units_id, Description = $"{units_id} - {dateAdded}" });
                    nFoundUnitsOnDms++;
                }
            }
            // The count is the number of rows that parsed, not the number of lines returned.
            label.Text = nFoundUnitsOnDms.ToString();
            // Binds the list of cbxItem so that Description is the text shown and Value is the
            // selected value.
            cbx.DataSource = units;
            cbx.DisplayMember = "Description";
            cbx.ValueMember = "Value";


            // Only units whose product type name contains "lifeline digital" are returned. The
            // lastContact line is an SQL comment, so it does not filter anything.
            sqlStr = @" SELECT
                            unitid,
                            customerName,
                            d.districtName
                        FROM
                            smp_units u
                        JOIN
                            smp_districts d ON u.districtId = d.districtId
                        JOIN
                            smp_customers c ON d.customerId = c.customerId
                        WHERE
                            u.productTypeId IN(
                                SELECT productTypeId
                                FROM smp_productTypes
                                WHERE productTypeName LIKE '%lifeline digital%'
                            )
                            --Uncomment if needed
                            -- AND u.lastContact > DATEADD(month, -1, GETDATE())
                            AND u.serialNumber = '" + safeSerial + "';";

            // The raw text from runSQL is appended with no line break added after it; the timing
            // line that the caller appends comes straight after.
            textBoxDMPstatResult.Text += $"Customer and district: " + dbh.runSQL(sqlStr);
        }
        /// <summary>
        /// The result box is replaced once at the start and then only appended to. buttonPressTime
        /// is reset before each server, so each timing line covers one server only.
        /// allButtonPressTime covers the whole run, bypassed servers included.
        /// </summary>
        private void buttonSearchDMPsForUnit_Click(object sender, EventArgs e)
        {
            DateTime allButtonPressTime = DateTime.Now;
            DateTime buttonPressTime = DateTime.Now;

            textBoxDMPstatResult.Text = ("Looking for units with serialnumber: " + textBoxSerialnumber.Text) + Environment.NewLine;

            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Nordic-----------" + Environment.NewLine;
            // The bypass check box is passed through, so a checked server is not queried; its
            // combo box is emptied and its label cleared.
            GetUnitInfoFromDmp(dbh.getConstrDMPNordics(), comboBoxUnitsDMPNordic, labelUnitsDMPNordic, checkBoxDMPNordicBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Nordic: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP EU---------------" + Environment.NewLine;
            GetUnitInfoFromDmp(dbh.getConstrDMPEU(), comboBoxUnitsDMPEU, labelUnitsDMPEU, checkBoxDMPEUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP EU: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP AU---------------" + Environment.NewLine;
            GetUnitInfoFromDmp(dbh.getConstrDMPAU(), comboBoxUnitsDMPAU, labelUnitsDMPAU, checkBoxDMPAUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP AU: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Demo-------------" + Environment.NewLine;
            GetUnitInfoFromDmp(dbh.getConstrDMPDemo(), comboBoxUnitsDMPDemo, labelUnitsDMPDemo, checkBoxDMPDemoBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Demo: ");

            textBoxDMPstatResult.Text += Environment.NewLine + "-------------------------------" + Environment.NewLine;
            textBoxDMPstatResult.Text += printTimeElapsed(allButtonPressTime, "Total time:  ");
            scrollDownDMPstatResult();
        }
        /// <summary>
        /// Same sequence as the unit search, but each server runs the duplicate-serial query from
        /// getDMPcfdsn. That query does not use the serial number text.
        /// </summary>
        private void buttonDMPcfdsn_Click(object sender, EventArgs e)
        {
            DateTime allButtonPressTime = DateTime.Now;
            DateTime buttonPressTime = DateTime.Now;

            textBoxDMPstatResult.Text = ("Looking for duplicate serialnumbers." + textBoxSerialnumber.Text) + Environment.NewLine;

            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Nordic-----------" + Environment.NewLine;
            getDMPcfdsn(dbh.getConstrDMPNordics(), checkBoxDMPNordicBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Nordic: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP EU---------------" + Environment.NewLine;
            getDMPcfdsn(dbh.getConstrDMPEU(), checkBoxDMPEUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP EU: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP AU---------------" + Environment.NewLine;
            getDMPcfdsn(dbh.getConstrDMPAU(), checkBoxDMPAUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP AU: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Demo-------------" + Environment.NewLine;
            getDMPcfdsn(dbh.getConstrDMPDemo(), checkBoxDMPDemoBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Demo: ");

            textBoxDMPstatResult.Text += Environment.NewLine + "-------------------------------" + Environment.NewLine;
            textBoxDMPstatResult.Text += printTimeElapsed(allButtonPressTime, "Total time:  ");
            scrollDownDMPstatResult();
        }
        /// <summary>
        /// Same sequence, running the top-ten active customers query from getDMPttcau on each
        /// server. The one-month cutoff is taken from DateTime.Now at each call, so it can differ
        /// slightly from server to server.
        /// </summary>
        private void buttonDMPttcau_Click(object sender, EventArgs e)
        {
            DateTime allButtonPressTime = DateTime.Now;
            DateTime buttonPressTime = DateTime.Now;

            textBoxDMPstatResult.Text = ("Top 10 customers with id and number of active units" + textBoxSerialnumber.Text) + Environment.NewLine;

            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Nordic-----------" + Environment.NewLine;
            getDMPttcau(dbh.getConstrDMPNordics(), checkBoxDMPNordicBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Nordic: ");

            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP EU---------------" + Environment.NewLine;
            getDMPttcau(dbh.getConstrDMPEU(), checkBoxDMPEUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP EU: ");

            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP AU---------------" + Environment.NewLine;
            getDMPttcau(dbh.getConstrDMPAU(), checkBoxDMPAUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP AU: ");

            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Demo-------------" + Environment.NewLine;
            getDMPttcau(dbh.getConstrDMPDemo(), checkBoxDMPDemoBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Demo: ");

            textBoxDMPstatResult.Text += Environment.NewLine + "-------------------------------" + Environment.NewLine;
            textBoxDMPstatResult.Text += printTimeElapsed(allButtonPressTime, "Total time:  ");
            scrollDownDMPstatResult();
        }
        /// <summary>
        /// Same sequence, running the units-per-product-type query from getDMPps on each server.
        /// </summary>
        private void buttonDMPps_Click(object sender, EventArgs e)
        {
            DateTime allButtonPressTime = DateTime.Now;
            DateTime buttonPressTime = DateTime.Now;

            textBoxDMPstatResult.Text = ("Product spead" + textBoxSerialnumber.Text) + Environment.NewLine;

            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Nordic-----------" + Environment.NewLine;
            getDMPps(dbh.getConstrDMPNordics(), checkBoxDMPNordicBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Nordic: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP EU---------------" + Environment.NewLine;
            getDMPps(dbh.getConstrDMPEU(), checkBoxDMPEUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP EU: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP AU---------------" + Environment.NewLine;
            getDMPps(dbh.getConstrDMPAU(), checkBoxDMPAUBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP AU: ");


            buttonPressTime = DateTime.Now;
            textBoxDMPstatResult.Text += Environment.NewLine + "----------DMP Demo-------------" + Environment.NewLine;
            getDMPps(dbh.getConstrDMPDemo(), checkBoxDMPDemoBypass.Checked);
            textBoxDMPstatResult.Text += printTimeElapsed(buttonPressTime, "Time waiting for DMP Demo: ");

            textBoxDMPstatResult.Text += Environment.NewLine + "-------------------------------" + Environment.NewLine;
            textBoxDMPstatResult.Text += printTimeElapsed(allButtonPressTime, "Total time:  ");
            scrollDownDMPstatResult();
        }
        /// <summary>
        /// Callers' labels already end in ": ", so the line reads, for example, "Time waiting for
        /// DMP EU: : 00:00:01.250". The hh part holds only the hours within a day, so a run of 25
        /// hours would show as 01.
        /// </summary>
        private string printTimeElapsed(DateTime startTime, string label)
        {
            var elapsed = (DateTime.Now - startTime);
            string formattedTime = elapsed.ToString(@"hh\:mm\:ss\.fff");
            return label + ": " + formattedTime + Environment.NewLine;
        }

        /// <summary>
        /// Steps the serial number up by one while keeping its width, then searches all servers
        /// again. A length of 6 to 13 means 5 to 12 characters after the S. For example, S00099
        /// becomes 100, formatted with "00000", giving S00100. The format only pads, so S99999
        /// becomes S100000 and grows by one digit.
        /// </summary>
        private void buttonSerialNext_Click(object sender, EventArgs e)
        {
            string currentSerial = textBoxSerialnumber.Text;
            long number;

            // Check if the serial number starts with 'S', and if it's within the expected length range
            if (currentSerial.StartsWith("S") && currentSerial.Length >= 6 && currentSerial.Length <= 13
                && long.TryParse(currentSerial.Substring(1), out number))
            {
                // Increment the numeric part (after the 'S')
                number++;

                // Reconstruct the serial number while preserving the leading zeros
                textBoxSerialnumber.Text = "S" + number.ToString(new string('0', currentSerial.Length - 1));
            }
            else
            {
                // If the serial number format is invalid, show a message box indicating the issue
                MessageBox.Show("Invalid serial number format.");
                // An invalid format leaves the text unchanged and starts no search.
                return;
            }

            // Trigger the search for DMPs based on the updated serial number
            buttonSearchDMPsForUnit_Click(this, EventArgs.Empty);
        }

        /// <summary>
        /// Steps the serial number down by one with the same format rules; for example, S00100
        /// becomes S00099. A number of 0 stops with a message instead of giving a negative serial.
        /// </summary>
        private void buttonSerialPrev_Click(object sender, EventArgs e)
        {
            string currentSerial = textBoxSerialnumber.Text;
            long number;

            // Check if the serial number starts with 'S', and if it's within the expected length range
            if (currentSerial.StartsWith("S") && currentSerial.Length >= 6 && currentSerial.Length <= 13
                && long.TryParse(currentSerial.Substring(1), out number))
            {
                // Check if the number is above 0, so we don't go into negative territory
                if (number > 0)
                {
                    // Width is kept on the way down too; for example, S01000 becomes S00999, not
                    // S999.
                    number--; // Decrement the number

                    // Reconstruct the serial number while preserving the leading zeros
                    textBoxSerialnumber.Text = "S" + number.ToString(new string('0', currentSerial.Length - 1));
                }
                else
                {
                    // Serial number can't be decremented further than 0
                    MessageBox.Show("Serial number cannot be decremented further. Please, just stop trying.");
                    return;
                }
            }
            else
            {
                // If the serial number format is invalid, show a message box indicating the issue
                MessageBox.Show("Invalid serial number format.");
                return;
            }

            // Trigger the search for DMPs based on the updated serial number
            buttonSearchDMPsForUnit_Click(this, EventArgs.Empty);
        }
        /// <summary>
        /// Putting the caret at the end of the text makes ScrollToCaret bring the last lines into
        /// view.
        /// </summary>
        private void scrollDownDMPstatResult()
        {
            textBoxDMPstatResult.SelectionStart = textBoxDMPstatResult.Text.Length;
            textBoxDMPstatResult.ScrollToCaret();
        }
        private void clearDMPstatResult()
        {
            textBoxDMPstatResult.Text = "";
        }
        /// <summary>
        /// The file must be loaded into the text boxes before FillDMPservers copies the boxes into
        /// DMPservers. In the other order, the list would be built from the designer's values.
        /// </summary>
        private void DMPinit()
        {
            LoadDMPstdServers();
            FillDMPservers();
            dataGridViewDMPservers.DataSource = DMPservers;
        }

        /// <summary>
        /// Rebuilding DMPservers after saving gives dbh, which was built on the same list, the new
        /// values without a restart.
        /// </summary>
        private void buttonSaveDMPserverSettings_Click(object sender, EventArgs e)
        {
            SaveDMPstdServers();
            FillDMPservers();
        }
        /// <summary>
        /// Writes 12 lines, each passed through Crypto.encrypt: four server names, then four user
        /// names, then four passwords, each group in the order Nordic, EU, AU, Demo.
        /// LoadDMPstdServers reads them back by these exact positions. The relative path is
        /// resolved against the current directory; WriteAllText replaces any existing file and
        /// throws if the Files folder is missing.
        /// </summary>
        private void SaveDMPstdServers()
        {
            string filePath = "Files/DMPservers.dat";
            var content = new StringBuilder();

            content.AppendLine(Crypto.encrypt(textBoxDMPserverNordic.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPserverEU.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPserverAU.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPserverDemo.Text));

            content.AppendLine(Crypto.encrypt(textBoxDMPuserNordic.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPuserEU.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPuserAU.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPuserDemo.Text));

            content.AppendLine(Crypto.encrypt(textBoxDMPpassNordic.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPpassEU.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPpassAU.Text));
            content.AppendLine(Crypto.encrypt(textBoxDMPpassDemo.Text));

            File.WriteAllText(filePath, content.ToString());
        }
        /// <summary>
        /// When the file is missing, the text boxes keep their designer values. A file with fewer
        /// than 12 lines throws IndexOutOfRangeException at the first missing index.
        /// </summary>
        private void LoadDMPstdServers()
        {
            string filePath = "Files/DMPservers.dat";
            if (File.Exists(filePath))
            {
                string[] lines = File.ReadAllLines(filePath);

                textBoxDMPserverNordic.Text = Crypto.decrypt(lines[0]);
                textBoxDMPserverEU.Text = Crypto.decrypt(lines[1]);
                textBoxDMPserverAU.Text = Crypto.decrypt(lines[2]);
                textBoxDMPserverDemo.Text = Crypto.decrypt(lines[3]);

                textBoxDMPuserNordic.Text = Crypto.decrypt(lines[4]);
                textBoxDMPuserEU.Text = Crypto.decrypt(lines[5]);
                textBoxDMPuserAU.Text = Crypto.decrypt(lines[6]);
                textBoxDMPuserDemo.Text = Crypto.decrypt(lines[7]);

                textBoxDMPpassNordic.Text = Crypto.decrypt(lines[8]);
                textBoxDMPpassEU.Text = Crypto.decrypt(lines[9]);
                textBoxDMPpassAU.Text = Crypto.decrypt(lines[10]);
                textBoxDMPpassDemo.Text = Crypto.decrypt(lines[11]);
            }
        }

        private void buttonDMPDSBSDemo_Click(object sender, EventArgs e)
        {
        }
        private void buttonbBuildSearchIndex_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Adds one row per entry of guiControls, with columns Name, E2prom, Type and Searchstring.
        /// The ControlInfo goes in Tag so that activateCurrentSelection can reach the control
        /// later.
        /// </summary>
        private void PopulateListView()
        {
            lvControls.Items.Clear(); // Clear existing entries
            int controlCount = 0;
            foreach (var controlInfo in guiControls.getallControls())
            {
                controlCount++;
                var item = new ListViewItem(new string[] { controlInfo.Name, controlInfo.E2prom, controlInfo.Type, controlInfo.Searchstring });
                item.Tag = controlInfo; // Store the ControlInfo object as the Tag of the ListView item
                lvControls.Items.Add(item);
            }
            // The count is the number of entries listed.
            labelSearchStatus.Text = controlCount.ToString() + " settings.";
        }
        /// <summary>
        /// Indexes the controls under tabControl, including the editor page that AddEditor adds
        /// before this runs, then fills the list before any columns exist. The timer is only
        /// configured here; textBoxSearchInput_TextChanged is what starts it.
        /// </summary>
        private void SetupSettingsSearch()
        {
            guiControls.GenerateControlList(tabControl);
            guiControls.FixList();
            PopulateListView();
            lvControls.View = View.Details;
            lvControls.FullRowSelect = true;
            lvControls.Columns.Add("Name", 348, HorizontalAlignment.Left);
            lvControls.Columns.Add("Hex", 42, HorizontalAlignment.Left);
            lvControls.Columns.Add("Type", 164, HorizontalAlignment.Left);
            lvControls.Columns.Add("Search text", 42, HorizontalAlignment.Left);
            // Setting the display order of the columns
            lvControls.Columns[0].DisplayIndex = 0;
            lvControls.Columns[1].DisplayIndex = 1;
            lvControls.Columns[2].DisplayIndex = 2;
            lvControls.Columns[3].DisplayIndex = 3;
            // With no row selected yet, both list stepping buttons end up disabled.
            UpdateButtonState();

            SetupResizeTimer();

            // Typing waits this long (420) for a pause before the search runs.
            searchDelayTimer.Interval = 420; // Adjust this value to your preferred delay
            searchDelayTimer.Tick += SearchDelayTimer_Tick;
        }

        /// <summary>
        /// Stopping first makes the timer fire once per pause instead of repeating every interval.
        /// </summary>
        private void SearchDelayTimer_Tick(object sender, EventArgs e)
        {
            searchDelayTimer.Stop();
            // Perform the search operation here
            SearchEdithForSetting();
        }

        /// <summary>
        /// Each keystroke restarts the wait, so typing "abc" quickly gives one search, 420 after
        /// the "c".
        /// </summary>
        private void textBoxSearchInput_TextChanged(object sender, EventArgs e)
        {
            searchDelayTimer.Stop(); // Stop the timer on every key input
            searchDelayTimer.Start(); // Start the timer to wait for the delay to perform the search
        }


        private void buttonSearchEdithForSetting_Click(object sender, EventArgs e)
        {
            SearchEdithForSetting();
        }
        /// <summary>
        /// Rebuilds the list from all of guiControls' entries, keeping rows whose Name, Type or
        /// Searchstring contains the input, ignoring case. The E2prom (Hex) column is not searched.
        /// An empty input matches every entry, because Contains("") is true.
        /// </summary>
        private void SearchEdithForSetting()
        {
            int nTotal = 0;
            int nMatches = 0;
            lvControls.BeginUpdate(); // Mono redraws the list on every item added otherwise
            lvControls.Items.Clear(); // Clear existing entries
            string strToFind = textBoxSearchInput.Text.ToLower();
            foreach (var controlInfo in guiControls.getallControls())
            {
                nTotal++;
                if (controlInfo.Name.ToLower().Contains(strToFind) ||
                    controlInfo.Type.ToLower().Contains(strToFind) ||
                    controlInfo.Searchstring.ToLower().Contains(strToFind))
                {
                    var item = new ListViewItem(new string[] { controlInfo.Name, controlInfo.E2prom, controlInfo.Type, controlInfo.Searchstring });
                    item.Tag = controlInfo; // Store the ControlInfo object as the Tag of the ListView item
                    lvControls.Items.Add(item);
                    nMatches++;
                }
            }
            lvControls.EndUpdate();
            // For example, "Matching 12 of 3400" means 12 of the entries passed the filter.
            labelSearchStatus.Text = "Matching " + nMatches.ToString() + " of " + nTotal.ToString();
            UpdateButtonState();
        }
        /// <summary>
        /// Recurses up the parent chain before acting, so each TabPage's tab is selected from the
        /// outermost TabControl inward, and only then is the control focused. Only the first,
        /// outermost call of the recursion highlights and jiggles the control, so the parents are
        /// not animated.
        /// </summary>
        private void FocusControl(Control control, bool isInitialCall = true)
        {
            TabPage parentTabPage = control.Parent as TabPage;
            if (parentTabPage != null)
            {
                FocusControl(parentTabPage, false);

                TabControl parentTabControl = parentTabPage.Parent as TabControl;
                if (parentTabControl != null)
                {
                    parentTabControl.SelectedTab = parentTabPage;
                }
            }
            else if (control.Parent != null)
            {
                FocusControl(control.Parent, false);
            }

            control.Focus();

            if (isInitialCall)
            {
                AnimationUtils.HighlightControl(control, 3000);
                AnimationUtils.JiggleControl(control, 1000);
            }
        }

        /// <summary>
        /// Uses the first selected row. A selection with no row, which also occurs while a row is
        /// being deselected, does nothing.
        /// </summary>
        private void activateCurrentSelection()
        {
            if (lvControls.SelectedItems.Count == 0)
            {
                return;
            }

            var selectedItem = lvControls.SelectedItems[0];
            // A row whose Tag is not a ControlInfo, or whose control is null, gets a message
            // instead of focus.
            if (selectedItem.Tag is ControlInfo controlInfo && controlInfo.ControlInstance != null)
            {
                FocusControl(controlInfo.ControlInstance);
            }
            else
            {
                // Handle case where controlInfo is null or controlInfo.ControlInstance is null
                MessageBox.Show("The selected control is not available.");
            }


        }

        /// <summary>
        /// The handler is attached once here. ResizeTabControl only starts and stops the timer, so
        /// ticks never double up.
        /// </summary>
        private void SetupResizeTimer()
        {
            resizeTimer.Interval = 8; // This will create a smoother animation; adjust as needed
            resizeTimer.Tick += ResizeTimer_Tick;
        }

        /// <summary>
        /// Only a width of exactly 162 counts as collapsed. Any other width, including one in the
        /// middle of an animation, is collapsed back to 162; for example, a click at width 300
        /// while expanding reverses toward 162.
        /// </summary>
        private void ResizeTabControl()
        {
            if (tabControlConfAndSettings.Width == 162)
            {
                targetWidth = 520; // Your desired width
                buttonSearchExpand.Text = "<---   Show less";
            }
            else
            {
                targetWidth = 162; // Original width
                buttonSearchExpand.Text = "Show more   --->";
            }

            resizeTimer.Start(); // Start the animation timer
        }
        /// <summary>
        /// Each tick moves the width by stepSize (16) toward targetWidth, and it snaps to the
        /// target once within one step. For example, from 162 to 520: after 22 ticks the width is
        /// 514, 6 short of the target, so tick 23 sets 520 and stops the timer.
        /// </summary>
        private void ResizeTimer_Tick(object sender, EventArgs e)
        {
            // Animation code to gradually resize tabControlConfAndSettings
            int direction = (tabControlConfAndSettings.Width < targetWidth) ? 1 : -1;
            if ((Math.Abs(tabControlConfAndSettings.Width - targetWidth)) <= stepSize)
            {
                tabControlConfAndSettings.Width = targetWidth;
                resizeTimer.Stop(); // Stop the timer once the resize is done
                return;
            }

            // Smooth the resizing
            tabControlConfAndSettings.Width += (stepSize * direction);
        }

        /// <summary>
        /// Clicking the sorted column flips its direction, and clicking another column sorts it
        /// ascending. The sorter starts with column 0 and OrderOfSort None, so a first click on
        /// Name finds a value that is not Ascending and sorts descending.
        /// </summary>
        private void lvControls_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == lvwColumnSorter.ColumnToSort)
            {
                // Reverse the current sort direction for this column.
                lvwColumnSorter.OrderOfSort = (lvwColumnSorter.OrderOfSort == SortOrder.Ascending) ? SortOrder.Descending : SortOrder.Ascending;
            }
            else
            {
                // Set the column number that is to be sorted; default to ascending.
                lvwColumnSorter.ColumnToSort = e.Column;
                lvwColumnSorter.OrderOfSort = SortOrder.Ascending;
            }

            // Perform the sort with these new sort options.
            lvControls.Sort();
        }



        private void buttonGotoSetting_Click(object sender, EventArgs e)
        {
            activateCurrentSelection();
        }

        private void buttonSearchExpand_Click(object sender, EventArgs e)
        {
            ResizeTabControl();
        }

        private void tabPageSettings_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Selecting a row jumps straight to its control. Because the Next and Prev buttons change
        /// the selection, they jump as well.
        /// </summary>
        private void lvControls_SelectedIndexChanged(object sender, EventArgs e)
        {
            activateCurrentSelection();
            UpdateButtonState();
        }

        private void textBoxSearchInput_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// The Config tab wants width 162 and any other tab wants 520. ResizeTabControl is called
        /// only when the width differs, and it picks its target from whether the width is exactly
        /// 162.
        /// </summary>
        private void tabControlConfAndSettings_MouseClick(object sender, MouseEventArgs e)
        {
            if (tabControlConfAndSettings.SelectedTab.Name.Contains("Config"))
            {
                if (tabControlConfAndSettings.Size != new Size(162, tabControlConfAndSettings.Height))
                {
                    ResizeTabControl();
                }
            }
            else // assuming the other tab has the name "Settings"
            {
                if (tabControlConfAndSettings.Size != new Size(520, tabControlConfAndSettings.Height))
                {
                    ResizeTabControl();
                }
            }
        }



        /// <summary>
        /// Deselecting before selecting leaves a single selected row. EnsureVisible scrolls the new
        /// row into view.
        /// </summary>
        private void buttonListNext_Click(object sender, EventArgs e)
        {
            if (lvControls.SelectedItems.Count > 0)
            {
                int currentIndex = lvControls.SelectedItems[0].Index;
                if (currentIndex < lvControls.Items.Count - 1)
                {
                    lvControls.Items[currentIndex].Selected = false;
                    lvControls.Items[currentIndex + 1].Selected = true;
                    lvControls.Items[currentIndex + 1].EnsureVisible();
                }
            }
            UpdateButtonState();
        }

        /// <summary>
        /// The first row stays selected when there is no earlier row; only the button state is
        /// refreshed.
        /// </summary>
        private void buttonListPrev_Click(object sender, EventArgs e)
        {
            if (lvControls.SelectedItems.Count > 0)
            {
                int currentIndex = lvControls.SelectedItems[0].Index;
                if (currentIndex > 0)
                {
                    lvControls.Items[currentIndex].Selected = false;
                    lvControls.Items[currentIndex - 1].Selected = true;
                    lvControls.Items[currentIndex - 1].EnsureVisible();
                }
            }
            UpdateButtonState();
        }

        /// <summary>
        /// For example, with 5 rows and row 4 selected, Next is disabled and Prev is enabled. With
        /// no row selected, both are disabled.
        /// </summary>
        private void UpdateButtonState()
        {
            // Disable buttonListPrev if first or no item is selected
            buttonListPrev.Enabled = lvControls.SelectedItems.Count > 0 && lvControls.SelectedItems[0].Index > 0;

            // Disable buttonListNext if last item is selected or no item is selected
            buttonListNext.Enabled = lvControls.SelectedItems.Count > 0 && lvControls.SelectedItems[0].Index < lvControls.Items.Count - 1;
        }

        private void menuStrip_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void dMPServerBindingSource_CurrentChanged(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Keeps at most one log window. While it is open, a click only brings it to the front. A
        /// new window gets a new PipeToTextBoxReader on the named pipe. Clearing frmLogView on
        /// close makes the next click create a fresh window and reader.
        /// </summary>
        private void buttonLogView_Click(object sender, EventArgs e)
        {
            if (frmLogView != null && !frmLogView.IsDisposed)
            {
                frmLogView.BringToFront();
            }
            else
            {
                frmLogView = new FormLogView();
                frmLogView.Show(this);

                _pipeReader = new PipeToTextBoxReader("ralnotra_serial_traffic");
                _pipeReader.Start(frmLogView);

                frmLogView.FormClosed += (s, args) =>
                {
                    frmLogView = null;
                };
            }
        }

        /// <summary>
        /// Copies the label's text. Clipboard.SetText throws ArgumentNullException when the text is
        /// empty, so clicking an empty label throws; the same holds for the label handlers below.
        /// </summary>
        private void labelMFSerialNumber_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelMFSerialNumber.Text);
        }

        private void labelModelFirmwareText_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelModelFirmwareText.Text);
        }

        private void labelModelTypeText_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelModelTypeText.Text);
        }

        private void labelNRFVersion_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelNRFVersion.Text);
        }

        private void labelARMVersion_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelARMVersion.Text);
        }

        private void labelVersion_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(labelVersion.Text);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns searchDelayTimer and resizeTimer, which were created with it as
            // their container, so disposing it also disposes both timers.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
