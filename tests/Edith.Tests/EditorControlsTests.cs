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

        /// <summary>The second TMC record holds zeros; the rest of the image is erased.</summary>
        static ConfigFile Config()
        {
            ConfigFile config = ConfigFile.CreateEmpty();
            config.Insert(0x202F, new byte[60]);
            return config;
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
            // Only viewing a TMC is no change.
            var tmcs = Find<ComboBox>(tmc, "cbxTMC");
            raised = 0;
            tmcs.SelectedIndex = 0;
            tmcs.SelectedIndex = 1;
            Assert.Equal(0, raised);
            // The erased TMC takes a capability with no input event chosen; ticks are stored.
            tmcs.SelectedIndex = 0;
            Pick(Find<ComboBox>(tmc, "comboBoxTMCCapability"), (int)Capabilities.PESensor);
            Pick(Find<ComboBox>(tmc, "comboBoxISID"), 30);
            var anyLocation = Find<CheckBox>(tmc, "checkBoxAnyLoco");
            anyLocation.Checked = false;
            Pick(Find<ComboBox>(tmc, "cbxLocation"), 3);
            anyLocation.Checked = true;
            Find<CheckBox>(tmc, "checkBoxActivateExtPES").Checked = true;
            record = tmc.GetTmcConfig(0x2000);
            Assert.Equal(new byte[] { (byte)Capabilities.PESensor, 0xFF, 30 }, record.Take(3));
            Assert.Equal(0xFF, record[6]);
            Assert.Equal(1, record[31 + 4]);
            // The capability panel is chosen by casting the map's item values to Capabilities.
            Assert.All(Map().GetItemSet("TMCCapabilities"), i => Assert.True(Enum.IsDefined(typeof(Capabilities), i.Value)));
        }
    }
}
