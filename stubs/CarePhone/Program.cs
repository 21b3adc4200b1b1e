// Stands in for a care phone on a serial line (the real device cannot be had here): a 32 KB
// EEPROM that answers the PELLADEX commands the host program uses, with the framing, checksum
// and encryption rules of Communication/src/PELLADEX/Communication.cs.
// Usage: mono CarePhone.exe <serial device> [eeprom image] [--save <file>]
// The device is a pty in raw mode (stubs/carephone.sh sets it up with socat and stty).
using System;
using System.Collections.Generic;
using System.IO;
using Communication.PELLADEX;

namespace CarePhone
{
    public static class Program
    {
        private const int EepromSize = 0x8000;
        private static readonly byte[] eeprom = new byte[EepromSize];
        private static string saveFile;
        private static byte seed;

        public static int Main(string[] args)
        {
            var positional = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--save" && i + 1 < args.Length) saveFile = args[++i];
                else positional.Add(args[i]);
            }
            if (positional.Count < 1)
            {
                Console.Error.WriteLine("usage: CarePhone.exe <serial device> [eeprom image] [--save <file>]");
                return 2;
            }
            for (int i = 0; i < EepromSize; i++) eeprom[i] = 0xFF;
            if (positional.Count > 1)
            {
                byte[] image = File.ReadAllBytes(positional[1]);
                Array.Copy(image, eeprom, Math.Min(image.Length, EepromSize));
            }

            using (var port = new FileStream(positional[0], FileMode.Open, FileAccess.ReadWrite, FileShare.ReadWrite, 1))
            {
                Console.WriteLine("care phone stand-in on " + positional[0]);
                var frame = new List<byte>();
                bool started = false;
                byte[] buffer = new byte[256];
                int count;
                while ((count = port.Read(buffer, 0, buffer.Length)) > 0)
                {
                    for (int i = 0; i < count; i++)
                    {
                        byte b = buffer[i];
                        if (b == 0xC0) { started = true; frame.Clear(); }
                        else if (b == 0xC1 && started)
                        {
                            started = false;
                            byte[] reply = Serve(Unescape(frame));
                            if (reply != null) { port.Write(reply, 0, reply.Length); port.Flush(); }
                        }
                        else if (started) frame.Add(b);
                    }
                }
            }
            return 0;
        }

        private static byte[] Unescape(List<byte> raw)
        {
            var data = new List<byte>();
            bool escape = false;
            foreach (byte b in raw)
            {
                if (b == 0x7D) { escape = true; continue; }
                data.Add(escape ? (byte)(b ^ 0x20) : b);
                escape = false;
            }
            return data.ToArray();
        }

        /// <summary>
        /// V3 checksum (versions 3 and 4): sum of (byte + 1) modulo 65536, high byte first.
        /// </summary>
        private static ushort Checksum(byte[] data, int length)
        {
            ushort sum = 0;
            for (int i = 0; i < length; i++) sum = (ushort)(sum + data[i] + 1);
            return sum;
        }

        /// <summary>
        /// Checks and decrypts one unescaped frame and returns the framed reply, or null for a
        /// frame that fails its checksum (the host then times out and retries).
        /// </summary>
        private static byte[] Serve(byte[] frame)
        {
            if (frame.Length < 8) return null;
            int size = frame.Length - 2;
            ushort sum = Checksum(frame, size);
            if (frame[size] != (byte)(sum >> 8) || frame[size + 1] != (byte)sum)
            {
                Console.WriteLine("dropped a frame with a bad checksum");
                return null;
            }
            byte[] payload = new byte[size - 6];
            Array.Copy(frame, 6, payload, 0, payload.Length);
            bool encrypted = (frame[2] & 0x80) != 0;
            if (encrypted) Encryption.SymmetricEncryptDecrypt(payload, 0, payload.Length, (byte)(frame[2] & 0x07), frame[3]);

            Cmd command = (Cmd)frame[5];
            byte[] answer;
            Cmd reply = Answer(command, payload, out answer);
            return Wrap(frame[0], frame[1], encrypted, reply, answer);
        }

