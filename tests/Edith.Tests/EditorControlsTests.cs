using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gui;
using Gui.FileHandling;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// The composite editors as NyflexGUI joins them: LoadConfig(config, map), an edit, then
    /// ValueChanged and the Get...Config the editor writes back from.
    /// </summary>
    public class EditorControlsTests
    {
        static string Set(string name, int first, int step, int count) =>
            $"<ItemSet name=\"{name}\">" + string.Concat(Enumerable.Range(0, count).Select(i =>
                $"<Item name=\"{i + 1}\" value=\"{first + i * step}\"/>")) + "</ItemSet>";

        static MapFile Map()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, "<Map>" + Set("TSCBaseAddress", 0x2000, 6, 16) + Set("TCCBaseAddress", 0x2100, 6, 4)
                + Set("weekdays", 0, 1, 8) + Set("TMCBaseAddress", 0x2200, 47, 2) + Set("TMCCapabilities", 0, 1, 8)
                + Set("IEVENT", 0, 1, 2) + Set("ISID", 0, 1, 2) + Set("txAlarmTypes", 0, 1, 3)
                + Set("RSBaseAddress", 0x3000, 48, 2) + Set("SSMBaseAddress", 0x3100, 60, 2) + "</Map>");
            MapFile map = MapFile.Parse(path);
            File.Delete(path);
            return map;
        }

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        /// <summary>Second record of each kind holds zeros; the rest of the image is erased.</summary>
        static ConfigFile Config()
        {
            ConfigFile config = ConfigFile.CreateEmpty();
            foreach (uint address in new uint[] { 0x2006, 0x2106, 0x222F, 0x3030, 0x313C })
                config.Insert(address, new byte[60]);
            return config;
        }

        [Fact]
        public void TscEditLandsInTheSelectedRecord()
        {
            var tsc = new TSCControl();
            int raised = 0;
            tsc.ValueChanged += (s, e) => raised++;
            tsc.LoadConfig(Config(), Map());
            Find<ListBox>(tsc, "listBoxInfo").SelectedIndex = 1;
            Find<NumericUpDown>(tsc, "numericUpDownTscIntStartHH").Value = 7;
            Assert.Equal(1, raised);
            Assert.Equal(new byte[] { 0, 0, 7, 0, 0, 0 }, tsc.GetTscConfig(0x2006));
            Assert.Equal(Enumerable.Repeat((byte)0xFF, 6), tsc.GetTscConfig(0x2000));
        }

        [Fact]
        public void TccEditLandsInTheSelectedRecord()
        {
            var tcc = new TasspTccControl();
            int raised = 0;
            tcc.ValueChanged += (s, e) => raised++;
            tcc.LoadConfig(Config(), Map());
            Find<ListBox>(tcc, "listBoxInfo").SelectedIndex = 1;
            Find<CheckBox>(tcc, "checkBoxTCCEnabled").Checked = false;
            Assert.Equal(1, raised);
            Assert.Equal(new byte[] { 0x80, 0, 0, 0, 0, 0 }, tcc.GetTccConfig(0x2106));
        }

        [Fact]
        public void TmcCapabilityPanelAndLogOptionsWriteTheirBytes()
        {
            var tmc = new TasspTmcControl();
            int raised = 0;
            tmc.ValueChangedTMC += (s, e) => raised++;
            tmc.LoadConfig(Config(), Map());
            Find<ComboBox>(tmc, "cbxTMC").SelectedIndex = 1;
            // The suppression panel reads its text from its embedded resources.
            Find<ComboBox>(tmc, "comboBoxTMCCapability").SelectedIndex = (int)Capabilities.AlarmSuppression;
            Find<ComboBox>(tmc, "comboBoxTMCCapability").SelectedIndex = (int)Capabilities.BCCSensor;
            Find<ComboBox>(tmc, "cbxAlarmTypeInitAbsenceTimer").SelectedIndex = 2;
            Find<CheckBox>(tmc, "checkBoxTMCLogOpt_3").Checked = true;
            byte[] record = tmc.GetTmcConfig(0x222F);
            Assert.True(raised > 0);
            Assert.Equal((byte)Capabilities.BCCSensor, record[0]);
            Assert.Equal(2, record[31 + 6]);
            Assert.Equal(0x08, record[46]);
            Assert.Equal(0xFF, tmc.GetTmcConfig(0x2200)[0]);
        }

        /// <summary>Types hex into the raw-bytes editor of the second record.</summary>
        static int RawEdit(Control control, string text)
        {
            Find<ListBox>(control, "listBoxInfo").SelectedIndex = 1;
            Find<TextBox>(control, "textBoxRawBytes").Text = text;
            return Find<ListBox>(control, "listBoxInfo").SelectedIndex;
        }

        [Fact]
        public void RadioSensorRawEditStoresOnlyWholeRecords()
        {
            var rs = new RadioSensorControl();
            int raised = 0;
            rs.ValueChanged += (s, e) => raised++;
            rs.LoadConfig(Config(), Map());
            rs.SetDevMode(true);
            byte[] bytes = Enumerable.Range(0, 48).Select(i => (byte)i).ToArray();
            Assert.Equal(1, RawEdit(rs, BitConverter.ToString(bytes).Replace('-', ' ')));
            RawEdit(rs, "00 01 zz");
            RawEdit(rs, "00 01");
            Assert.Equal(1, raised);
            Assert.Equal(bytes, rs.GetRadioSensorConfig(0x3030));
        }

        [Fact]
        public void SsmRawEditLandsInTheSelectedRecord()
        {
            var ssm = new SSMControl();
            int raised = 0;
            ssm.ValueChanged += (s, e) => raised++;
            ssm.LoadConfig(Config(), Map());
            RawEdit(ssm, string.Join(" ", Enumerable.Repeat("A5", 60)));
            Assert.Equal(1, raised);
            Assert.Equal(Enumerable.Repeat((byte)0xA5, 60), ssm.GetSSMConfig(0x313C));
        }

        [Fact]
        public void PasswordDialogAcceptsOnlyTheGivenPassword()
        {
            using (var form = new FormPassword("1812"))
            {
                form.Show();
                Find<TextBox>(form, "textBoxPassword").Text = "1658";
                Find<Button>(form, "buttonOK").PerformClick();
                Assert.Equal(DialogResult.None, form.DialogResult);
                Find<TextBox>(form, "textBoxPassword").Text = "1812";
                Find<Button>(form, "buttonOK").PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
        }
    }
}
