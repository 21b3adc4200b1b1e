/*
 * Holds a 128 kB firmware image split into a 4 kB bios area and an application area, both filled
 * by derived classes through the protected arrays. GetFileInfo checks two three-byte markers in an
 * info block inside the bios area and turns the bytes that follow them into version and type
 * strings. VerifyChecksum either writes a marker and a 16-bit sum into the application area or
 * compares the stored sum with a fresh one. Both arrays must be filled before VerifyChecksum runs,
 * because the sum covers both areas.
 */
namespace Gui
{
    abstract internal class FirmwareFile
    {
        #region Constants.
        protected const int BIOS_SIZE   = 1024*4;   // 4 kByte
        protected const int MCU_SIZE    = 1024*128; // 128 kByte
        /// <summary>
        /// 131072 - 4096 = 126976 bytes (124 kB).
        /// </summary>
        protected const int APPLICATION_SIZE = MCU_SIZE - BIOS_SIZE;
        protected const int APP_INFO_ADDRESS = 0;
        /// <summary>
        /// Byte offset inside biosArea: marker at +0..+2, version at +3..+5, type at +6..+7, second
        /// marker at +8..+10, hardware at +14..+15, protocol at +16.
        /// </summary>
        protected const int BINFO_ADDRESS = 400;

        private const uint SECTOR_SIZE  = 256;
        private const uint BLOCK_SIZE   = 4;
        private const uint BLOCK_COUNT  = 128;

        /// <summary>
        /// Marker expected at application offsets 8 to 10; the 16-bit sum follows at 11 (low byte)
        /// and 12 (high byte).
        /// </summary>
        protected const byte CSUM_ID0 = 99;
        protected const byte CSUM_ID1 = 16;
        protected const byte CSUM_ID2 = 39;

        protected const byte INFO_ID0 = 103;
        protected const byte INFO_ID1 = 17;
        protected const byte INFO_ID2 = 19;
        #endregion

        #region Properties.
        public byte[] BiosArea { get { return biosArea; } }
        public byte[] ApplicationArea { get { return appArea; } }
        public string BiosVersion { get { return biosVersion; } }
        public string BiosType { get { return biosType; } }
        public string HardwareType { get { return hwType; } }
        public string ProtocolVersion { get { return protocolVersion; } }
        public short StoredChecksum { get { return storedChecksum; } }
        /// <summary>
        /// Stays at its previous value, initially 0, when VerifyChecksum adds a missing checksum,
        /// because that branch sets only storedChecksum.
        /// </summary>
        public short CalculatedChecksum { get { return calculatedChecksum; } }
        #endregion

        #region Protected fields.
        protected byte[] biosArea;
        protected byte[] appArea;
        #endregion

        #region Private fields.
        private string biosVersion;
        private string biosType;
        private string hwType;
        private string protocolVersion;
        private short storedChecksum;
        private short calculatedChecksum;
        #endregion

