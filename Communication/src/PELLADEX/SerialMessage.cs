/*
 * Describes one logged serial frame: its direction, when it was logged, its hex text, its header
 * bytes, its command and its length.
 */
using System;
using Communication.PELLADEX;

namespace Communication.PELLADEX
{
    public class SerialMessage
    {
        public enum MessageType
        {
            Received,
            Sent
        }

        public MessageType Type { get; set; }
        /// <summary>
        /// SerialTrafficLogger.LogMessage overwrites this with local time when the message is
        /// queued.
        /// </summary>
        public DateTime Timestamp { get; set; }
        public string HexData { get; set; }
        public byte Hinfo { get; set; }
        public byte GFlags { get; set; }
        public byte TFlags { get; set; }
        public byte SKey1 { get; set; }
        public byte SKey2 { get; set; }
        public Cmd Command { get; set; }
        public int MessageLength { get; set; }
    }
}
