using System;
using Communication.Hardware;

namespace Communication.PELLADEX
{
    /// <summary>
    /// The PELLADEX protocol towards one care phone: owns the physical and network layer over a
    /// CommDevice, sends the commands and decodes their answers. Payloads are big-endian.
    /// </summary>
    public class PELLADEX : DisposableBase
    {
        /// <summary>
        /// Hardware variant of the link; 2 selects the CRC of the physical layer.
        /// </summary>
        public static int hardware = 0;

        private NetworkLayer networkLayer;

        public PELLADEX(CommDevice device)
        {
            networkLayer = new NetworkLayer(new PhysicalLayer(device), 4);
        }

        protected override void DisposeResources(bool disposeManagedResources)
        {
            if (disposeManagedResources)
            {
                networkLayer.Dispose();
            }
        }

        /// <summary>
        /// Reads length bytes of the configuration from address (four address bytes when
        /// extended, else two).
        /// </summary>
        public ConfigReadResponse ConfigRead(bool extended, uint address, byte length)
        {
            byte[] payload = Concat(Address(extended, address), new byte[] { length });
            return ConfigReadResponse.Decode(Send(Cmd.ConfigRead, payload, Cmd.GenData));
        }

        /// <summary>
        /// Writes the first length bytes of data to address; extended uses ExtendedConfigWrite
        /// with a four-byte address.
        /// </summary>
        public ConfigWriteResponse ConfigWrite(bool extended, uint address, byte length, byte flags, byte option, byte[] data)
        {
            byte[] payload = new byte[length];
            Array.Copy(data, payload, length);
            payload = Concat(Address(extended, address), new byte[] { length, flags, option }, payload);
            Cmd command = extended ? Cmd.ExtendedConfigWrite : Cmd.ConfigWrite;
            return ConfigWriteResponse.Decode(Send(command, payload, Cmd.ACK, Cmd.NotLoggedOn, Cmd.GenData));
        }

        public InfoRequestResponse InfoRequest(InfoRequestType type)
        {
            return InfoRequestResponse.Decode(Send(Cmd.InfoRequest, new byte[] { (byte)type }, Cmd.GenData), type);
        }

        /// <summary>
        /// Asks for the last address below endAddress, within length bytes, whose byte is not 0xFF.
        /// </summary>
        public FFCalculationResponse FFCalculation(bool extended, uint endAddress, uint length)
        {
            byte[] payload = Concat(Address(extended, endAddress), Address(extended, length));
            return FFCalculationResponse.Decode(Send(Cmd.FFCalculation, payload, Cmd.GenData));
        }

        private Response Send(Cmd command, byte[] payload, params Cmd[] expected)
        {
            return networkLayer.SendCommand(command, payload, payload.Length, expected);
        }

        private static byte[] Address(bool extended, uint value)
        {
            return extended
                ? new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value }
                : new byte[] { (byte)(value >> 8), (byte)value };
        }

        private static byte[] Concat(params byte[][] parts)
        {
            int size = 0;
            foreach (byte[] part in parts) size += part.Length;
            byte[] result = new byte[size];
            int offset = 0;
            foreach (byte[] part in parts)
            {
                Array.Copy(part, 0, result, offset, part.Length);
                offset += part.Length;
            }
            return result;
        }
    }
}