        //==========================================================================================================
        #region Methods.
        public uint BlockCount
        {
            get
            {
                return BLOCK_COUNT;
            }
        }
        public uint BlockSize
        {
            get
            {
                return BLOCK_SIZE;
            }
        }
        public uint SectorSize
        {
            get
            {
                return SECTOR_SIZE;
            }
        }
        public uint ApplicationSize
        {
            get
            {
                return APPLICATION_SIZE;
            }
        }
        public uint BiosSize
        {
            get
            {
                return BIOS_SIZE;
            }
        }
        public uint McuSize
        {
            get
            {
                return MCU_SIZE;
            }
        }
        protected void GetFileInfo()
        {
            if ((biosArea[BINFO_ADDRESS] != INFO_ID0) ||
                (biosArea[BINFO_ADDRESS+1] != INFO_ID1) ||
                (biosArea[BINFO_ADDRESS+2] != INFO_ID2))
            {
                // All four strings are set before the throw, so the properties read "Not valid"
                // and do not keep values from an earlier call.
                biosVersion = "Not valid";
                biosType = "Not valid";
                hwType = "Not valid";
                protocolVersion = "Not valid";
                throw new ErrorInFileException("BINFO ID bytes not valid, error in file.");
            }
            // For example, bytes 1, 2, 3 give "1.2.3".
            biosVersion = biosArea[BINFO_ADDRESS+3].ToString() + "." + biosArea[BINFO_ADDRESS+4].ToString() + "." + biosArea[BINFO_ADDRESS+5].ToString();
            // High byte first: byte +6 = 5 and byte +7 = 2 give "2:5".
            biosType = biosArea[BINFO_ADDRESS+7].ToString() + ":" + biosArea[BINFO_ADDRESS+6].ToString();

            // If this second marker fails, the version and type strings set above are kept.
            if ((biosArea[BINFO_ADDRESS+8] != INFO_ID0) ||
                (biosArea[BINFO_ADDRESS+9] != INFO_ID1) ||
                (biosArea[BINFO_ADDRESS+10] != INFO_ID2))
            {
                hwType = "Not valid";
                protocolVersion = "Not valid";
                throw new ErrorInFileException("BINFO ID bytes not valid, error in file.");
            }
            // Same high-then-low order; bytes +11 to +13 are not read.
            hwType = biosArea[BINFO_ADDRESS+15].ToString() + ":" + biosArea[BINFO_ADDRESS+14].ToString();
            protocolVersion = biosArea[BINFO_ADDRESS+16].ToString();
        }
        protected void VerifyChecksum()
        {
            if ((appArea[APP_INFO_ADDRESS+8] != CSUM_ID0) ||
                (appArea[APP_INFO_ADDRESS+9] != CSUM_ID1) ||
                (appArea[APP_INFO_ADDRESS+10] != CSUM_ID2))
            {
                // Add checksum when the firmware file comes without one.
                appArea[APP_INFO_ADDRESS+8] = CSUM_ID0;
                appArea[APP_INFO_ADDRESS+9] = CSUM_ID1;
                appArea[APP_INFO_ADDRESS+10] = CSUM_ID2;
                // The marker is written before the sum is calculated, so the sum includes it, as a
                // later check would. The old bytes 11 and 12 are subtracted inside
                // calculateChecksum, so their contents do not change the result.
                storedChecksum = calculateChecksum();
                appArea[APP_INFO_ADDRESS+11] = (byte) storedChecksum;
                appArea[APP_INFO_ADDRESS+12] = (byte) (storedChecksum >> 8);
            }
            else
            {
                calculatedChecksum = calculateChecksum();
                // Rebuilt little-endian: 0x34 at offset 11 and 0x12 at offset 12 give 0x1234.
                // Values above 0x7FFF turn negative in the short cast, just as in
                // calculateChecksum, so the two values compare consistently.
                storedChecksum = (short) (appArea[APP_INFO_ADDRESS+11] + (appArea[APP_INFO_ADDRESS+12] << 8));
                if (storedChecksum != calculatedChecksum)
                {
                    throw new ErrorInFileException("Stored checksum and calculated checksum does not match");
                }
            }
        }
        /// <summary>
        /// Adds every byte of both areas modulo 65536, then removes the two stored checksum bytes
        /// so that the sum never covers itself.
        /// </summary>
        private short calculateChecksum()
        {
            uint csum = 0;
            foreach (byte x in biosArea)
            {
                csum = csum + x;
                // Masking after each addition keeps csum within 16 bits.
                csum = csum & 0xFFFF;
            }

            foreach (byte x in appArea)
            {
                csum = csum + x;
                csum = csum & 0xFFFF;
            }
            // This can drop below zero and wrap the uint; the final mask still gives the right
            // result. For example, 5 - 0x10 - 0x20 masks to 0xFFD5, which is (5 - 48) mod 65536
            // and returns as -43.
            csum = csum - appArea[APP_INFO_ADDRESS+11];
            csum = csum - appArea[APP_INFO_ADDRESS+12];
            csum = csum & 0xFFFF;
            return (short) csum;
        }
        #endregion
    }
}
