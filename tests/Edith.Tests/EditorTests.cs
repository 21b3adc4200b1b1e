/*
 * Drives the NyflexGUI settings editor hosted in FormMain for the selected care phone, reaching
 * its private controls by reflection through Get. The map file from the same model folder gives
 * each control's EEPROM address (At, through the control's Tag) and each record's base address
 * (Record, from an item set's first value), so edits can be checked as bytes.
 * GetCurrentConfig(true) is read as the set of changes and GetCurrentConfig(false) as the whole
 * image. Answering answers password dialogs from a timer while the action that opens them runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Gui;
using Gui.FileHandling;
using Gui.Helpers;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// The settings editor as FormMain hosts it: the selected care phone, its template loaded
    /// when the editor page is shown.
    /// </summary>
    public class EditorTests : FormTest
    {
        readonly NyflexGUI editor;
        readonly MapFile map;

        public EditorTests()
        {
            editor = Form.nyflexGUI;
            // This must come before any control is read, because the template reaches the controls
            // only once this page is shown.
            Form.tabControl.SelectedTab = (TabPage)editor.Parent;
            string folder = Path.Combine(AssemblyInformation.AppDataPath, AppConfig.CarePhones[AppConfig.SelectedCarePhone].Folder);
            // The map comes from the same model folder as the loaded template, so its addresses
            // match the editor's image.
            map = MapFile.Parse(Path.Combine(folder, "MapFiles", "map.trw"));
        }

        /// <summary>An editor control by its field name (also those on pages the model removes).</summary>
        T Get<T>(string name) where T : Control =>
            (T)typeof(NyflexGUI).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        /// <summary>
        /// A control's Tag names its mapping, and the mapping's eeprom field is the address its
        /// value is written to.
        /// </summary>
        uint At(string control) => map.GetMapping((string)Get<Control>(control).Tag).eeprom;

        /// <summary>
        /// The first item of the set is read as the first record's base address, so
        /// Record("TSCBaseAddress", 2) is the third byte of the first TSC record.
        /// </summary>
        uint Record(string itemSet, int offset) => (uint)map.GetItemSet(itemSet)[0].Value + (uint)offset;

        /// <summary>
        /// Text settings are expected as ASCII with a terminating zero byte, so "host" is five
        /// bytes.
        /// </summary>
        static byte[] Text(string text) => Encoding.ASCII.GetBytes(text + "\0");

        [UiFact]
        public void TemplateValuesShowInTheControls()
        {
            // The number box and the track bar show the same template volume of 4.
            Assert.Equal(4, Get<NumericUpDown>("numericUpDownSpeakerVolume").Value);
            Assert.Equal(4, Get<TrackBar>("trackBarSpeakerVolume").Value);
            Assert.Equal(3, Get<NumericUpDown>("numericUpDownDialoutfRedials_1").Value);
            Assert.Equal("English", Get<ComboBox>("comboBoxSpokenMessagesLanguage").Text);
            Assert.Equal("Cellular", Get<CheckBox>("checkBoxConOpt_1").Text);
            Assert.True(Get<CheckBox>("checkBoxConOpt_1").Checked);
            Assert.False(Get<CheckBox>("checkBoxConOpt_0").Checked);
            Assert.Equal("5760", Get<TextBox>("textBoxOnlinePollInterval").Text);
            Assert.Equal("30", Get<TextBox>("textBoxTempGHLLimit").Text);
            Assert.Equal("255.255.255.0", Get<TextBox>("textBoxDSP_Static_IP_Subnet").Text);
            // The label shows the template's serial text as it stands.
            Assert.Equal("SYYWWTNNNN", Get<Label>("labelSerialNumber").Text);
            Assert.False(Get<TextBox>("textBoxGSM_APN").Enabled);
        }

        [UiFact]
        public void LoadDefaultValueFromTheMenuPutsTheTemplateValueBack()
        {
            var callback = Get<TextBox>("textBoxCallbackPhoneNumber");
            string template = callback.Text;
            callback.Text = "12345";
            // The LoadDefaultValue menu item must put back the text that was read before the edit.
            CarePhoneTests.ContextMenu(callback, "LoadDefaultValue");
            Assert.Equal(template, callback.Text);
        }

        [UiFact]
        public void EditsOfEveryKindComeBackAtTheirMappedAddressAndOnlyThoseAreChanges()
        {
            editor.SetDevMode(true);
            // Each edit is kept with its expected address and bytes, so all edits run first and
            // are then checked against the same two snapshots.
            var edits = new List<(Action edit, uint address, byte[] bytes)>();
            void Edit(Action edit, uint address, params byte[] bytes) => edits.Add((edit, address, bytes));
            void Type(string box, string text, params byte[] bytes) => Edit(() => Get<TextBox>(box).Text = text, At(box), bytes);

            Edit(() => Get<NumericUpDown>("numericUpDownDialoutfRedials_1").Value = 7, At("numericUpDownDialoutfRedials_1"), 7);
            // Shown 6 is expected as byte 5, so the stored volume is one less than the shown
            // value.
            Edit(() => Get<NumericUpDown>("numericUpDownSpeakerVolume").Value = 6, At("numericUpDownSpeakerVolume"), 5);
            Edit(() => Get<ComboBox>("comboBoxSpokenMessagesLanguage").SelectedIndex = 2, At("comboBoxSpokenMessagesLanguage"), 2);
            Edit(() => Get<CheckBox>("checkBoxRedialWhenNoAckR").Checked = true, At("checkBoxRedialWhenNoAckR"), 1);
            // The template already ticks option 1, so also ticking option 2 sets bits 1 and 2,
            // which gives 0x06 at the group's address.
            Edit(() => Get<CheckBox>("checkBoxConOpt_2").Checked = true, At("groupBoxConOpt"), 0x06);
            // Digits are packed two per byte, an odd count is padded with nibble F, and 0xFF ends
            // the number, so "12345" becomes 12 34 5F FF.
            Type("textBoxCallbackPhoneNumber", "12345", 0x12, 0x34, 0x5F, 0xFF);
            Type("textBoxDialout_TeleNo_1", "0047", 0x00, 0x47, 0xFF);
            // '*' is stored as nibble E, so "12*" becomes 12 EF and then the FF end mark.
            Type("textBoxCBWL1", "12*", 0x12, 0xEF, 0xFF);
            Type("textBoxCode_A", "1234", 0x12, 0x34, 0xFF);
            Type("textBoxIPCode_a_EXT_CFG", "99", 0x99, 0xFF);
            // Four PIN digits fill the two bytes, and no end mark is expected.
            Type("textBoxGSM_PIN", "1234", 0x12, 0x34);
            Type("textBoxPrefixCode_D", "9", 0x9F, 0xFF);
            Type("textBoxBS_SecurityCode", "42", 0x42, 0xFF);
            Type("textBoxInetAddr_a_EXT_CFG", "host", Text("host"));
            Type("textBoxSIP_Dialout_Addr_1", "sip.example", Text("sip.example"));
            Type("textBoxSIP_Proxy_Addr_1_EXT_CFG", "proxy", Text("proxy"));
            Type("textBoxGSM_APN_EXT_CFG", "apn", Text("apn"));
            // An IP address takes four bytes, one per dotted part.
            Type("textBoxDSP_Static_IP_Address", "10.0.0.2", 10, 0, 0, 2);
            // 300 is 0x012C, stored high byte first.
            Type("textBoxOnlinePollInterval", "300", 0x01, 0x2C);
            // Worked: -0.5 is stored as 0xFFF8, which is -8 as a signed 16-bit value, that is,
            // sixteenths; the template's limit of 30 is 0x01E0 = 480 on the same scale.
            Type("textBoxTempGLLLimit", "-0.5", 0xFF, 0xF8);
            // In the default radio code format, "21" is stored as 0x0007.
            Type("textBoxRadioCode_Transmitter_1", "21", 0x00, 0x07);

            Control tsc = Get<Control>("tscControl"), tcc = Get<Control>("tasspTccControl"), tmc = Get<Control>("tasspTmcControl");
            Control rs = Get<Control>("radioSensorControl"), ssm = Get<Control>("ssmControl");
            // Forty-eight distinct bytes (0..47) let any shift or drop in the sensor record show
            // in the comparison.
            byte[] sensor = Enumerable.Range(0, 48).Select(i => (byte)i).ToArray();
            Edit(() => Find<NumericUpDown>(tsc, "numericUpDownTscIntStartHH").Value = 7, Record("TSCBaseAddress", 2), 7);
            Edit(() => Find<CheckBox>(tcc, "checkBoxTCCEnabled").Checked = true, Record("TCCBaseAddress", 0), 0x00);
            // The index doubles as the Capabilities value, since the expected byte is the same
            // cast.
            Edit(() => Find<ComboBox>(tmc, "comboBoxTMCCapability").SelectedIndex = (int)Capabilities.LogicOR, Record("TMCBaseAddress", 0), (byte)Capabilities.LogicOR);
            Edit(() => Find<NumericUpDown>(Get<Control>("eventGDPControl"), "numericUpDownPriority").Value = 5, Record("EGDPBaseAddress", 1), 5);
            // The raw byte box takes space-separated hex pairs, which BitConverter.ToString gives
            // once its dashes are replaced.
            Edit(() => Find<TextBox>(rs, "textBoxRawBytes").Text = BitConverter.ToString(sensor).Replace('-', ' '), Record("RSBaseAddress", 0), sensor);
            // Index 1 in the list is expected as event value 2.
            Edit(() => Find<ComboBox>(Get<Control>("eventRemapControl"), "comboBoxEvent").SelectedIndex = 1, Record("EventRemappingBaseAddress", 0), 2);
            Edit(() => Find<ComboBox>(Get<Control>("eventGroupRemapControl"), "comboBoxEventGroupFrom").SelectedIndex = 1, Record("EventGroupRemappingBaseAddress", 0), 2);
            Edit(() => Find<TextBox>(ssm, "textBoxRawBytes").Text = string.Join(" ", Enumerable.Repeat("A5", 60)), Record("SSMBaseAddress", 0), Enumerable.Repeat((byte)0xA5, 60).ToArray());

            // The subnet bytes are read before the three-part edit, so the last assertion can show
            // that they stayed.
            byte[] subnet = editor.GetCurrentConfig(false).ReadConfig(At("textBoxDSP_Static_IP_Subnet"), 4);
            Get<TextBox>("textBoxDSP_Static_IP_Subnet").Text = "255.255.0";
            // Every edit is made before either snapshot is taken, so each expected address is
            // checked with all edits present.
            foreach (var (edit, _, _) in edits)
                edit();
            ConfigFile changes = editor.GetCurrentConfig(true);
            ConfigFile all = editor.GetCurrentConfig(false);

            foreach (var (_, address, bytes) in edits)
            {
                Assert.Equal(bytes, changes.ReadConfig(address, bytes.Length));
                Assert.Equal(bytes, all.ReadConfig(address, bytes.Length));
            }
            // Untouched settings are not changes, and keep their template value.
            Assert.Equal(new byte[] { 0xFF, 0xFF }, changes.ReadConfig(At("textBoxTempGHLLimit"), 2));
            Assert.Equal(new byte[] { 0x01, 0xE0 }, all.ReadConfig(At("textBoxTempGHLLimit"), 2));
            Assert.Equal(new byte[] { 0xFF }, changes.ReadConfig(At("numericUpDownSIP_Dialout_ConnectionAttempts_1"), 1));
            // An address with a part missing is not written.
            Assert.Equal(subnet, all.ReadConfig(At("textBoxDSP_Static_IP_Subnet"), 4));
        }

        [UiFact]
        public void ConfigChangedTellsOfEditsAndClearChangesEmptiesThem()
        {
            var raised = new List<bool>();
            // Each event's Changed flag is recorded in order.
            editor.ConfigChanged += (gui, e) => raised.Add(e.Changed);
            Get<NumericUpDown>("numericUpDownDialoutfRedials_1").Value = 9;
            editor.ClearChanges();
            // Browsing the event group remap slots is no change.
            Find<ComboBox>(Get<Control>("eventGroupRemapControl"), "comboBoxEventGroupRemapNumber").SelectedIndex = 1;

            // The edit's events report true, the false one follows the clearing, and browsing
            // slots adds none.
            Assert.Equal(new[] { true, true, false }, raised);
            Assert.Empty(editor.GetCurrentConfig(true).Blocks);
        }

        /// <summary>
        /// Runs action and answers each password dialog it opens with password, then Cancel if the
        /// dialog stays open; returns the number of dialogs.
        /// </summary>
        internal static int Answering(string password, Action action)
        {
            // Answering counts dialogs from the timer's ticks, which keep arriving while a modal
            // dialog's message loop runs inside action.
            int dialogs = 0;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // The list is copied first because clicking OK or Cancel closes forms in
                // Application.OpenForms while it is being walked.
                foreach (FormPassword f in Application.OpenForms.OfType<FormPassword>().Where(f => f.Visible).ToList())
                {
                    dialogs++;
                    Find<TextBox>(f, "textBoxPassword").Text = password;
                    Find<Button>(f, "buttonOK").PerformClick();
                    // A wrong password leaves the DialogResult other than OK, and Cancel then
                    // closes the dialog so action can return.
                    if (f.DialogResult != DialogResult.OK)
                        Find<Button>(f, "buttonCancel").PerformClick();
                }
            };
            timer.Start();
            action();
            // The timer is disposed once action returns, so no later dialog is answered by it.
            timer.Dispose();
            return dialogs;
        }

        [UiFact]
        public void PasswordTabsStayShutForAWrongPasswordAndOpenForTheCodedOne()
        {
            var root = Get<TabControl>("tabControlRoot");
            TabPage radio = Get<TabPage>("tabPageRadio"), advanced = Get<TabPage>("tabPageAdvanced"), expert = Get<TabPage>("tabPageAdvancedExpert");

            // A wrong code opens one dialog and leaves the selection on the common page.
            Assert.Equal(1, Answering("1658", () => root.SelectedTab = radio));
            Assert.Same(Get<TabPage>("tabPageCommon"), root.SelectedTab);
            Assert.Equal(1, Answering("1812", () => root.SelectedTab = radio));
            Assert.Same(radio, root.SelectedTab);

            // The code that opened the radio page does not open the advanced page, and the
            // selection stays on radio.
            Assert.Equal(1, Answering("1812", () => root.SelectedTab = advanced));
            Assert.Same(radio, root.SelectedTab);
            Assert.Equal(1, Answering("1658", () => root.SelectedTab = advanced));
            Assert.Same(advanced, root.SelectedTab);

            var advancedTabs = Get<TabControl>("tabControlAdvanced");
            // The advanced page's code does not open the expert page; 8088 does.
            Assert.Equal(1, Answering("1658", () => advancedTabs.SelectedTab = expert));
            Assert.NotSame(expert, advancedTabs.SelectedTab);
            Assert.Equal(1, Answering("8088", () => advancedTabs.SelectedTab = expert));
            Assert.Same(expert, advancedTabs.SelectedTab);
        }

        [UiFact]
        public void MainAlarmCodeCopiesToEveryCodeBox()
        {
            Get<TextBox>("textBoxMainAlarmCode").Text = "4711";
            Get<Button>("buttonSetMainAlarmCode").PerformClick();

            // && binds tighter than ||, so the EXT_CFG test applies only to the IPCode boxes.
            var boxes = typeof(NyflexGUI).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.Name.StartsWith("textBoxCode_") || f.Name.StartsWith("textBoxIPCode_") && f.Name.Contains("EXT_CFG"))
                .Select(f => (TextBox)f.GetValue(editor)).ToList();
            // The main code must reach all 44 boxes that match the name test.
            Assert.Equal(44, boxes.Count);
            Assert.All(boxes, box => Assert.Equal("4711", box.Text));
            // "4711" is packed as 47 11 and ended with FF, and it shows in the change set.
            Assert.Equal(new byte[] { 0x47, 0x11, 0xFF }, editor.GetCurrentConfig(true).ReadConfig(At("textBoxCode_A"), 3));
        }

        [UiFact]
        public void RadioCodeFormatRerendersTheCodesWithoutChangingThem()
        {
            Get<TextBox>("textBoxRadioCode_Transmitter_1").Text = "2101";
            // Switching to decimal only redraws the boxes: "2101" now shows as 64, and the stored
            // bytes stay 0x0040.
            Get<RadioButton>("radioButtonRadioCodeDecimal").Checked = true;

            Assert.Equal("64", Get<TextBox>("textBoxRadioCode_Transmitter_1").Text);
            Assert.Equal(new byte[] { 0x00, 0x40 }, editor.GetCurrentConfig(false).ReadConfig(At("textBoxRadioCode_Transmitter_1"), 2));
        }
    }
}
