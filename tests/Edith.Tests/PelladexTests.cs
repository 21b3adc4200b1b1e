/*
 * Runs the PELLADEX host driver against a ScriptedDevice that stands in for the hardware link.
 * Each host write is buffered until a closing 0xC1, unwrapped with Frame.Unwrap, and recorded in
 * Requests. The test's Responder then supplies reply frames built with Frame.Wrap, and these are
 * queued for the driver's reads. Each test then checks the decoded responses and the bytes sent in
 * Requests.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Communication.Hardware;
using Communication.PELLADEX;
using Xunit;

namespace Edith.Tests
{
    /// <summary>
    /// A CommDevice driven by the test: every frame the host sends is handed to a responder that
    /// returns the frames the "device" answers with.
    /// </summary>
    public class ScriptedDevice : CommDevice
    {
        /// <summary>
        /// rx is shared by Write, Read and BytesAvailable, so every access to it takes its lock.
        /// </summary>
        private readonly List<byte> rx = new List<byte>();
        private readonly List<byte> tx = new List<byte>();
        public Func<byte[], IEnumerable<byte[]>> Responder;
        public readonly List<byte[]> Requests = new List<byte[]>();

        public override int BytesAvailable { get { lock (rx) return rx.Count; } }

        public override void Write(byte[] buffer, int count)
        {
            for (int i = 0; i < count; i++)
            {
                tx.Add(buffer[i]);
                // Only an unescaped 0xC1 ends a frame, since Wrap-style escaping sends a data byte
                // 0xC1 as 0x7D 0xE1.
                if (buffer[i] != 0xC1) continue;
                // The buffer still holds the leading 0xC0; Unwrap skips the first and last byte.
                byte[] frame = Frame.Unwrap(tx.ToArray());
                tx.Clear();
                Requests.Add(frame);
                // Replies are queued during Write itself, so the answer is already readable when
                // the host starts waiting for it.
                foreach (byte[] reply in Responder(frame))
                    lock (rx) rx.AddRange(reply);
            }
        }

        public override int Read(byte[] buffer, int count)
        {
            lock (rx)
            {
                // Returns fewer bytes than asked when less is buffered, and 0 when rx is empty.
                int n = Math.Min(count, rx.Count);
                rx.CopyTo(0, buffer, 0, n);
                rx.RemoveRange(0, n);
                return n;
            }
        }

        public override void Purge() { }
        public override void SetBaudrate(uint baudrate) { }
    }

    /// <summary>
    /// Frame rules of the protocol for the device side: 0xC0 ... 0xC1, 0x7D escapes, V3 checksum,
    /// payload after the six header bytes encrypted with mode and seed from the header.
    /// </summary>
    public static class Frame
    {
        public static byte[] Unwrap(byte[] raw)
        {
            var data = new List<byte>();
            bool esc = false;
            for (int i = 1; i < raw.Length - 1; i++)
            {
                // An escape byte is dropped and the next byte is XORed with 0x20, e.g. 0x7D 0xE0
                // becomes 0xC0.
                if (raw[i] == 0x7D) { esc = true; continue; }
                data.Add(esc ? (byte)(raw[i] ^ 0x20) : raw[i]);
                esc = false;
            }
            // The last two bytes are the checksum and are dropped here.
            byte[] msg = data.GetRange(0, data.Count - 2).ToArray();
            // Decrypts in place with the same symmetric call, using the low three bits of header
            // byte 2 as mode and byte 3 as seed.
            Encryption.SymmetricEncryptDecrypt(msg, 6, msg.Length - 6, (byte)(msg[2] & 0x07), msg[3]);
            return msg;
        }

        public static byte[] Wrap(Cmd cmd, byte[] payload, bool badChecksum = false)
        {
            byte[] msg = new byte[6 + payload.Length];
            // 0x81 & 0x07 is 1 and the seed is 0x37, matching the encrypt call below; msg[4] stays
            // 0.
            msg[0] = 4; msg[1] = 0x04; msg[2] = 0x81; msg[3] = 0x37; msg[5] = (byte)cmd;
            payload.CopyTo(msg, 6);
            Encryption.SymmetricEncryptDecrypt(msg, 6, payload.Length, 1, 0x37);
            ushort sum = 0;
            // The sum is taken over the encrypted bytes, adding one per byte, e.g. bytes {1, 2}
            // give 2 + 3 = 5.
            foreach (byte b in msg) sum = (ushort)(sum + b + 1);
            if (badChecksum) sum++;
            // The checksum is appended high byte first and is escaped along with the rest.
            var body = new List<byte>(msg) { (byte)(sum >> 8), (byte)sum };
            var raw = new List<byte> { 0xC0 };
            foreach (byte b in body)
            {
                if (b == 0x7D || b == 0xC0 || b == 0xC1) { raw.Add(0x7D); raw.Add((byte)(b ^ 0x20)); }
                else raw.Add(b);
            }
            raw.Add(0xC1);
            return raw.ToArray();
        }
    }

    public class PelladexTests
    {
        [Fact]
        public void ConfigReadSendsAddressAndLengthAndDecodesAnswer()
        {
            // The data bytes include 0xC0 and 0x7D so escaping is exercised in both directions.
            var dev = new ScriptedDevice { Responder = req => new[] { Frame.Wrap(Cmd.GenData, new byte[] { 0, 0xC0, 0x7D, 0x11 }) } };
            using (var p = new PELLADEX(dev))
            {
                ConfigReadResponse r = p.ConfigRead(true, 0x00012345, 3);
                Assert.Equal(0, r.errorCode);
                Assert.Equal(new byte[] { 0xC0, 0x7D, 0x11 }, r.Data);
                // Dispose is called here and again by using, so a second call must return without
                // error.
                var closing = System.Diagnostics.Stopwatch.StartNew();
                p.Dispose();
                Assert.True(closing.ElapsedMilliseconds < 2000, "closing the link does not wait for a traffic log reader");
            }
            byte[] sent = dev.Requests[0];
            Assert.Equal((byte)Cmd.ConfigRead, sent[5]);
            // The address goes out as four big-endian bytes, followed by the length.
            Assert.Equal(new byte[] { 0x00, 0x01, 0x23, 0x45, 3 }, new ArraySegment<byte>(sent, 6, 5));
        }

        [Fact]
        public void ChecksumMismatchAndNakAreRetriedUntilAGoodAnswer()
        {
            int calls = 0;
            var dev = new ScriptedDevice
            {
                Responder = req =>
                {
                    calls++;
                    // The first answer is a short junk frame and then a frame whose checksum is
                    // one too high; the second is a NAK; only the third is good.
                    if (calls == 1) return new[] { new byte[] { 0xC0, 0x04, 0xC1 }, Frame.Wrap(Cmd.GenData, new byte[] { 0, 0, 0, 0x80, 0 }, badChecksum: true) };
                    if (calls == 2) return new[] { Frame.Wrap(Cmd.NAK, new byte[0]) };
                    return new[] { Frame.Wrap(Cmd.GenData, new byte[] { 0, 0, 0, 0x7F, 0xFF }) };
                }
            };
            using (var p = new PELLADEX(dev))
            {
                FFCalculationResponse r = p.FFCalculation(true, 0x8000, 0x8000);
                Assert.Equal(0x7FFFu, r.firstNonFFaddress);
                // An ApplicationStart frame follows the first read's answer; each read still gets
                // its own address's byte.
                dev.Responder = req => new[] { Frame.Wrap(Cmd.GenData, new byte[] { 0, req[9] }), Frame.Wrap(Cmd.ApplicationStart, new byte[0]) }.Take(req[9] == 1 ? 2 : 1);
                for (byte address = 1; address <= 5; address++)
                {
                    Assert.Equal(new[] { address }, p.ConfigRead(true, address, 1).Data);
                    Thread.Sleep(200); // the frames that follow an answer come in before the next read
                }
            }
            Assert.Equal(3, calls);
            // Both values go out as 32-bit big-endian 0x8000.
            Assert.Equal(new byte[] { 0, 0, 0x80, 0, 0, 0, 0x80, 0 }, new ArraySegment<byte>(dev.Requests[0], 6, 8));
        }

        [Fact]
        public void ConfigWriteSendsOnlyLengthBytesAndMapsReplies()
        {
            // Replies are dequeued in request order: an ACK for the first write and data for the
            // second.
            var replies = new Queue<byte[]>(new[] { Frame.Wrap(Cmd.ACK, new byte[0]), Frame.Wrap(Cmd.GenData, new byte[] { 5, 0, 0, 0, 9, 1, 2 }) });
            var dev = new ScriptedDevice { Responder = req => new[] { replies.Dequeue() } };
            using (var p = new PELLADEX(dev))
            {
                byte[] data = new byte[128];
                data[0] = 0xAA; data[1] = 0xBB;
                Assert.Equal(ConfigWriteResponse.Status.OK, p.ConfigWrite(true, 0x10, 2, 0x04, 0, data).status);
                ConfigWriteResponse failed = p.ConfigWrite(false, 0x10, 2, 0x04, 0, data);
                Assert.Equal(ConfigWriteResponse.Status.WriteFailed, failed.status);
                // failAddress 9 comes from the bytes 0, 0, 0, 9 after the leading 5.
                Assert.Equal(9u, failed.failAddress);
            }
            Assert.Equal((byte)Cmd.ExtendedConfigWrite, dev.Requests[0][5]);
            // The extended write carries a four-byte address, and only the two length bytes of the
            // 128-byte buffer are sent.
            Assert.Equal(new byte[] { 0, 0, 0, 0x10, 2, 4, 0, 0xAA, 0xBB }, new ArraySegment<byte>(dev.Requests[0], 6, dev.Requests[0].Length - 6));
            Assert.Equal((byte)Cmd.ConfigWrite, dev.Requests[1][5]);
            // The plain write carries a two-byte address.
            Assert.Equal(new byte[] { 0, 0x10, 2, 4, 0, 0xAA, 0xBB }, new ArraySegment<byte>(dev.Requests[1], 6, dev.Requests[1].Length - 6));
        }

        [Fact]
        public void InfoRequestDecodesEepromSizeAndNoAnswerGivesNull()
        {
            var dev = new ScriptedDevice { Responder = req => new[] { Frame.Wrap(Cmd.GenData, new byte[] { 0, 1, 0, 0, 0x80, 0 }) } };
            using (var p = new PELLADEX(dev))
            {
                var r = Assert.IsType<InfoRequestResponseEEPROM>(p.InfoRequest(InfoRequestType.EEPROMInfo));
                // The last four bytes, 00 00 80 00, read big-endian give 0x8000.
                Assert.Equal(0x8000u, r.size);
                // An empty reply list means no answer arrives, and InfoRequest returns null.
                dev.Responder = req => new byte[0][];
                Assert.Null(p.InfoRequest(InfoRequestType.EEPROMInfo));
            }
            Assert.Equal(new byte[] { (byte)InfoRequestType.EEPROMInfo }, new ArraySegment<byte>(dev.Requests[0], 6, 1));
        }
    }
}
