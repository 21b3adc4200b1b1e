/*
 * These tests drive FormMain on the shared UI thread by pressing its buttons and checking its text
 * boxes, list view and saved files. FormTest's constructor creates a temporary folder holding
 * Files/, makes it the process working directory and opens a form through UiThread.Invoke. Dispose
 * reverses these steps. The working directory is process-wide, so tests in the "FormMain"
 * collection run one at a time. ClosingDialogs lets a test count the modal dialogs a click raises
 * without blocking on them.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Gui;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// Opens FormMain in a fresh working folder with a Files/ subfolder (FormMain keeps its DMP
    /// server settings in Files/DMPservers.dat relative to it). Tests that open forms share one
    /// collection, so they run one after another.
    /// </summary>
    [Collection("FormMain")]
    public abstract class FormTest : IDisposable
    {
        /// <summary>
        /// Captured before the constructor changes the working directory, so Dispose can restore
        /// it.
        /// </summary>
        private readonly string oldDir = Environment.CurrentDirectory;
        /// <summary>
        /// The Guid's "N" format is 32 hex digits without hyphens, giving each test instance its
        /// own folder.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "edith-" + Guid.NewGuid().ToString("N"));
        protected FormMain Form;

        protected FormTest()
        {
            Directory.CreateDirectory(Path.Combine(Dir, "Files"));
            Environment.CurrentDirectory = Dir;
            // Invoke blocks until the lambda has assigned Form, so Form is set when the
            // constructor returns.
            UiThread.Invoke(() => Form = Open());
        }

        protected FormMain Open()
        {
            var form = new FormMain();
            form.Show();
            return form;
        }

        protected static int Count(string text, string part)
        {
            // Escaping makes part literal, so the dot in "Bypassed." matches only a dot.
            return Regex.Matches(text, Regex.Escape(part)).Count;
        }

        /// <summary>
        /// Runs action and closes each modal dialog it opens; returns how many there were.
        /// </summary>
        protected static int ClosingDialogs(Action action)
        {
            int dialogs = 0;
            // This timer ticks from the thread's message loop, including a modal dialog's nested
            // loop, so it can close dialogs while action is still blocked in them.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The list is copied first because closing a form changes Application.OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    dialogs++;
                    f.Close();
                }
            };
            timer.Start();
            action();
            // Disposing stops the timer, so dialogs raised after action returns are left open.
            timer.Dispose();
            return dialogs;
        }

        public virtual void Dispose()
        {
            // Runs on the UI thread because that thread created the form.
            UiThread.Invoke(() => { Form.CloseConnection(); Form.Dispose(); });
            Environment.CurrentDirectory = oldDir;
            // Deleting recursively also removes Files/ and any DMPservers.dat a test saved.
            Directory.Delete(Dir, true);
        }
    }

    public class FormMainTests : FormTest
    {
        [UiFact]
        public void SerialNextAndPrevStepTheNumberAndSearchEveryDmp()
        {
            // Checking all four bypass boxes should yield one "Bypassed." entry for each DMP.
            foreach (var box in new[] { Form.checkBoxDMPNordicBypass, Form.checkBoxDMPEUBypass, Form.checkBoxDMPAUBypass, Form.checkBoxDMPDemoBypass })
                box.Checked = true;
            Form.textBoxSerialnumber.Text = "S00099";
            // S00099 steps to S00100, keeping the S and five zero-padded digits.
            Form.buttonSerialNext.PerformClick();
            Assert.Equal("S00100", Form.textBoxSerialnumber.Text);
            Assert.StartsWith("Looking for units with serialnumber: S00100", Form.textBoxDMPstatResult.Text);
            Assert.Equal(4, Count(Form.textBoxDMPstatResult.Text, "Bypassed."));
            // Two steps back from S00100 give S00098.
            Form.buttonSerialPrev.PerformClick();
            Form.buttonSerialPrev.PerformClick();
            Assert.Equal("S00098", Form.textBoxSerialnumber.Text);
            Assert.StartsWith("Looking for units with serialnumber: S00098", Form.textBoxDMPstatResult.Text);
        }

        [UiFact]
        public void MalformedOrZeroSerialIsRejectedWithoutSearching()
        {
            Form.textBoxSerialnumber.Text = "X00012";
            // A serial not starting with S raises exactly one dialog.
            Assert.Equal(1, ClosingDialogs(() => Form.buttonSerialNext.PerformClick()));
            Form.textBoxSerialnumber.Text = "S00000";
            Assert.Equal(1, ClosingDialogs(() => Form.buttonSerialPrev.PerformClick()));
            // The unchanged serial and empty result show that no search ran.
            Assert.Equal("S00000", Form.textBoxSerialnumber.Text);
            Assert.Equal("", Form.textBoxDMPstatResult.Text);
        }

        [UiFact]
        public void SettingsSearchListsMatchingEditorControlsAndGoesToOne()
        {
            Form.tabControlConfAndSettings.SelectedTab = Form.tabPageSettings;

            Form.textBoxSearchInput.Text = "numericUpDownSpeakerVolume";
            Form.buttonSearchEdithForSetting.PerformClick();
            Assert.StartsWith("Matching 1 of ", Form.labelSearchStatus.Text);
            Assert.Contains("Volume", Form.lvControls.Items[0].SubItems[3].Text);
            Assert.Equal("0200", Form.lvControls.Items[0].SubItems[1].Text);

            Form.lvControls.Items[0].Selected = true;
            // Selecting the match switches tabControl to the tab holding nyflexGUI. With a single
            // match, buttonListNext stays disabled.
            Assert.Same(Form.nyflexGUI.Parent, Form.tabControl.SelectedTab);
            Assert.False(Form.buttonListNext.Enabled);
        }

        [UiFact]
        public void DmpServerSettingsAreSavedAndLoadedAgain()
        {
            Form.textBoxDMPserverEU.Text = "db.example:5433";
            Form.textBoxDMPuserEU.Text = "eu user";
            Form.textBoxDMPpassEU.Text = "secret";
            Form.buttonSaveDMPserverSettings.PerformClick();
            string saved = File.ReadAllText(Path.Combine(Dir, "Files", "DMPservers.dat"));
            // Counts line endings: splitting "a\nb\n" gives three parts, minus one is two, so the
            // file holds twelve lines.
            Assert.Equal(12, saved.Split(new[] { Environment.NewLine }, StringSplitOptions.None).Length - 1);
            // The password is not stored as plain text, yet the reopened form shows "secret"
            // again.
            Assert.DoesNotContain("secret", saved);

            // A second form reads DMPservers.dat when it is built, and using disposes it.
            using (FormMain reopened = Open())
            {
                Assert.Equal("db.example:5433", reopened.textBoxDMPserverEU.Text);
                Assert.Equal("eu user", reopened.textBoxDMPuserEU.Text);
                Assert.Equal("secret", reopened.textBoxDMPpassEU.Text);
                Assert.Equal("", reopened.textBoxDMPserverNordic.Text);
                // The port after the colon in "db.example:5433" becomes the connection string's
                // Port.
                Assert.Contains("Port=5433", reopened.dbh.getConstrDMPEU());
            }
        }
    }
}
