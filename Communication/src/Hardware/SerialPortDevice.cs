/*
 * Presents a serial port as a CommDevice. The constructor sets 8N1 with no handshake and opens the
 * port at once, so every other member works on a port that is already open, and Dispose closes it.
 */
using System;
using System.IO.Ports;

namespace Communication.Hardware
{
    /// <summary>
    /// CommDevice over a serial port (8N1, no handshake).
    /// </summary>
    public class SerialPortDevice : CommDevice, IDisposable
    {
        private readonly SerialPort port;

        public SerialPortDevice(string portName, uint baudrate = 115200)
        {
            port = new SerialPort(portName, (int)baudrate, Parity.None, 8, StopBits.One);
            port.Handshake = Handshake.None;
            // Open failures, such as a missing or busy port, come out of the constructor, so no
            // half-built device is returned.
            port.Open();
        }

        public override int BytesAvailable
        {
            // Once the port is closed this reports 0 rather than asking BytesToRead.
            get { return port.IsOpen ? port.BytesToRead : 0; }
        }

        public override void Write(byte[] buffer, int count)
        {
            port.Write(buffer, 0, count);
        }

        public override int Read(byte[] buffer, int count)
        {
            // SerialPort.Read returns how many bytes it actually got, which can be fewer than
            // count.
            return port.Read(buffer, 0, count);
        }

        public override void Purge()
        {
            port.DiscardInBuffer();
        }

        public override void SetBaudrate(uint baudrate)
        {
            port.BaudRate = (int)baudrate;
        }

        public void Dispose()
        {
            port.Close();
        }
    }
}
