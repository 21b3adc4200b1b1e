using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Communication.PELLADEX;
using Gui;
using Gui.FileHandling;
using Gui.Helpers;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// One FormMain connected (port typed in, Connect) to one care phone stand-in that starts from
    /// the selected model's template with a modem type and firmware version; shared by a class's
    /// tests, which take the device's EEPROM before and after what they do.
    /// </summary>
    public sealed class ConnectedEdith : FormTest
    {
        public readonly CarePhoneStandIn Device;
        public FormMain Main => Form;
        public new string Dir => base.Dir;

        public ConnectedEdith()
        {
            CarePhone model = AppConfig.CarePhones[AppConfig.SelectedCarePhone];
            byte[] image = ConfigFile.CreateFromFile(AssemblyInformation.AppDataPath + "/" + model.Folder + "/ConfigFiles/template.cft").ReadConfig(0, 0x8000);
            image[379] = 9; // EC21EUX
            new byte[] { 1, 0, 5, 2, 0, 3, 4, 7, 0, 0, 0, 0, 0, 0 }.CopyTo(image, 476);
            image[0x200] = 6;
            new byte[] { 3, 24, 15, 0, 42 }.CopyTo(image, 0x10); // serial number S241530042
            Device = new CarePhoneStandIn(image);
            UiThread.Invoke(() =>
            {
                Form.comboBoxPort.Text = Device.Port;
                Form.buttonConnect.PerformClick();
            });
        }

        public override void Dispose()
        {
            base.Dispose();
            Device.Dispose();
        }
    }

    [Collection("FormMain")]
    public class CarePhoneTests : IClassFixture<ConnectedEdith>
    {
        private readonly ConnectedEdith edith;
        private FormMain Form => edith.Main;

        public CarePhoneTests(ConnectedEdith edith)
        {
            this.edith = edith;
        }

        internal static IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

        internal static T Setting<T>(FormMain form, string tag) where T : Control => All(form.nyflexGUI).OfType<T>().First(c => c.Tag as string == tag);

        internal static T Named<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true)[0];

        /// <summary>
        /// Indices where the two images differ.
        /// </summary>
        static int[] Changed(byte[] before, byte[] after) => Enumerable.Range(0, before.Length).Where(i => before[i] != after[i]).ToArray();

        /// <summary>
        /// Care phone > Read from care phone. The tests share one window: edits an earlier test
        /// left are dropped first, so no save question comes.
        /// </summary>
        void ReadAll()
        {
            Form.nyflexGUI.ClearChanges();
            Form.readFromCarePhoneToolStripMenuItem.PerformClick();
        }

        static void Mouse(System.Drawing.Point at, int button) =>
            Process.Start(new ProcessStartInfo("xdotool", $"mousemove {at.X} {at.Y} click {button}") { UseShellExecute = false }).WaitForExit();

        static void Until(Func<bool> done)
        {
            for (DateTime end = DateTime.Now.AddSeconds(5); !done() && DateTime.Now < end; System.Threading.Thread.Sleep(10))
                Application.DoEvents();
        }

        /// <summary>
        /// Right-clicks the setting with the mouse where a click lands (a number box's inner text
        /// box), expects the editor's menu to open and clicks its item with this tag, and expects
        /// the menu to have closed once the item ran. Mono's own text box menu would hold the
        /// thread: Escape closes it when no menu showed in time.
        /// </summary>
        internal static void ContextMenu(Control setting, string tag)
        {
            ContextMenuStrip menu = setting.ContextMenuStrip;
            Control target = setting is NumericUpDown ? setting.Controls.OfType<TextBox>().Single() : setting;
            var shown = new System.Threading.ManualResetEventSlim();
            new System.Threading.Thread(() => { if (!shown.Wait(3000)) Process.Start("xdotool", "key Escape"); }).Start();
            Mouse(target.PointToScreen(new System.Drawing.Point(5, 5)), 3);
            Until(() => menu.Visible);
            shown.Set();
            Assert.True(menu.Visible, "the editor's menu opens on " + setting.Name);
            ToolStripItem item = menu.Items.Cast<ToolStripItem>().First(i => (string)i.Tag == tag);
            // Handlers run in the order they were added, so this one runs after the item's action.
            bool? openAfterItem = null;
            ToolStripItemClickedEventHandler ran = (s, e) => openAfterItem = menu.Visible;
            menu.ItemClicked += ran;
            Mouse(menu.PointToScreen(new System.Drawing.Point(item.Bounds.X + 10, item.Bounds.Y + item.Bounds.Height / 2)), 1);
            Until(() => openAfterItem != null && !menu.Visible);
            menu.ItemClicked -= ran;
            Assert.False(openAfterItem ?? true, "the editor's menu has closed once its item ran");
        }

        /// <summary>
        /// Clicks a button of the editor's locked Advanced page.
        /// </summary>
        internal static void Press(FormMain form, string button) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Named<Button>(form.nyflexGUI, button), new object[] { EventArgs.Empty });

        /// <summary>
        /// The editor's configuration bytes from address on.
        /// </summary>
        static byte[] Editor(FormMain form, uint address, int length) => form.nyflexGUI.GetCurrentConfig(false).ReadConfig(address, length);

        [UiFact]
        public void ReadAllFillsTheEditorAndTheInfoLabelsFromTheDevice()
        {
            byte[] eeprom = edith.Device.Eeprom();
            ReadAll();
            Assert.Equal(eeprom[0x200] + 1, (int)Setting<NumericUpDown>(Form, "SpeakerVolume").Value);
            Assert.Equal(eeprom, Editor(Form, 0, 0x8000));
            Assert.Equal("EC21EUX", Form.labelModelTypeText.Text);
            Assert.Equal("1.5-2.3-4.7", Form.labelModelFirmwareText.Text);
            Assert.Equal(typeof(FormMain).Assembly.GetName().Version.ToString(), Form.labelVersion.Text);
        }

        [UiFact]
        public void ContextMenuReadAndWriteMoveOnlyTheSettingsBytes()
        {
            var volume = Setting<NumericUpDown>(Form, "SpeakerVolume");
            byte[] before = edith.Device.Eeprom();
            volume.Value = before[0x200] == 0 ? 2 : 1;
            ContextMenu(volume, "ReadFromCarePhone");
            Assert.Equal(before[0x200], Editor(Form, 0x200, 1)[0]);

            volume.Value = before[0x200] == 3 ? 5 : 4;
            ContextMenu(volume, "WriteToCarePhone");
            byte[] after = edith.Device.Eeprom();
            Assert.Equal(new[] { 0x200 }, Changed(before, after));
            Assert.Equal(Editor(Form, 0x200, 1)[0], after[0x200]);

            // A composite editor loads its records as the device holds them (the first TSC at 0x1000).
            var tsc = Setting<TSCControl>(Form, "TSC");
            EditorTests.Answering("1812", () =>
            {
                for (Control page = tsc; page != null; page = page.Parent)
                    if (page is TabPage tab) ((TabControl)tab.Parent).SelectedTab = tab;
            });
            Named<NumericUpDown>(tsc, "numericUpDownTscIntStartHH").Value = after[0x1002] == 7 ? 8 : 7;
            ContextMenu(tsc, "ReadFromCarePhone");
            Assert.Equal(after.Skip(0x1000).Take(6), Editor(Form, 0x1000, 6));
        }

        [UiFact]
        public void WriteAllThenReadAllGivesTheSameBytes()
        {
            ReadAll();
            var volume = Setting<NumericUpDown>(Form, "SpeakerVolume");
            volume.Value = volume.Value == 3 ? 2 : 3;
            // Set main alarm code writes the codes alone: they leave the pending changes, the
            // volume stays pending and goes with the next Write.
            uint code = Form.nyflexGUI.map.GetMapping("Code_A").eeprom;
            Named<TextBox>(Form.nyflexGUI, "textBoxMainAlarmCode").Text = "4711";
            Press(Form, "buttonSetMainAlarmCode");
            Assert.Equal(new byte[] { 0x47, 0x11 }, edith.Device.Eeprom().Skip((int)code).Take(2));
            Assert.EndsWith(" *", Form.Text);
            Assert.Equal(new byte[] { 0xFF }, Form.nyflexGUI.GetCurrentConfig(true).ReadConfig(code, 1));
            byte[] written = Editor(Form, 0, 0x8000);
            Form.writeToCarePhoneToolStripMenuItem.PerformClick();
            Assert.Equal(written, edith.Device.Eeprom());

            volume.Value = 8;
            ReadAll();
            Assert.Equal(written, Editor(Form, 0, 0x8000));
        }

        [UiFact]
        public void DirectWriteAndReadOfOneByte()
        {
            var address = Named<TextBox>(Form.nyflexGUI, "textBoxDirectAddress");
            var value = Named<TextBox>(Form.nyflexGUI, "textBoxDirectValue");
            byte[] before = edith.Device.Eeprom();
            byte next = (byte)(before[0x100] + 1);
            address.Text = "256"; // 0x100, unmapped
            value.Text = next.ToString();
            Press(Form, "buttonDirectWrite");
            Assert.Equal(new[] { 0x100 }, Changed(before, edith.Device.Eeprom()));
            Assert.Equal(next, edith.Device.Eeprom()[0x100]);

            value.Text = "";
            Press(Form, "buttonDirectRead");
            Assert.Equal(next.ToString(), value.Text);
        }

        [UiFact]
        public void LogViewShowsTheFramesSentAndReceived()
        {
            Form.buttonLogView.PerformClick();
            Form logView = Application.OpenForms.OfType<FormLogView>().Single();
            try
            {
                var log = Named<TextBox>(logView, "textBoxLog");
                string sent = $"Sent\r\nCommand: {(int)Cmd.ConfigRead} ", received = $"Received\r\nCommand: {(int)Cmd.GenData} ";
                var until = DateTime.Now.AddSeconds(10);
                do
                {
                    Named<TextBox>(Form.nyflexGUI, "textBoxDirectAddress").Text = "0";
                    Press(Form, "buttonDirectRead");
                    Application.DoEvents();
                }
                // The reader may join after a frame was logged, so reads go on until both kinds show.
                while (!(log.Text.Contains(sent) && log.Text.Contains(received)) && DateTime.Now < until);
                Assert.Contains(sent, log.Text);
                Assert.Contains(received, log.Text);
            }
            finally
            {
                logView.Close();
            }
        }

        [UiFact]
        public void MigrationToTheConnectedCarePhoneWritesTheOutput()
        {
            string dir = Path.Combine(edith.Dir, "migration");
            Directory.CreateDirectory(dir);
            ConfigFile input = ConfigFile.CreateEmpty();
            input.Metadata = new CarePhoneMetadata(AppConfig.CarePhones[1]);
            input.Insert(0x200, new byte[] { 1 });
            input.SaveToFile(Path.Combine(dir, "model1.cfw"));
            ConfigFile expected = ConfigFile.CreateEmpty();
            expected.Insert(0, edith.Device.Eeprom());
            expected.MergeWith(FilesTests.Template(2));
            expected.MergeWith(input);

            FilesTests.Migrate(Form, Path.Combine(dir, "model1.cfw"), null);
            Assert.Equal(expected.ReadConfig(0, 0x8000), edith.Device.Eeprom());
        }
    }

    /// <summary>
    /// A care phone of its own, which keeps its serial number: the migration in CarePhoneTests
    /// writes over it.
    /// </summary>
    [Collection("FormMain")]
    public class SerialNumberTests : IClassFixture<ConnectedEdith>
    {
        private readonly FormMain Form;

        public SerialNumberTests(ConnectedEdith edith)
        {
            Form = edith.Main;
        }

        [UiFact]
        public void ReadAllShowsTheSerialNumberAndAClickCopiesIt()
        {
            Form.readFromCarePhoneToolStripMenuItem.PerformClick();
            Assert.Equal("S241530042", Form.labelMFSerialNumber.Text);
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form.labelMFSerialNumber, new object[] { EventArgs.Empty });
            Assert.Equal("S241530042", Clipboard.GetText());
        }
    }

    public class SilentCarePhoneTests : FormTest
    {
        private readonly CarePhoneStandIn line = new CarePhoneStandIn(answer: false);

        /// <summary>
        /// Runs open, which shows the read/write dialog, and returns the dialog's status once it
        /// shows the communication error (or after 15 s), when the dialog is closed.
        /// </summary>
        static string Status(Action open)
        {
            string status = null;
            DateTime giveUp = DateTime.Now.AddSeconds(15);
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                FormConfigReadWrite dialog = Application.OpenForms.OfType<FormConfigReadWrite>().FirstOrDefault();
                if (dialog == null) return;
                status = CarePhoneTests.Named<Label>(dialog, "labelStatus").Text;
                if (status == "Communication error" || DateTime.Now > giveUp) dialog.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
            return status;
        }

        [UiFact]
        public void ADeviceThatDoesNotAnswerLeavesTheDialogWithCommunicationErrorAndNoData()
        {
            Form.comboBoxPort.Text = line.Port;
            Form.buttonConnect.PerformClick();
            var value = CarePhoneTests.Named<TextBox>(Form.nyflexGUI, "textBoxDirectValue");
            value.Text = "unchanged";
            Assert.Equal("Communication error", Status(() => CarePhoneTests.Press(Form, "buttonDirectRead")));
            Assert.Equal("unchanged", value.Text);

            Assert.Equal("Communication error", Status(() => Form.readFromCarePhoneToolStripMenuItem.PerformClick()));
            ConfigFile config = ConfigFile.CreateEmpty();
            config.Insert(0x100, new byte[] { 1 });
            Assert.Equal("Communication error", Status(() => FormConfigReadWrite.CreateConfigWriteAll(Form.pelladex, config).ShowDialog()));
        }

        /// <summary>
        /// The link is closed (by the base) before the serial line goes away.
        /// </summary>
        public override void Dispose()
        {
            base.Dispose();
            line.Dispose();
        }
    }
}
