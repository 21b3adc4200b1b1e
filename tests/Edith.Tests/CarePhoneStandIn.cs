using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;

namespace Edith.Tests
{
    /// <summary>
    /// Runs stubs/carephone.sh (socat pty pair, care phone stand-in on one end) in a new folder;
    /// Port is the other end. With answer false only the serial line is made: nothing answers.
    /// The stand-in starts from image (else all 0xFF) and saves its EEPROM after every write.
    /// </summary>
    public sealed class CarePhoneStandIn : IDisposable
    {
        private readonly string dir = Path.Combine(Path.GetTempPath(), "carephone-" + Guid.NewGuid().ToString("N"));
        private readonly Process script;
        private readonly byte[] image;

        public CarePhoneStandIn(byte[] image = null, bool answer = true)
        {
            this.image = image ?? Enumerable.Repeat((byte)0xFF, 0x8000).ToArray();
            Directory.CreateDirectory(dir);
            File.WriteAllBytes(Path.Combine(dir, "image.bin"), this.image);
            if (!answer)
            {
                script = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + dir + "/carephone-device pty,raw,echo=0,link=" + Port) { UseShellExecute = false });
                File.WriteAllText(Path.Combine(dir, "socat.pid"), script.Id.ToString());
                for (int i = 0; i < 50 && !File.Exists(Port); i++) Thread.Sleep(100);
                return;
            }
            string root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../.."));
            var start = new ProcessStartInfo("bash", root + "/stubs/carephone.sh " + dir + "/image.bin --save " + dir + "/saved.bin")
            { UseShellExecute = false, RedirectStandardOutput = true };
            start.EnvironmentVariables["CAREPHONE_DIR"] = dir;
            script = Process.Start(start);
            string line;
            while ((line = script.StandardOutput.ReadLine()) != null && !line.StartsWith("care phone stand-in on")) { }
            // The stand-in prints each command it serves; the pipe is drained so it never blocks.
            new Thread(() => { while (script.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
        }

        public string Port => dir + "/carephone-host";

        /// <summary>
        /// The stand-in's EEPROM as it last saved it (the start image before any write).
        /// </summary>
        public byte[] Eeprom()
        {
            string saved = Path.Combine(dir, "saved.bin");
            return File.Exists(saved) ? File.ReadAllBytes(saved) : (byte[])image.Clone();
        }

        private void Kill(string pidFile)
        {
            string path = Path.Combine(dir, pidFile);
            if (File.Exists(path))
                try { Process.GetProcessById(int.Parse(File.ReadAllText(path))).Kill(); } catch (ArgumentException) { }
        }

        public void Dispose()
        {
            Kill("carephone.pid");
            Kill("socat.pid");
            script.WaitForExit(5000);
            Directory.Delete(dir, true);
        }
    }
}
