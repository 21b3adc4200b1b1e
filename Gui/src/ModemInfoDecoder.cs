using System;
using System.Text;

public class ModemInfoDecoder
{
    // Modem type constants
    private const int EE_MODEM_TYPE = 379;              // Modem type byte
    private const int EE_CM_SW_Version_H = 476;         // Modem Firmware version
    private const int EE_CM_SW_Version_L_MSB = 477;     // Modem Firmware version
    private const int EE_CM_SW_Version_L_LSB = 478;     // Modem Firmware version
    private const int EE_CM_SW_A_Version_H = 479;       // Modem AT-Firmware version
    private const int EE_CM_SW_A_Version_M_MSB = 480;   // Modem AT-Firmware version
    private const int EE_CM_SW_A_Version_M_LSB = 481;   // Modem AT-Firmware version
    private const int EE_CM_SW_A_Version_L = 482;       // Modem AT-Firmware version 
    private const int EE_CM_SW_Einfo = 484;             // EC21 E info firmware version addition, 6 bytes

    /// <summary>
    /// Converts the modem type byte to its string representation.
    /// Returns an error string if the byte array is invalid.
    /// </summary>
    public static string GetModemType(byte[] the32kbDataArray)
    {
        // 485 bytes covers every fixed offset through byte 484. Callers that also read the six
        // EInfo bytes need 490.
        if (the32kbDataArray == null || the32kbDataArray.Length < 485)
        {
            return "Invalid data array.";
        }

        int ModemType_I = the32kbDataArray[EE_MODEM_TYPE];

        // Both 0 and 0xFF mean the type byte has not been set.
        if (ModemType_I == 0 || ModemType_I == 255)
        {
            return "Not identified yet";
        }
        else if (ModemType_I == 1)
        {
            return "BGS2";
        }
        else if (ModemType_I == 2)
        {
            return "ELS61";
        }
        else if (ModemType_I == 3)
        {
            return "PLS8-E";
        }
        else if (ModemType_I == 4)
        {
            return "PLS83-EP";
        }
        else if (ModemType_I == 5)
        {
            return "PLS83-W";
        }
        else if (ModemType_I == 6)
        {
            return "BGS3";
        }
        else if (ModemType_I == 7)
        {
            return "PLS63-EP";
        }
        else if (ModemType_I == 8)
        {
            return "PLS63-W";
        }
        else if (ModemType_I == 9)
        {
            return "EC21EUX";
        }
        else if (ModemType_I == 10)
        {
            return "EC21EU";
        }
        else if (ModemType_I == 128)
        {
            return "No modem";
        }
        else
        {
            // Unknown modem type
            return "Unknown modem type";
        }
    }

    /// <summary>
    /// Gets the modem firmware version string based on the modem type.
    /// Returns an error string if the byte array is invalid or modem type unknown.
    /// </summary>
    public static string GetModemFirmwareVersion(byte[] the32kbDataArray)
    {
        if (the32kbDataArray == null || the32kbDataArray.Length < 485)
        {
            return "Invalid data array.";
        }

        // GetModemType cannot return its error string here, because the same length check has
        // already passed.
        string modemTypeStr = GetModemType(the32kbDataArray);
        if (modemTypeStr == "Invalid data array.")
        {
            return "Invalid data array.";
        }

        // These checks compare against the exact strings GetModemType returns, so renaming any of
        // them there silently changes this result.
        if (modemTypeStr == "Not identified yet" || modemTypeStr == "No modem" || modemTypeStr == "Unknown modem type")
        {
            return "No firmware version available.";
        }

        // Reads bytes 476..479 as one little-endian Int32, so the version high byte, the version
        // low pair and the AT high byte must all be 0 or all 0xFF before this reports "Undefined".
        // The 0x0FFFFFF test matches only when byte 479 is 0x00 and the other three are 0xFF.
        int SW_Version_H_I = BitConverter.ToInt32(the32kbDataArray, EE_CM_SW_Version_H);
        if (SW_Version_H_I == 0x0FFFFFF || SW_Version_H_I == 0 || SW_Version_H_I == -1)
        {
            return "Undefined";
        }

        int ModemType_I = the32kbDataArray[EE_MODEM_TYPE];

        if (ModemType_I == 3 || ModemType_I == 4 || ModemType_I == 5 || ModemType_I == 7 || ModemType_I == 8)
        {
            // PLS8-E, PLS83-EP, PLS83-W, PLS63-EP, PLS63-W
            int swVersionL = (the32kbDataArray[EE_CM_SW_Version_L_MSB] << 8) | the32kbDataArray[EE_CM_SW_Version_L_LSB];
            int swAVersionM = (the32kbDataArray[EE_CM_SW_A_Version_M_MSB] << 8) | the32kbDataArray[EE_CM_SW_A_Version_M_LSB];

            // PLS format is "H.L - AH.AM.AL", e.g. "3.300 - 1.2.5". The EC21 branch uses '-'
            // without spaces and adds a fourth part.
            return $"{the32kbDataArray[EE_CM_SW_Version_H]}." +
                $"{swVersionL} - " +
                $"{the32kbDataArray[EE_CM_SW_A_Version_H]}." +
                $"{swAVersionM}." +
                $"{the32kbDataArray[EE_CM_SW_A_Version_L]}";
        }
        else if (ModemType_I == 9 || ModemType_I == 10)
        {
            // EC21 models
            int swVersionL = (the32kbDataArray[EE_CM_SW_Version_L_MSB] << 8) | the32kbDataArray[EE_CM_SW_Version_L_LSB];
            int swAVersionM = (the32kbDataArray[EE_CM_SW_A_Version_M_MSB] << 8) | the32kbDataArray[EE_CM_SW_A_Version_M_LSB];

            string baseVersion = $"{the32kbDataArray[EE_CM_SW_Version_H]}." +
                $"{swVersionL}-" +
                $"{the32kbDataArray[EE_CM_SW_A_Version_H]}." +
                $"{swAVersionM}-" +
                $"{the32kbDataArray[EE_CM_SW_A_Version_L]}." +
                $"{the32kbDataArray[EE_CM_SW_A_Version_L + 1]}";

            // Extract EInfo if available
            byte[] eInfoBytes = new byte[6];
            // Reads bytes 484..489, which ends past the 485-byte minimum checked above, so an
            // array of 485 to 489 bytes throws here instead of returning the error string.
            Array.Copy(the32kbDataArray, EE_CM_SW_Einfo, eInfoBytes, 0, 6);

            if (Array.Exists(eInfoBytes, b => b != 0))
            {
                // Trim('\0') removes only leading and trailing NULs, so a NUL between characters
                // stays in the result. Bytes above 0x7F decode as '?'.
                string eInfo = Encoding.ASCII.GetString(eInfoBytes).Trim('\0');
                if (!string.IsNullOrWhiteSpace(eInfo))
                {
                    return baseVersion + "_" + eInfo;
                }
            }
            return baseVersion;
        }
        else
        {
            return "No firmware version format defined for this modem.";
        }
    }

