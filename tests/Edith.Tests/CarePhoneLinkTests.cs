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
            using (var standIn = new CarePhoneStandIn())
            {
                var device = new SerialPortDevice(standIn.Port);
                using (var p = new PELLADEX(device))
                {
                    Assert.Equal(ConfigWriteResponse.Status.OK, p.ConfigWrite(true, 0x1234, 3, 0x04, 0, new byte[] { 0xC0, 0x7D, 0x11 }).status);
                    Assert.Equal(new byte[] { 0xFF, 0xC0, 0x7D, 0x11, 0xFF }, p.ConfigRead(true, 0x1233, 5).Data);
                    Assert.Equal(0x1236u, p.FFCalculation(true, 0x8000, 0x8000).firstNonFFaddress);
                }
                device.Dispose();
            }
        }
    }
}
