using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using Communication.PELLADEX;
using Gui;
using Gui.FileHandling;
using Gui.Helpers;
using Xunit;

namespace Edith.Tests
{
    public class ConfigFileTests
    {
        static string Template(string folder) => Path.Combine(AssemblyInformation.AppDataPath, folder, "ConfigFiles", "template.cft");

        [UiFact]
        public void AppConfigReadsShippedModelsAndSettersWriteBack()
        {
            CarePhone[] phones = AppConfig.CarePhones;
            Assert.Equal(new ushort[] { 513, 2305, 2817 }, phones.Select(p => p.HwType));
            Assert.Equal(new[] { "Basic", "NIC1", "NIC2" }, phones.Select(p => p.Folder));
            Assert.Equal(0, AppConfig.SelectedCarePhone);
            Assert.Equal(1, AppConfig.ConfirmSave);
            Assert.Equal("en", AppConfig.LangCode);

            string file = Path.Combine(AssemblyInformation.AppDataPath, "edith.xml");
            byte[] original = File.ReadAllBytes(file);
            try
            {
                AppConfig.SelectedCarePhone = 2;
                AppConfig.ConfirmSave = 0;
                AppConfig.SavedDirectory = "saved";
                var doc = new XmlDocument();
                doc.Load(file);
                Assert.Equal("2", doc.SelectSingleNode("//CarePhones/@selected").Value);
                Assert.Equal("0", doc.SelectSingleNode("//ConfirmSave").InnerText);
                Assert.Equal("saved", doc.SelectSingleNode("//SavedDirectory").InnerText);
            }
            finally
            {
                AppConfig.SelectedCarePhone = 0;
                AppConfig.ConfirmSave = 1;
                AppConfig.SavedDirectory = ".";
                File.WriteAllBytes(file, original);
            }
        }

        [UiFact]
        public void InsertOverwritesAndJoinsBlocksAndCloneIsDeep()
        {
            ConfigFile config = ConfigFile.CreateEmpty();
            config.Insert(10, new byte[] { 1, 2 });
            config.Insert(14, new byte[] { 5 });
            config.Insert(11, new byte[] { 7, 8, 9 });
            Block block = Assert.Single(config.Blocks);
            Assert.Equal(10u, block.address);
            Assert.Equal(new byte[] { 1, 7, 8, 9, 5 }, block.data);
            Assert.Equal(new byte[] { 0xFF, 1, 7 }, config.ReadConfig(9, 3));

            var copy = (ConfigFile)config.Clone();
            copy.Insert(10, new byte[] { 0 });
            Assert.Equal(1, config.ReadConfig(10, 1)[0]);
        }

        [UiFact]
        public void ConfigSavedAndReadAgainGivesSameBytesAndMetadata()
        {
            CarePhone nic2 = AppConfig.CarePhones[2];
            ConfigFile config = ConfigFile.CreateFromFile(Template("NIC2"));
            Assert.True(config.Metadata.Matches(nic2));
            config.Insert(0x7FF0, new byte[] { 0xAB, 0xCD });
            string file = Path.GetTempFileName();
            try
            {
                config.SaveToFile(file);
                ConfigFile again = ConfigFile.CreateFromFile(file);
                Assert.Equal(config.ReadConfig(0, 0x8000), again.ReadConfig(0, 0x8000));
                Assert.Equal(config.Blocks.Select(b => b.address), again.Blocks.Select(b => b.address));
                Assert.True(again.Metadata.Matches(nic2));
                Assert.False(again.Metadata.Matches(AppConfig.CarePhones[1]));
                File.WriteAllText(file, "<Config><Block address=\"0x10\">ABC</Block></Config>");
                Assert.ThrowsAny<Exception>(() => ConfigFile.CreateFromFile(file));
            }
            finally
            {
                File.Delete(file);
            }
        }

        [UiFact]
        public void ShippedMapsGiveWhatTheEditorAsksForAndBrokenMapGivesNull()
        {
            string[] sets = { "EGDPBaseAddress", "sequencePointersAdv", "EventGroupRemappingBaseAddress", "eventGroups", "ISIDEGR", "TSCNames", "TMCNames", "EventRemappingBaseAddress", "events", "TMCBaseAddress", "TMCCapabilities", "IEVENT", "ISID", "txAlarmTypes", "pushbuttons", "TempLocations", "triggerTypesIS", "weekdays", "TSCBaseAddress", "TCCBaseAddress", "RSBaseAddress", "SSMBaseAddress" };
            string[] tags = { "SpeakerVolume", "Connectivity_Options", "CallbackPhoneNumber", "GSM_APN_EXT_CFG", "SerialNumber", "Tassp_Tcc", "Tassp_Tmc", "TSC", "EGDP", "Radio_Sensors", "Event_remapping", "Event_group_remapping", "SSM" };
            foreach (CarePhone phone in AppConfig.CarePhones)
            {
                MapFile map = MapFile.Parse(Path.Combine(AssemblyInformation.AppDataPath, phone.Folder, "MapFiles", "map.trw"));
                Assert.All(sets, s => Assert.NotEmpty(map.GetItemSet(s)));
                Assert.All(tags, t => Assert.True(map.ContainsTag(t), t));
                Assert.Equal(16, map.GetItemSet("TSCBaseAddress").Length);
                Assert.True(map.GetItemSet("EGDPBaseAddress").Length >= 7);
                Mapping options = map.GetMapping("Connectivity_Options");
                Assert.Equal(MappingType.MultiSelect, options.type);
                Assert.Equal(new[] { 1, 2, 4 }, options.items.Select(i => i.Value));
                Assert.True(map.GetMapping("SerialNumber").readOnly);
                Assert.Null(map.GetMapping("NoSuchTag"));
            }

            string broken = Path.GetTempFileName();
            try
            {
                File.WriteAllText(broken, "<Map><Mapping tag=\"A\" eeprom=\"0x10\" type=\"NoSuchType\"/></Map>");
                Assert.Null(MapFile.Parse(broken));
                File.WriteAllText(broken, "<Map><Mapping");
                Assert.Null(MapFile.Parse(broken));
            }
            finally
            {
                File.Delete(broken);
            }
        }

