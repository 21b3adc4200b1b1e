/*
 * Checks ConfigFile's merging of written blocks, its fill value for reads outside any block and
 * its deep clone. It also checks that MapFile.Parse gives null for a map it cannot use and that
 * the Parsing radio code and three-byte helpers behave as shown.
 */
using System.IO;
using Gui;
using Gui.FileHandling;
using Gui.Helpers;
using Xunit;

namespace Edith.Tests
{
    public class ConfigFileTests
    {
        [UiFact]
        public void InsertOverwritesAndJoinsBlocksAndCloneIsDeep()
        {
            ConfigFile config = ConfigFile.CreateEmpty();
            config.Insert(10, new byte[] { 1, 2 });
            config.Insert(14, new byte[] { 5 });
            // Worked: blocks 10..11 and 14 exist, and three bytes at 11 cover 11..13, overwriting
            // the 2 and filling the gap, so one block [1,7,8,9,5] from 10 remains.
            config.Insert(11, new byte[] { 7, 8, 9 });
            Block block = Assert.Single(config.Blocks);
            Assert.Equal(10u, block.address);
            Assert.Equal(new byte[] { 1, 7, 8, 9, 5 }, block.data);
            // Address 9 lies before the block, so it reads as the erased byte 0xFF.
            Assert.Equal(new byte[] { 0xFF, 1, 7 }, config.ReadConfig(9, 3));

            var copy = (ConfigFile)config.Clone();
            copy.Insert(10, new byte[] { 0 });
            // Address 10 of the original still holds 1, so the insert into the clone never reached
            // the original's data.
            Assert.Equal(1, config.ReadConfig(10, 1)[0]);
        }

        [UiFact]
        public void BrokenMapGivesNull()
        {
            string broken = Path.GetTempFileName();
            try
            {
                File.WriteAllText(broken, "<Map><Mapping tag=\"A\" eeprom=\"0x10\" type=\"NoSuchType\"/></Map>");
                Assert.Null(MapFile.Parse(broken));
                // Unclosed XML is a second kind of failure, and it also gives null rather than an
                // exception.
                File.WriteAllText(broken, "<Map><Mapping");
                Assert.Null(MapFile.Parse(broken));
            }
            finally
            {
                File.Delete(broken);
            }
        }

        [UiFact]
        public void RadioCodesOutOfRangeGiveNullAndTriBytesRoundTrip()
        {
            Assert.Null(Parsing.StringToRadioCode("65536", RadioCodeFormat.dec));
            Assert.Null(Parsing.StringToRadioCode("123", RadioCodeFormat.tri));
            // Index 0 is the most significant byte (0xAB), and joining the three parts in index
            // order rebuilds 0xABCDEF.
            Assert.Equal(0xABCDEF, Parsing.SetTriBytes(Parsing.GetTriBytes(0xABCDEF, 0), Parsing.GetTriBytes(0xABCDEF, 1), Parsing.GetTriBytes(0xABCDEF, 2)));
            Assert.Equal(0xAB, Parsing.GetTriBytes(0xABCDEF, 0));
        }
    }
}
