using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gui;
using Gui.FileHandling;
using Gui.Helpers;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// The composite editors as NyflexGUI joins them: LoadConfig(config, map), an edit, then
    /// ValueChanged and the Get...Config the editor writes back from.
    /// </summary>
    public class EditorControlsTests
    {
        /// <summary>The map that ships for the NIC-2 model.</summary>
        static MapFile Map() =>
            MapFile.Parse(Path.Combine(AssemblyInformation.AppDataPath, "NIC2", "MapFiles", "map.trw"));

        static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true)[0];

        static void Pick(ComboBox box, int value) => box.SelectedItem = box.Items.Cast<Item>().First(i => i.Value == value);

        /// <summary>Second record of each kind holds zeros; the rest of the image is erased.</summary>
        static ConfigFile Config()
        {
            ConfigFile config = ConfigFile.CreateEmpty();
            foreach (uint address in new uint[] { 0x1006, 0x1106, 0x202F, 0x3030, 0x403C })
                config.Insert(address, new byte[60]);
            return config;
        }

        [UiFact]
        public void TscEditLandsInTheSelectedRecord()
        {
            var tsc = new TSCControl();
            int raised = 0;
            tsc.ValueChanged += (s, e) => raised++;
            tsc.LoadConfig(Config(), Map());
            Find<ListBox>(tsc, "listBoxInfo").SelectedIndex = 1;
            Find<NumericUpDown>(tsc, "numericUpDownTscIntStartHH").Value = 7;
            Assert.Equal(1, raised);
            Assert.Equal(new byte[] { 0, 0, 7, 0, 0, 0 }, tsc.GetTscConfig(0x1006));
            Assert.Equal(Enumerable.Repeat((byte)0xFF, 6), tsc.GetTscConfig(0x1000));
        }

        [UiFact]
        public void TccEditLandsInTheSelectedRecord()
        {
            var tcc = new TasspTccControl();
            int raised = 0;
            tcc.ValueChanged += (s, e) => raised++;
            tcc.LoadConfig(Config(), Map());
            Find<ListBox>(tcc, "listBoxInfo").SelectedIndex = 1;
            Find<CheckBox>(tcc, "checkBoxTCCEnabled").Checked = false;
            Assert.Equal(1, raised);
            Assert.Equal(new byte[] { 0x80, 0, 0, 0, 0, 0 }, tcc.GetTccConfig(0x1106));
        }

        [UiFact]
        public void TmcCapabilityPanelAndLogOptionsWriteTheirBytes()
        {
            var tmc = new TasspTmcControl();
            int raised = 0;
            tmc.ValueChangedTMC += (s, e) => raised++;
            tmc.LoadConfig(Config(), Map());
            Find<ComboBox>(tmc, "cbxTMC").SelectedIndex = 1;
            // The suppression panel reads its text from its embedded resources.
            Pick(Find<ComboBox>(tmc, "comboBoxTMCCapability"), (int)Capabilities.AlarmSuppression);
            Pick(Find<ComboBox>(tmc, "comboBoxTMCCapability"), (int)Capabilities.BCCSensor);
            Pick(Find<ComboBox>(tmc, "cbxAlarmTypeInitAbsenceTimer"), 3);
            Find<CheckBox>(tmc, "checkBoxTMCLogOpt_3").Checked = true;
            byte[] record = tmc.GetTmcConfig(0x202F);
            Assert.True(raised > 0);
            Assert.Equal((byte)Capabilities.BCCSensor, record[0]);
            Assert.Equal(3, record[31 + 6]);
            Assert.Equal(0x08, record[46]);
            Assert.Equal(0xFF, tmc.GetTmcConfig(0x2000)[0]);
            // The capability panel is chosen by casting the map's item values to Capabilities.
            Assert.All(Map().GetItemSet("TMCCapabilities"), i => Assert.True(Enum.IsDefined(typeof(Capabilities), i.Value)));
        }

        /// <summary>Types hex into the raw-bytes editor of the second record.</summary>
        static int RawEdit(Control control, string text)
        {
            Find<ListBox>(control, "listBoxInfo").SelectedIndex = 1;
            Find<TextBox>(control, "textBoxRawBytes").Text = text;
            return Find<ListBox>(control, "listBoxInfo").SelectedIndex;
        }

        [UiFact]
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

        [UiFact]
        public void SsmRawEditLandsInTheSelectedRecord()
        {
            var ssm = new SSMControl();
            int raised = 0;
            ssm.ValueChanged += (s, e) => raised++;
            ssm.LoadConfig(Config(), Map());
            RawEdit(ssm, string.Join(" ", Enumerable.Repeat("A5", 60)));
            Assert.Equal(1, raised);
            Assert.Equal(Enumerable.Repeat((byte)0xA5, 60), ssm.GetSSMConfig(0x403C));
        }

        [UiFact]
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
