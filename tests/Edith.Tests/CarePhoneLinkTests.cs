using System;
using System.Diagnostics;
using System.IO;
using Communication.Hardware;
using Communication.PELLADEX;
using Xunit;

namespace Edith.Tests
{
    public class CarePhoneLinkTests
    {
        [Fact]
        public void WriteReadAndFFCalculationOverASerialLineToTheStandIn()
        {
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            string dir = Path.Combine(Path.GetTempPath(), "carephone-" + Guid.NewGuid().ToString("N"));
            var start = new ProcessStartInfo("bash", root + "/stubs/carephone.sh") { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["CAREPHONE_DIR"] = dir;
            Process script = Process.Start(start);
            try
            {
                string line;
                while ((line = script.StandardOutput.ReadLine()) != null && !line.StartsWith("care phone stand-in on")) { }
                var device = new SerialPortDevice(dir + "/carephone-host");
                using (var p = new PELLADEX(device))
                {
                    Assert.Equal(ConfigWriteResponse.Status.OK, p.ConfigWrite(true, 0x1234, 3, 0x04, 0, new byte[] { 0xC0, 0x7D, 0x11 }).status);
                    Assert.Equal(new byte[] { 0xFF, 0xC0, 0x7D, 0x11, 0xFF }, p.ConfigRead(true, 0x1233, 5).Data);
                    Assert.Equal(0x1236u, p.FFCalculation(true, 0x8000, 0x8000).firstNonFFaddress);
                }
                device.Dispose();
            }
            finally
            {
                foreach (string pidFile in new[] { "carephone.pid", "socat.pid" })
                    if (File.Exists(Path.Combine(dir, pidFile)))
                        try { Process.GetProcessById(int.Parse(File.ReadAllText(Path.Combine(dir, pidFile)))).Kill(); } catch (ArgumentException) { }
                script.WaitForExit(5000);
                Directory.Delete(dir, true);
            }
        }
    }
}