        private static Cmd Answer(Cmd command, byte[] p, out byte[] answer)
        {
            // Addresses are four bytes when extended, else two: ConfigRead 5 or 3 payload bytes,
            // FFCalculation 8 or 4, ExtendedConfigWrite versus ConfigWrite.
            answer = new byte[0];
            int width = p.Length == 5 || p.Length == 8 ? 4 : 2;
            switch (command)
            {
                case Cmd.InfoRequest:
                    Console.WriteLine("InfoRequest type " + (p.Length > 0 ? p[0].ToString() : "-"));
                    if (p.Length != 1 || p[0] != (byte)InfoRequestType.EEPROMInfo) return Cmd.NotImplemented;
                    answer = Concat(new byte[] { 0, 1 }, BigEndian(EepromSize, 4));
                    return Cmd.GenData;
                case Cmd.FFCalculation:
                {
                    if (p.Length != 2 * width) return Cmd.ParameterError;
                    long end = Math.Min(Number(p, 0, width), EepromSize);
                    long length = Number(p, width, width);
                    Console.WriteLine("FFCalculation end 0x{0:X} length {1}", end, length);
                    long start = Math.Max(0, end - length), last = start;
                    for (long a = end - 1; a >= start; a--)
                        if (eeprom[a] != 0xFF) { last = a; break; }
                    answer = Concat(new byte[] { 0 }, BigEndian(last, 4));
                    return Cmd.GenData;
                }
                case Cmd.ConfigRead:
                {
                    if (p.Length != width + 1) return Cmd.ParameterError;
                    long address = Number(p, 0, width);
                    int length = p[width];
                    Console.WriteLine("ConfigRead address 0x{0:X} length {1}", address, length);
                    if (address + length > EepromSize) return Cmd.ParameterError;
                    answer = new byte[1 + length];
                    Array.Copy(eeprom, address, answer, 1, length);
                    return Cmd.GenData;
                }
                case Cmd.ConfigWrite:
                case Cmd.ExtendedConfigWrite:
                {
                    width = command == Cmd.ExtendedConfigWrite ? 4 : 2;
                    if (p.Length < width + 3) return Cmd.ParameterError;
                    long address = Number(p, 0, width);
                    int length = p[width];
                    Console.WriteLine("{0} address 0x{1:X} length {2}", command, address, length);
                    if (p.Length != width + 3 + length || address + length > EepromSize) return Cmd.ParameterError;
                    Array.Copy(p, width + 3, eeprom, address, length);
                    if (saveFile != null) File.WriteAllBytes(saveFile, eeprom);
                    return Cmd.ACK;
                }
                default:
                    Console.WriteLine(command + " (not implemented)");
                    return Cmd.NotImplemented;
            }
        }

        /// <summary>
        /// Frames a reply: header (version, sequence flags, TFlags, seed), payload encrypted with
        /// mode 1 as the host does when the request was encrypted, V3 checksum, 0x7D escapes.
        /// </summary>
        private static byte[] Wrap(byte hinfo, byte gflags, bool encrypted, Cmd command, byte[] payload)
        {
            seed++;
            byte[] message = Concat(new byte[] { hinfo, gflags, (byte)(encrypted ? 0x81 : 0), encrypted ? seed : (byte)0, 0, (byte)command }, payload);
            if (encrypted) Encryption.SymmetricEncryptDecrypt(message, 6, payload.Length, 1, seed);
            ushort sum = Checksum(message, message.Length);
            var raw = new List<byte> { 0xC0 };
            foreach (byte b in Concat(message, new byte[] { (byte)(sum >> 8), (byte)sum }))
            {
                if (b == 0x7D || b == 0xC0 || b == 0xC1) { raw.Add(0x7D); raw.Add((byte)(b ^ 0x20)); }
                else raw.Add(b);
            }
            raw.Add(0xC1);
            return raw.ToArray();
        }

        private static long Number(byte[] data, int offset, int width)
        {
            long value = 0;
            for (int i = 0; i < width; i++) value = (value << 8) | data[offset + i];
            return value;
        }

        private static byte[] BigEndian(long value, int width)
        {
            byte[] bytes = new byte[width];
            for (int i = 0; i < width; i++) bytes[i] = (byte)(value >> (8 * (width - 1 - i)));
            return bytes;
        }

        private static byte[] Concat(byte[] a, byte[] b)
        {
            byte[] result = new byte[a.Length + b.Length];
            a.CopyTo(result, 0);
            b.CopyTo(result, a.Length);
            return result;
        }
    }
}
