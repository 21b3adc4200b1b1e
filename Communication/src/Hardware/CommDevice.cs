using System;
using System.Linq;

namespace Communication.Hardware
{
    /// <summary>
    /// Abstract interface for communication
    /// </summary>
    public abstract class CommDevice
    {
        /// <summary>
        /// Number of bytes in read buffer
        /// </summary>
        public abstract int BytesAvailable { get; }
        /// <summary>
        /// Writes bytes to remote device
        /// </summary>
        /// <param name="buffer">Buffer containing bytes to write</param>
        /// <param name="count">Number of bytes to write</param>
        public abstract void Write(byte[] buffer, int count);
        /// <summary>
        /// Reads bytes from device
        /// </summary>
        /// <param name="buffer">Buffer to read bytes into</param>
        /// <param name="count">Number of bytes to read</param>
        public abstract int Read(byte[] buffer, int count);
        /// <summary>
        /// Clears the read buffer
        /// </summary>
        public abstract void Purge();
        /// <summary>
        /// Sets the baudrate for the current device
        /// </summary>
        /// <param name="baudrate">Baudrate to set</param>
        public abstract void SetBaudrate(uint baudrate);
    }
}
