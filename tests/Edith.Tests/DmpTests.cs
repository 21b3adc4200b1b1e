/*
 * Tests FormMain's DMP look-up buttons against a database. The constructor writes the same server,
 * user and password into all four DMP settings groups and saves them; each test then clicks a
 * button and reads textBoxDMPstatResult. Section cuts one DMP's report out of that shared text, so
 * each assertion sees one DMP's answer alone. The last test gives two DMPs a bad password and
 * bypasses one or two, to show that one DMP's failure or bypass leaves the other DMPs' reports in
 * place.
 */
using System;
using System.Windows.Forms;
using Gui;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// FormMain's DMP look-ups against the stand-in database of stubs/dmp (setup.sh loads it
    /// before the tests): every DMP is pointed at it through the settings boxes and saved.
    /// </summary>
    public class DmpTests : FormTest
    {
        public DmpTests()
        {
            // In each array the boxes are ordered server, user, password, and the indexes below
            // rely on that order.
            foreach (var boxes in new[] {
                new[] { Form.textBoxDMPserverNordic, Form.textBoxDMPuserNordic, Form.textBoxDMPpassNordic },
                new[] { Form.textBoxDMPserverEU, Form.textBoxDMPuserEU, Form.textBoxDMPpassEU },
                new[] { Form.textBoxDMPserverAU, Form.textBoxDMPuserAU, Form.textBoxDMPpassAU },
                new[] { Form.textBoxDMPserverDemo, Form.textBoxDMPuserDemo, Form.textBoxDMPpassDemo } })
            {
                boxes[0].Text = "localhost";
                boxes[1].Text = "edith";
                boxes[2].Text = "edith";
            }
            // The typed settings are stored by this click; the bypass test clicks it again after
            // changing passwords and before querying.
            Form.buttonSaveDMPserverSettings.PerformClick();
        }

        /// <summary>
        /// Takes the text from "DMP &lt;name&gt;-" up to the next "Time waiting". If the header is
        /// missing, start is -1, the second IndexOf throws, and the test fails.
        /// </summary>
        private string Section(string dmp)
        {
            string text = Form.textBoxDMPstatResult.Text;
            int start = text.IndexOf("DMP " + dmp + "-");
            return text.Substring(start, text.IndexOf("Time waiting", start) - start);
        }

        [UiFact]
        public void UnitSearchListsTheUnitsOfASerialWithCustomerAndDistrict()
        {
            Form.textBoxSerialnumber.Text = "S0001005";
            Form.buttonSearchDMPsForUnit.PerformClick();
            Assert.Equal("2", Form.labelUnitsDMPAU.Text);
            Assert.Equal(2, Form.comboBoxUnitsDMPAU.Items.Count);
            // Item 1 is the serial's second unit; its Value 99 is also the number that opens its
            // display text.
            Assert.Equal(99, ((FormMain.cbxItem)Form.comboBoxUnitsDMPAU.Items[1]).Value);
            Assert.StartsWith("99 - 03/15/2024", Form.comboBoxUnitsDMPAU.GetItemText(Form.comboBoxUnitsDMPAU.Items[1]));
            string nl = Environment.NewLine;
            Assert.Contains("Customer and district: 5,Alder Care,District 1" + nl + "99,Cedar Council,District 3" + nl, Section("AU"));
        }

        [UiFact]
        public void DuplicatesTopCustomersAndProductSpreadShowTheDatabaseAnswer()
        {
            string nl = Environment.NewLine;
            Form.buttonDMPcfdsn.PerformClick();
            Assert.Contains("-" + nl + "S0001005,2" + nl + nl, Section("EU"));

            Form.buttonDMPttcau.PerformClick();
            Assert.Contains("-" + nl + "1,Alder Care,12" + nl + "2,Birch Homes,11" + nl, Section("Nordic"));
            Assert.Contains("10,Juniper Care,3" + nl + nl, Section("Nordic"));
            // Empty lines are dropped, and minus the section's header line, ten customer rows
            // remain.
            Assert.Equal(10, Section("Nordic").Split(new[] { nl }, StringSplitOptions.RemoveEmptyEntries).Length - 1);

            Form.buttonDMPps.PerformClick();
            Assert.Contains("lifeline digital,60" + nl + "pendant,20" + nl + "lifeline analog,19" + nl, Section("Demo"));
        }

        [UiFact]
        public void BypassedDmpIsNotQueriedAndAWrongPasswordFailsOnlyItsDmp()
        {
            Form.textBoxDMPpassNordic.Text = "wrong";
            Form.textBoxDMPpassEU.Text = "wrong";
            Form.buttonSaveDMPserverSettings.PerformClick();
            Form.checkBoxDMPNordicBypass.Checked = true;
            Form.buttonDMPcfdsn.PerformClick();
            // A bypassed DMP is reported as "Bypassed." and gives no result rows.
            Assert.EndsWith("Bypassed." + Environment.NewLine, Section("Nordic"));
            // EU has the wrong password and no bypass, so its section carries the database error
            // while AU and Demo still list the duplicate.
            Assert.Contains("password authentication failed for user \"edith\"", Section("EU"));
            Assert.Contains("S0001005,2", Section("AU"));
            Assert.Contains("S0001005,2", Section("Demo"));

            Form.textBoxSerialnumber.Text = "S0001005";
            Form.buttonSearchDMPsForUnit.PerformClick();
            Form.checkBoxDMPAUBypass.Checked = true;
            // After AU is bypassed, a second search empties its count label and unit list instead
            // of keeping the first search's results.
            Form.buttonSearchDMPsForUnit.PerformClick();
            Assert.Equal("", Form.labelUnitsDMPAU.Text);
            Assert.Empty(Form.comboBoxUnitsDMPAU.Items);
        }
    }
}