    /// <summary>
    /// Gets the extended info string from the data array, typically used for EC21 modems.
    /// Returns an error string if not applicable or data missing.
    /// </summary>
    public static string GetModemExtendedInfo(byte[] the32kbDataArray)
    {
        // 490 bytes covers EInfo at 484..489.
        if (the32kbDataArray == null || the32kbDataArray.Length < 490)
        {
            return "Invalid data array.";
        }

        int ModemType_I = the32kbDataArray[EE_MODEM_TYPE];

        if (ModemType_I == 9 || ModemType_I == 10)
        {
            byte[] eInfoBytes = new byte[6];
            Array.Copy(the32kbDataArray, EE_CM_SW_Einfo, eInfoBytes, 0, 6);
            if (Array.Exists(eInfoBytes, b => b != 0))
            {
                string eInfo = Encoding.ASCII.GetString(eInfoBytes).Trim('\0');
                if (!string.IsNullOrWhiteSpace(eInfo))
                {
                    return eInfo;
                }
            }
            return "No extended info available.";
        }

        return "Extended info not applicable for this modem type.";
    }

    /// <summary>
    /// Returns the full modem info string including type, firmware version, and any extended info.
    /// Returns a user-friendly error string if data is invalid.
    /// </summary>
    public static string GetModemInfo(byte[] the32kbDataArray)
    {
        // Uses the larger 490-byte minimum because this method also reads the EInfo bytes.
        if (the32kbDataArray == null || the32kbDataArray.Length < 490)
        {
            return "Invalid data array.";
        }

        string modemType = GetModemType(the32kbDataArray);
        if (modemType == "Invalid data array.")
        {
            return "Invalid data array.";
        }

        if (modemType == "Not identified yet" || modemType == "No modem" || modemType == "Unknown modem type")
        {
            return $"Modem Type: {modemType} (no further details available)";
        }

        string firmwareVersion = GetModemFirmwareVersion(the32kbDataArray);

        StringBuilder sb = new StringBuilder();
        sb.Append($"Modem Type: {modemType}\r\n");

        // The order of these checks matters, because "Undefined" would not match the "No firmware"
        // prefix below.
        if (firmwareVersion == "Undefined")
        {
            sb.Append("Firmware Version: Undefined");
            return sb.ToString();
        }

        if (firmwareVersion == "Invalid data array.")
        {
            return "Invalid data array.";
        }

        // Catches both "No firmware version available." and "No firmware version format defined
        // for this modem." Types 1, 2 and 6 end up here.
        if (firmwareVersion.StartsWith("No firmware"))
        {
            sb.Append("Firmware Version: Not available");
            return sb.ToString();
        }

        sb.Append($"Firmware Version: {firmwareVersion}");

        string extendedInfo = GetModemExtendedInfo(the32kbDataArray);

        // For EC21 modems the EInfo text already appears in the firmware version after '_', so it
        // is shown twice.
        if (extendedInfo != "Invalid data array." && extendedInfo != "Extended info not applicable for this modem type." && extendedInfo != "No extended info available.")
        {
            sb.Append($"\r\n\r\nExtended Info: {extendedInfo}");
        }

        return sb.ToString();
    }

    /// <summary>
    /// Prepares a 32KB data buffer from given input.
    /// Returns a new 32KB array with modem info bytes placed at EE_MODEM_TYPE offset.
    /// </summary>
    public static byte[] PrepareData(byte[] inputData)
    {
        byte[] the32kbDataArray = new byte[32768];

        // Fills offsets 0..378, everything before the modem type byte, with 0xFF. Bytes at or
        // after 379 that the input does not cover stay 0.
        for (int i = 0; i < EE_MODEM_TYPE; i++)
        {
            the32kbDataArray[i] = 255;
        }

        if (inputData != null)
        {
            // The input lands starting at offset 379, so inputData[0] becomes the modem type byte
            // and inputData[97] becomes EE_CM_SW_Version_H. At most 32768 - 379 = 32389 bytes are
            // copied, and anything longer is cut off.
            Array.Copy(inputData, 0, the32kbDataArray, EE_MODEM_TYPE, Math.Min(inputData.Length, the32kbDataArray.Length - EE_MODEM_TYPE));
        }

        return the32kbDataArray;
    }
}