        [UiFact]
        public void TextEncodingsRoundTrip()
        {
            Assert.Equal(new byte[] { 0x01, 0x23, 0x4F, 0xFF }, Parsing.StringToNibbles("01234", 8));
            Assert.Equal(new byte[] { 0x12 }, Parsing.StringToNibbles("123", 2));
            Assert.Equal(new byte[] { 0x1E, 0x2F }, Parsing.StringToNibblesWC("1*2", 4));
            Assert.Equal(new byte[] { 0x1F }, Parsing.StringToNibbles("1*", 2));

            byte[] tri = Parsing.StringToRadioCode("2101", RadioCodeFormat.tri);
            Assert.Equal(new byte[] { 0, 64 }, tri);
            Assert.Equal("2101", Parsing.RadioCodeToString(tri, RadioCodeFormat.tri));
            Assert.Equal("65535", Parsing.RadioCodeToString(Parsing.StringToRadioCode("65535", RadioCodeFormat.dec), RadioCodeFormat.dec));
            Assert.Null(Parsing.StringToRadioCode("65536", RadioCodeFormat.dec));
            Assert.Null(Parsing.StringToRadioCode("123", RadioCodeFormat.tri));

            Assert.Equal(0x1234, Parsing.SetTwoBytes(Parsing.GetTwoBytes(0x1234, true), Parsing.GetTwoBytes(0x1234, false)));
            Assert.Equal(0x12, Parsing.GetTwoBytes(0x1234, true));
            Assert.Equal(0xABCDEF, Parsing.SetTriBytes(Parsing.GetTriBytes(0xABCDEF, 0), Parsing.GetTriBytes(0xABCDEF, 1), Parsing.GetTriBytes(0xABCDEF, 2)));
            Assert.Equal(0xAB, Parsing.GetTriBytes(0xABCDEF, 0));
        }

        /// <summary>
        /// EEPROM answering InfoRequest, FFCalculation, ConfigRead and ExtendedConfigWrite with
        /// four-byte addresses.
        /// </summary>
        static ScriptedDevice Eeprom(byte[] mem)
        {
            Func<byte[], int, uint> be = (b, i) => (uint)(b[i] << 24 | b[i + 1] << 16 | b[i + 2] << 8 | b[i + 3]);
            Func<uint, byte[]> four = v => new[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v };
            return new ScriptedDevice
            {
                Responder = req =>
                {
                    var cmd = (Cmd)req[5];
                    byte[] p = req.Skip(6).ToArray();
                    if (cmd == Cmd.InfoRequest)
                        return new[] { Frame.Wrap(Cmd.GenData, new byte[] { 0, 1 }.Concat(four((uint)mem.Length)).ToArray()) };
                    if (cmd == Cmd.FFCalculation)
                    {
                        uint end = be(p, 0), start = end - Math.Min(end, be(p, 4)), last = start;
                        for (uint a = end; a-- > start;)
                            if (mem[a] != 0xFF) { last = a; break; }
                        return new[] { Frame.Wrap(Cmd.GenData, new byte[] { 0 }.Concat(four(last)).ToArray()) };
                    }
                    if (cmd == Cmd.ConfigRead)
                        return new[] { Frame.Wrap(Cmd.GenData, new byte[] { 0 }.Concat(mem.Skip((int)be(p, 0)).Take(p[4])).ToArray()) };
                    Array.Copy(p, 7, mem, be(p, 0), p[4]);
                    return new[] { Frame.Wrap(Cmd.ACK, new byte[0]) };
                }
            };
        }

        static DialogResult Run(FormConfigReadWrite form)
        {
            form.Show();
            var clock = Stopwatch.StartNew();
            while (form.DialogResult != DialogResult.OK && clock.Elapsed.TotalSeconds < 60)
                Application.DoEvents();
            return form.DialogResult;
        }

        [UiFact]
        public void WholeImageMovesThroughPelladexBothWays()
        {
            byte[] source = ConfigFile.CreateFromFile(Template("NIC2")).ReadConfig(0, 0x8000);
            byte[] target = Enumerable.Repeat((byte)0xFF, 0x8000).ToArray();

            FormConfigReadWrite read;
            using (var p = new PELLADEX(Eeprom((byte[])source.Clone())))
            {
                read = FormConfigReadWrite.CreateConfigReadAll(p);
                Assert.Equal(DialogResult.OK, Run(read));
            }
            Assert.Equal(source, read.Data);

            ConfigFile image = ConfigFile.CreateEmpty();
            image.Insert(0, read.Data);
            using (var p = new PELLADEX(Eeprom(target)))
                Assert.Equal(DialogResult.OK, Run(FormConfigReadWrite.CreateConfigWriteAll(p, image)));
            Assert.Equal(source, target);
        }
    }
}
