using System;
using System.Threading;
using System.Collections.Generic;
using Communication.Hardware;

/// <summary>
/// Supports the IDisposable interface for object cleanup.
/// </summary>
public abstract class DisposableBase : IDisposable
{
  /// <summary>
  /// The finalizer passes false so that only unmanaged cleanup runs. Other managed objects may
  /// already have been finalized at that point.
  /// </summary>
  ~DisposableBase()
  {
    DisposeResources(false);
  }

  public bool IsUndisposed
  {
    // The state is 0 until Dispose wins the exchange below. After that it is 1 and stays 1.
    get { return Thread.VolatileRead(ref disposableState) == default(int); }
  }

  private int disposableState;

  public void Dispose()
  {
    // Only the first caller moves the state from 0 to 1. This means DisposeResources(true) runs at
    // most once, even when several threads call Dispose at the same time.
    if (Interlocked.CompareExchange(ref disposableState, 1, 0) == 0)
    {
      DisposeResources(true);
      GC.SuppressFinalize(this);
    }
  }

  protected abstract void DisposeResources(bool disposeManagedResources);
}

namespace Communication.PELLADEX
{
  class Checksum
  {
    /// <summary>
    /// Calculates the checksum bytes of version 1 & 2 of the OFF/ON Switch stack.input data
    /// </summary>
    /// <param name="data">data for which a checksum should be generated</param>
    /// <param name="length">length of data</param>
    /// <returns>The checksum byte array</returns>
    static public byte[] CalculateChecksumV1V2(byte [] data, int length)
    {
      // Byte arithmetic wraps modulo 256, so long inputs never overflow. For {0x01, 0x02}, the
      // loop gives (1+1)+(2+1) = 5. XOR gives 0xFA and the +1 gives 0xFB. The sum plus the
      // checksum is then 0 modulo 256.
      byte sum = 0;
      for (int i = 0; i < length; ++i)
      {
        sum += data[i];    // Sum ofall bytes
        sum += 1;          // In this version we also sum +1 for each byte //
      }
      sum ^= 0xff;      // checksum calculated as one's complement
      sum += 1;         // checksum calculated as two's complement

      return new byte [] { sum };
    }

    /// <summary>
    /// Calculates the checksum bytes of version 3 of the OFF/ON Switch stack.input data
    ///
    /// A 16bit unsigned checksum based on version 1 & 2 approach
    /// - sum the data, adding 1 per data byte as for v1 & 2, but do not perform the final one's complement or two's complement
    /// - user hi byte followed by lo byte to match N=S7PPC checksum method.
    /// 
    /// </summary>
    /// <param name="data">data for which a checksum should be generated</param>
    /// <param name="length">length of data</param>
    /// <returns>The checksum byte array</returns>
    static public byte[] CalculateChecksumV3(byte[] data, int length)
    {
      // The sum wraps modulo 65536. It is sent high byte first, so {0x01, 0x02} gives the bytes
      // {0x00, 0x05}.
      UInt16 sum = 0;
      for (int i = 0; i < length; ++i)
      {
        sum += data[i];    // Sum ofall bytes
        sum += 1;          // In this version we also sum +1 for each byte //
      }

      var csBytes = new byte[2];
      csBytes[0] = (byte)(sum >> 8);
      csBytes[1] = (byte)(sum & 0xFF);

      return csBytes;
    }

    /// <summary>
    /// Returns the CRC bytes of the STT Signsaling input data (currently two zero bytes)
    /// </summary>
    /// <param name="data">data for which a checksum should be generated</param>
    /// <param name="length">length of data</param>
    /// <returns>The CRC byte array</returns>
    static public byte[] CalculateCRC(byte[] data, int length)
    {
      // Always returns two zero bytes, whatever the data and length. A received frame on this path
      // passes only if its last two unescaped bytes are zero.
      return new byte[2];
    }

    
  }
}

namespace Communication.PELLADEX
{
  /// <summary>
  /// Functional class that supports the encryption and decryption of the
  /// serial data.
  /// </summary>
  public class Encryption
  {
    /// <summary>Gets a random byte for a given mode and seed.</summary>
    /// <param name="mode">The data encryption mode.</param>
    /// <param name="seed">The encryption seed value.</param>
    /// <returns>The random byte.</returns>
    public static byte GetPseudoRandom(byte mode, byte seed)
    {
      byte x, b;
      byte i, j;

      // These are the various values that are used as mask/magic values in the PELLADEX
      // specification:
      byte[] encSeed = { 0x5C, 0x86, 0x35, 0xC4 };
      byte[] encMagic = { 0x4f, 0xbf, 0xbe, 0x11 };

      // We adjust the encryption mode here, simply because we want to use it as an
      // index starting from zero (the PELLADEX spec. has an enumeration starting from 1):
      mode = (byte)(mode - 1);

      // Here we force (as prescribed by the PELLADEX spec.) the random generator of the OFFON
      // decoder to an obfuscated mode:
      for (i = 0; i < 8; ++i)
      {
        // Equation 1 (from the PELLADEX spec.):
        x = (byte)(seed & encSeed[mode]);
        b = 0x80;
        seed = (byte)(seed << 1);
        // j runs from 1 to 7, so only bits 0x80 down to 0x02 of x are tested and bit 0 is ignored.
        // Each set bit flips the low bit of the shifted seed.
        for (j = 1; j < 8; ++j)
        {
          if ((x & b) > 0)
          {
            seed = (byte)(seed ^ 1);
          }

          b = (byte)(b >> 1);
        }

        // Equation 2 (from the PELLADEX spec.):
        seed = (byte)(seed - encMagic[mode]);
      }

      // The PELLADEX spec. exclaims that the above loop is standard, but for modes 2 and
      // 3 it is followed by an additional seed XOR operation:
      if (mode > 1)
      {
        seed = (byte)(seed ^ 0xA1);
      }

      return seed;
    }

    /// <summary>Symmetrically encrypts and decrypts data given the mode and seed.</summary>
    /// <param name="data">The data byte array.</param>
    /// <param name="offset">The start offset.</param>
    /// <param name="length">The data length.</param>
    /// <param name="mode">The performance mode.</param>
    /// <param name="seed">The random generator seed-value.</param>
    public static void SymmetricEncryptDecrypt(byte[] data, int offset, int length, byte mode, byte seed)
    {
      // Ensure mode is not greater than 5:
      if (mode > 5)
      {
        mode = 5;
      }

      // Ensure mode is not zero:
      if (mode > 0)
      {
        byte p;
        int i;

        // mode 5 uses xor'd random mode 2.
        if (mode == 5) 
        { 
          // Mode 5 uses a single key byte, from mode 2, for every data byte.
          mode = 2;
          p = GetPseudoRandom(mode, seed);
          for (i = 0; i < length; i++)
          {
            data[i + offset] = (byte)(data[i + offset] ^ p);
          }
        }
        else
        { 
          // Modes 1 to 4 chain the key: each byte uses the generator output of the previous key.
          // Decryption must therefore start from the same seed and the same first byte.
          for (i = 0; i < length; ++i)
          {
            p = GetPseudoRandom(mode, seed);
            seed = p;
            data[i + offset] = (byte)(data[i + offset] ^ p);
          }
        }
      }
    }
  }
}

namespace Communication.PELLADEX
{
  /// <summary>
  /// Functional class that supports the handling of the serial escape characters.
  /// </summary>
  class EscapeCharacters
  {
    /// <summary>This functions takes a byte array and adds escape
    /// characters for the specific range of bytes</summary>
    /// 
    /// <param name="data">The data byte array.</param>
    /// <param name="size">The number of bytes to encode.</param>
    /// <returns>The data with escape characters added</returns>
    public static byte[] AddEscapeCharacters(byte[] data, int size)
    {
      byte[] addedData = null;
      int addedSize = 0;

      // How much data do we expect?
      for (int i = 0; i < size; ++i)
      {
        if (data[i] == 0x7D || data[i] == 0xC0 || data[i] == 0xC1)
        {
          addedSize++;
        }
        addedSize++;
      }

      // Create the buffer
      addedData = new byte[addedSize];

      // And fill it with the actual data
      addedSize = 0;
      for (int i = 0; i < size; ++i)
      {
        byte currentData = data[i];
        if (currentData == 0x7D || currentData == 0xC0 || currentData == 0xC1)
        {
          addedData[addedSize++] = 0x7D;
          currentData = (byte)(currentData ^ 0x20);
        }
        addedData[addedSize++] = currentData;
      }
      return addedData;
    }

    /// <summary>This function removes all escape characters in the data
    /// buffer array</summary>
    /// 
    /// <param name="data">The data byte array.</param>
    /// <param name="size">The number of bytes to decode.</param>
    /// <returns>The data without any escape characters</returns>
    public static byte[] RemoveEscapeCharacters(byte[] data, int size)
    {
      byte[] removedData = null;
      int removedSize = 0;

      // How much data do we expect?
      for (int i = 0; i < size; ++i)
      {
        if (data[i] != 0x7D)
        {
          removedSize++;
        }
      }
      
      // Create the buffer
      removedData = new byte[removedSize];

      // And fill it with the actual data
      removedSize = 0;

      bool escapeNext = false;
      for (int i = 0; i < size; ++i)
      {
        byte currentData = data[i];
        if (currentData != 0x7D)
        {
          if (escapeNext == true)
          {
            escapeNext = false;
            currentData = (byte)(currentData ^ 0x20);
          }
          removedData[removedSize++] = currentData;
        }
        else
        {
          escapeNext = true;
        }
      }
      return removedData;
    }
  }
}
namespace Communication.PELLADEX
{
  class NetworkLayer : DisposableBase
  {
    private PhysicalLayer physicalLayer = null;
    private byte version = 0x00;
    private byte currentFseq = 0x00;
    private bool useQuickEncoding = false;
    private Queue<byte[]> rxQueue;
    private Thread rxThread;
    /// <summary>
    /// Fires every 10 ms on a thread-pool thread. currentSeed wraps from 255 to 0.
    /// </summary>
    private System.Threading.Timer seedTimer;
    private byte currentSeed = 0x00;

    // Define the flags used in the G-Flags field in the communication protocol
    private const byte GFLAGS_FLAG_ENABLE_SEQUENCING = 0x04;
    // Define the flags used in the T-Flags field in the communication protocol
    private const byte TFLAGS_FLAG_ENCRYPTED = 0x80;
    private const byte TFLAGS_MODE_NONE = 0x00;
    private const byte TFLAGS_MODE_ONE = 0x01;
    private const byte TFLAGS_MODE_TWO = 0x02;
    private const byte TFLAGS_MODE_THREE = 0x03;
    private const byte TFLAGS_MODE_FOUR = 0x04;
    private const byte TFLAGS_MODE_FIVE = 0x05;
    private const byte TFLAGS_MASK_CHANNEL = 0x18;
    private const byte TFLAGS_MASK_MODE = 0x07;

    private SerialTrafficLogger serialLogger = null;

    public NetworkLayer(PhysicalLayer pl, byte ver)
    {
      physicalLayer = pl;
      version = ver;
      serialLogger = new SerialTrafficLogger();

      physicalLayer.SetVersion(ver);
      currentFseq = 0;
      useQuickEncoding = false;
      // The timer and the receive thread start only after the physical layer has its version, so
      // the first send or receive already uses it.
      seedTimer = new System.Threading.Timer(SeedTimerTick, null, 0, 10);
      currentSeed = 0;

      rxQueue = new Queue<byte[]>();
      rxThread = new Thread(this.ReceiveMessages);
      // A background thread, so this endless loop does not keep the process alive.
      rxThread.IsBackground = true;
      rxThread.Start();
    }

    protected override void DisposeResources(bool disposeManagedResources)
    {
      if (disposeManagedResources)
      {
        if (serialLogger != null) serialLogger.Dispose();
        physicalLayer.Dispose();
        // ReceiveMessages never returns by itself. Abort ends it, and Join waits until it has
        // stopped.
        rxThread.Abort();
        rxThread.Join();
      }
    }

    private void SeedTimerTick(Object state)
    {
      // This timer is used to increment the seed-value in the case
      // quick coding is enable. 
      currentSeed++;
    }

    private void ReceiveMessages()
    {
      while (true)
      {
        byte[] message = physicalLayer.getNextMessage();
        if (message != null)
        {
          // Frames shorter than the 6-byte header are dropped without being logged or queued.
          if (message.Length >= 6)
          {
            // Extract the first 6 bytes from the message (Hinfo + Gflags + Tflags + Chlkhi + Chklki + Cmd)
            byte Hinfo = message[0];
            byte GFlags = message[1];
            byte TFlags = message[2];
            byte SKey1 = message[3];
            byte SKey2 = message[4];
            Cmd command = (Cmd)message[5];

            // Log incoming packet
            serialLogger.LogMessage(new SerialMessage() { Type = SerialMessage.MessageType.Received, HexData = BitConverter.ToString(message), MessageLength = message.Length, Hinfo = Hinfo, GFlags = GFlags, TFlags = TFlags, SKey1 = SKey1, SKey2 = SKey2, Command = command });
            Console.WriteLine("string: " + System.Text.Encoding.UTF8.GetString(message));
            // Check if we need to decrypt the incoming data (bit 7 of Tflags)
            if (((TFlags & TFLAGS_FLAG_ENCRYPTED) != 0) && (message.Length > 6))
            {
              // Decrypts in place from offset 6 with SKey1 and the mode in the low 3 bits. Mode 0
              // is a no-op, so unencrypted payloads pass through unchanged.
              Encryption.SymmetricEncryptDecrypt(message, 6, message.Length - 6, (byte)(TFlags & TFLAGS_MASK_MODE), SKey1);
            }
            // Setup the current received sequence number
            currentFseq = (byte)(GFlags & 0x03);

            // Check if we are receiving a reset-response
            if (command == Cmd.ResetStatus)
            {
              // Handled before the message is queued. A sender woken by the pulse below therefore
              // already sees the new version and encoding.
              ResetReceived(Hinfo, TFlags, SKey2);
            }

            lock (rxQueue)
            {
              rxQueue.Enqueue(message);
              Monitor.Pulse(rxQueue);
            }


          }
        }
      }
    }
    private Response SendMessage(byte[] message, Cmd[] responses)
    {
      Response ret = null;

      serialLogger.LogMessage(new SerialMessage() { Type = SerialMessage.MessageType.Sent, HexData = BitConverter.ToString(message), MessageLength = message.Length, Hinfo = message[0], GFlags = message[1], TFlags = message[2], SKey1 = message[3], SKey2 = message[4], Command = (Cmd)message[5] });

      // NoOfRetries&TimeOutPeriod figures are defined in Panther product specification
      int timeOutPeriod = 750;  // 750ms Winter 2014
      int noOfRetries = 3;
      while (noOfRetries > 0)
      {
        byte[] rxedMessage = null;

        // Clear down the serial ports and the answers already received
        physicalLayer.Purge();
        lock (rxQueue) rxQueue.Clear();
        // Send the actual message
        physicalLayer.SendMessage(message, message.Length);

        lock (rxQueue)
        {
          if (rxQueue.Count == 0)
          {
            // Wait releases the lock while blocked. The count is checked again because the wait
            // may end by timeout without a pulse.
            Monitor.Wait(rxQueue, timeOutPeriod);
          }

          if (rxQueue.Count == 0)
          {
            // No response on time
            Console.WriteLine("Network layer: Timeout");
            noOfRetries--;
            continue;
          }

          rxedMessage = rxQueue.Dequeue();
        }

        // Decode the 'command-response code' value (39S & 40S stack protocol)
        Cmd responseCommand = (Cmd)rxedMessage[5];

        // Ignore any reset or application start messages
        // And wait for the real response
        if (responseCommand == Cmd.ResetStatus ||
            responseCommand == Cmd.ApplicationStart)
        {
          Console.WriteLine("Network layer: Ignoring cmd = " + responseCommand.ToString());
          // Reset and application-start frames do not use up a retry. The same message is sent
          // again and the loop continues.
          continue;
        }

        if (responseCommand == Cmd.NAK)
        {
          // Before the resend, the GFlags byte of the outgoing message is rewritten with the
          // latest received sequence number. A NAK still counts as a bad response unless the
          // caller listed it as expected.
          message[1] = (byte)(currentFseq | (int)GFLAGS_FLAG_ENABLE_SEQUENCING);
        }

        // Check whether this response-command was expected
        if (Array.IndexOf(responses, responseCommand) >= 0)
        {
          // In this case, everything went well
          ret = new Response();
          ret.cmd = responseCommand;

          if (rxedMessage.Length > 6)
          {
            ret.data = new byte[rxedMessage.Length - 6];
            Array.Copy(rxedMessage, 6, ret.data, 0, ret.data.Length);
          }
          // Ends the loop and keeps ret. ret stays null when every attempt failed.
          noOfRetries = 0;
        }
        else
        {
          // No, that was not one of the expected responses... We have a bad response
          Console.WriteLine("Network layer: Bad response (cmd = " + responseCommand.ToString() + ")");
          noOfRetries--;
        }
      }
      return ret;
    }

    private void ResetReceived(byte Hinfo, byte TFlags, byte SKey2)
    {
      // The version is the low 5 bits of Hinfo, and it also selects the physical layer checksum.
      version = (byte)(Hinfo & 0x1F);
      physicalLayer.SetVersion(version);
      if (version > 1)
      {
        useQuickEncoding = true; // Always true in version 2 and above
      }
      else
      {
        byte seed = 0;
        if ((TFlags & TFLAGS_FLAG_ENCRYPTED) != 0)
        {
          seed = 1;
        }
        // The byte wraps, so quick encoding turns on when SKey2 is 0 with the encrypted flag set,
        // or 0xFF without it. Nothing in this method sets it back to false.
        SKey2++;
        if( SKey2 == seed ){
          useQuickEncoding = true;
        }
      }
      Console.WriteLine("RX (rst): version = " + version.ToString() + ", quickEncoding = " + useQuickEncoding.ToString());
    }

    public Response SendCommand(Cmd command, byte[] data, int dataSize, Cmd[] expectedResponses)
    {

      byte Hinfo = version;
      byte GFlags = (byte)(currentFseq | (int)GFLAGS_FLAG_ENABLE_SEQUENCING);
      byte TFlags = useQuickEncoding ? TFLAGS_MODE_FIVE : TFLAGS_MODE_ONE;
      // Taken once, so the seed used to encrypt equals the seed written into the header, even if
      // the timer ticks in between.
      byte SKey1 = currentSeed;
      byte SKey2 = 0;

      // The mode is passed before the 0x80 flag is added, because with the flag set the clamp
      // would turn any mode into 5. The caller's data array is left encrypted. dataSize must not
      // exceed data.Length.
      Encryption.SymmetricEncryptDecrypt(data, 0, dataSize, TFlags, SKey1);
      TFlags = (byte)(TFLAGS_FLAG_ENCRYPTED | TFlags);

      // Build final message
      byte[] message = new byte[5 + 1 + dataSize];
      message[0] = Hinfo;
      message[1] = GFlags;
      message[2] = TFlags;
      message[3] = SKey1;
      message[4] = SKey2;
      message[5] = (byte)command;
      for (int i = 0; i < dataSize; ++i)
      {
        message[6 + i] = data[i];
      }

      return SendMessage(message, expectedResponses);
    }

    public Response WaitForCommand(Cmd command)
    {
      Response response = null;

      // Loop until the response has been received
      while (response == null)
      {
        byte[] tempResponse = null;
        lock (rxQueue)
        {
          if (rxQueue.Count == 0)
          {
            Monitor.Wait(rxQueue);
          }
          tempResponse = rxQueue.Dequeue();
        }
        if (tempResponse[5] == (byte)command)
        {
          response = new Response();
          response.cmd = (Cmd)tempResponse[5];

          if (tempResponse.Length > 6)
          {
            response.data = new byte[tempResponse.Length - 6];
            Array.Copy(tempResponse, 6, response.data, 0, response.data.Length);
          }
        }
      }

      return response;
    }
  }
}

namespace Communication.PELLADEX
{
  class PhysicalLayer : DisposableBase
  {
    private CommDevice device = null;
    /// <summary>
    /// Until SetVersion is called, outgoing frames use the two-byte V3 checksum.
    /// </summary>
    private byte version = 0x04;  // Initial version is 4 - 39S&40S
    private Queue<byte[]> messageQueue;
    private Thread rxThread;

    public PhysicalLayer(CommDevice dev)
    {
      device = dev;
      messageQueue = new Queue<byte[]>();
      rxThread = new Thread(this.HandleRx);
      rxThread.Start();
    }

    protected override void DisposeResources(bool disposeManagedResources)
    {
      if (disposeManagedResources)
      {
        rxThread.Abort();
        rxThread.Join();
      }
    }

    private void decodeIncomingMessage(byte[] data, int size)
    {
      // First we must remove the escape-characters
      byte[] decodedBytes = EscapeCharacters.RemoveEscapeCharacters(data, size);

      byte channelVersion = 0;

      if (decodedBytes == null || decodedBytes.Length == 0)
      {
        return;
      }

      int checksumDecodeLength = 0;
      byte[] checksum = new byte[] { };

      // And check the checksum of the messages (first byte = the Hinfo field includes the 'version'. Ensure we only test the lower 5 bits ('version')
      channelVersion = (byte)((decodedBytes[0]) & 0x1F); 
      
      if (PELLADEX.hardware == 2)
      {
        checksumDecodeLength = decodedBytes.Length - 2;
        checksum = Checksum.CalculateCRC(decodedBytes, checksumDecodeLength);
      }
      else if (channelVersion == 1 || channelVersion == 2)
      {
        checksumDecodeLength = decodedBytes.Length - 1;
        checksum = Checksum.CalculateChecksumV1V2(decodedBytes, checksumDecodeLength);
      }
      else if ((channelVersion == 3) || (channelVersion == 4))
      {
        checksumDecodeLength = decodedBytes.Length - 2;
        checksum = Checksum.CalculateChecksumV3(decodedBytes, checksumDecodeLength);
      }

      for (int i = 0; i < checksum.Length; ++i)
      {
        // A frame shorter than its checksum, or any mismatch, drops the frame without notice. The
        // sender only sees this as a timeout.
        if (checksumDecodeLength < 0 || checksum[i] != decodedBytes[checksumDecodeLength + i])
        {
          return;
        }
      }

      // Create a new data array including everything excluding the checksum itself
      byte[] receivedFrame = new byte [decodedBytes.Length - checksum.Length];
      Array.Copy(decodedBytes, receivedFrame, receivedFrame.Length);

      lock (messageQueue)
      {
        messageQueue.Enqueue(receivedFrame);
        Monitor.Pulse(messageQueue);
      }
    }

    /// <summary>
    /// A frame is the bytes between 0xC0 and 0xC1. A new 0xC0 discards any partial frame, and a
    /// 0xC1 outside a started frame is ignored.
    /// </summary>
    private void HandleRx()
    {
      byte[] currentFrame = new byte[600];
      byte[] receiveBuffer = new byte[128];

      bool packetStarted = false; // This flag indicates whether we have seen the packet start symbol
      int bytesReceived = 0;

      while (true)
      {
        int bytes = device.BytesAvailable;
        if (bytes <= 0)
        {
          // Polls every 50 ms while idle, and reads at most 128 bytes per pass.
          Thread.Sleep(50);
          continue;
        }

        if (bytes > receiveBuffer.Length)
        {
          bytes = receiveBuffer.Length;
        }

        device.Read(receiveBuffer, bytes);

        for (int i = 0; i < bytes; ++i)
        {
          byte currentData = receiveBuffer[i];
          switch (currentData)
          {
            case 0xC0:
              packetStarted = true;
              bytesReceived = 0;
              break;

            case 0xC1:
              if (packetStarted == true && bytesReceived > 0)
              {
                decodeIncomingMessage(currentFrame, bytesReceived);
                packetStarted = false;
              }
              break;

            default:
              // Bytes beyond 600 in one frame are dropped, so such a frame then fails its
              // checksum.
              if (packetStarted == true && bytesReceived < currentFrame.Length)
              {
                currentFrame[bytesReceived++] = currentData;
              }
              break;
          }
        }
      }
    }

    public void Purge()
    {
      device.Purge();
      lock (messageQueue)
      {
        messageQueue.Clear();
      }
    }

    public void SetVersion(byte ver)
    {
      version = ver;
    }

    /// <summary>
    /// The checksum is computed over the unescaped data and escaped separately, so a checksum byte
    /// equal to a delimiter cannot end the frame early.
    /// </summary>
    public void SendMessage(byte[] data, int size)
    {
      device.Write(new byte[] { 0xC0 }, 1);

      byte[] encodedBytes = EscapeCharacters.AddEscapeCharacters(data, size);
      device.Write(encodedBytes, encodedBytes.Length);

      byte[] checksum = new byte[] { };

      if (PELLADEX.hardware == 2)
      {
        checksum = Checksum.CalculateCRC(data, size);
      }
      else if (version == 1 || version == 2)
      {
        checksum = Checksum.CalculateChecksumV1V2(data, size);
      }
      else if (version == 3 || version == 4)
      {
        checksum = Checksum.CalculateChecksumV3(data, size);
      }

      encodedBytes = EscapeCharacters.AddEscapeCharacters(checksum, checksum.Length);
      device.Write(encodedBytes, encodedBytes.Length);

      device.Write(new byte[] { 0xC1 }, 1);
    }

    public byte[] getNextMessage()
    {
      lock (messageQueue)
      {
        while (messageQueue.Count == 0)
        {
          // Blocks with no timeout until a valid frame has been decoded and is still queued.
          Monitor.Wait(messageQueue);
        }
        return messageQueue.Dequeue();
      }
    }
  }


}

namespace Communication.PELLADEX
{
  // Logon responses are parsed by the common AuthLogonResponse class:
  //              Response GenData - 0x02 - payload 0 = Success (1 = Failed), payload 1 = ASCII format degree of security on 2nd logon

  public class AuthLogonResponse
  {
    public bool logonSuccessful;
    public byte authLevel;

    // The expected rsp is an interpretation of the 'GenData' response 0x02
    public static AuthLogonResponse Decode(Response rsp)
    {
      // Exactly 2 payload bytes are required. A first byte of 0 means success.
      if (rsp == null || rsp.cmd != Cmd.GenData || rsp.data == null || rsp.data.Length != 2)
      {
        Console.WriteLine("AuthLogonResponse.Decode failed");
        return null;
      }

      return new AuthLogonResponse() { logonSuccessful = (rsp.data[0] == 0), authLevel = rsp.data[1] };
    }
  }

  public class InfoRequestResponse
  {
    public InfoRequestType type;

    public static InfoRequestResponse Decode(Response rsp, InfoRequestType irt)
    {
      if (rsp == null || rsp.cmd != Cmd.GenData || rsp.data == null)
      {
        return null;
      }

      InfoRequestResponse decodedResponse = null;

      switch (irt)
      {
        case InfoRequestType.SWHWInfo:
          decodedResponse = InfoRequestResponseSWHW.Decode(rsp);
          break;
        case InfoRequestType.EEPROMInfo:
          decodedResponse = InfoRequestResponseEEPROM.Decode(rsp);
          break;
        case InfoRequestType.DataFlashInfo:
          // Currently not implemented
          break;
        default:
          break;
      }

      if (decodedResponse != null)
      {
        decodedResponse.type = irt;
      }

      return decodedResponse;
    }
  }

  public class InfoRequestResponseSWHW : InfoRequestResponse
  {
    public ushort hwType;
    public ushort swType;
    public UInt32 version;
    public byte year;
    public byte month;
    public byte day;

    /// <summary>
    /// Expects 13 bytes with status 0x00 first. Types and version are big-endian, so version bytes
    /// 01 02 03 give 0x010203. Year and day are two decimal digits, so 2 and 3 give 23. Month is
    /// taken as a single byte.
    /// </summary>
    public static new InfoRequestResponseSWHW Decode(Response rsp)
    {
      if (rsp == null || rsp.data.Length != 13 || rsp.data[0] != 0x00)
      {
        return null;
      }
      return new InfoRequestResponseSWHW()
      {
        hwType = (ushort)((rsp.data[1] << 8) + rsp.data[2]),
        swType = (ushort)((rsp.data[3] << 8) + rsp.data[4]),
        version = ((UInt32)(rsp.data[5] << 16) + (UInt32)(rsp.data[6] << 8) + rsp.data[7]),
        year = (byte)((rsp.data[8] * 10) + rsp.data[9]),
        month = (rsp.data[10]),
        day = (byte)((rsp.data[11] * 10) + rsp.data[12])
      };
    }
  }

  public class InfoRequestResponseEEPROM : InfoRequestResponse
  {
    public byte identifier;
    public UInt32 size;

    /// <summary>
    /// Expects 6 bytes. data[0] is not checked. The size is big-endian from data[2] to data[5], so
    /// 00 01 00 00 gives 65536.
    /// </summary>
    public static new InfoRequestResponseEEPROM Decode(Response rsp)
    {
      if (rsp == null || rsp.data.Length != 6)
      {
        return null;
      }

      var b = new InfoRequestResponseEEPROM()
      {
        identifier = rsp.data[1],
        size = (UInt32)(rsp.data[2] << 24)
      };

      b.size += (UInt32)(rsp.data[3] << 16);
      b.size += (UInt32)(rsp.data[4] << 8);
      b.size += rsp.data[5];

      return b;
    }
  }

  public class TargetInfoResponse
  {
    private const int DATA_LENGTH = 80;
    private const byte VERSION_ID0 = 0x67;
    private const byte VERSION_ID1 = 0x11;
    private const byte VERSION_ID2 = 0x13;
    private const byte CSUM_ID0 = 0x63;
    private const byte CSUM_ID1 = 0x10;
    private const byte CSUM_ID2 = 0x27;

    public byte ProgramVersion;
    public byte ProgramSubversion;
    public byte ProgramBuild;
    public byte SWTypeLow;
    public byte SWTypeHigh;
    public byte BiosCoreVersion;
    public byte BiosCoreSubversion;
    public byte BiosCoreBuild;
    public byte HWTypeCodeLow;
    public byte HWTypeCodeHigh;
    public byte ProtocolVersion;
    public byte ProductID0;
    public byte ProductID1;
    public byte ProductID2;
    public Int16 StoredChecksum;

    public static TargetInfoResponse Decode(Response rsp)
    {
      TargetInfoResponse decodedResponse = new TargetInfoResponse();

      // Exactly 80 bytes are required, with the version marker at offsets 0, 8, 17 and 40 and the
      // checksum marker at 48. The fields are read from the bytes between the markers.
      if (rsp == null || rsp.data == null ||
          rsp.data.Length != DATA_LENGTH ||
          rsp.data[0] != VERSION_ID0 || rsp.data[1] != VERSION_ID1 || rsp.data[2] != VERSION_ID2 ||
          rsp.data[8] != VERSION_ID0 || rsp.data[9] != VERSION_ID1 || rsp.data[10] != VERSION_ID2 ||
          rsp.data[17] != VERSION_ID0 || rsp.data[18] != VERSION_ID1 || rsp.data[19] != VERSION_ID2 ||
          rsp.data[40] != VERSION_ID0 || rsp.data[41] != VERSION_ID1 || rsp.data[42] != VERSION_ID2 ||
          rsp.data[48] != CSUM_ID0 || rsp.data[49] != CSUM_ID1 || rsp.data[50] != CSUM_ID2)
      {
        return null;
      }

      decodedResponse.ProgramVersion = rsp.data[3];
      decodedResponse.ProgramSubversion = rsp.data[4];
      decodedResponse.ProgramBuild = rsp.data[5];
      decodedResponse.SWTypeLow = rsp.data[6];
      decodedResponse.SWTypeHigh = rsp.data[7];
      decodedResponse.BiosCoreVersion = rsp.data[11];
      decodedResponse.BiosCoreSubversion = rsp.data[12];
      decodedResponse.BiosCoreBuild = rsp.data[13];
      decodedResponse.HWTypeCodeLow = rsp.data[14];
      decodedResponse.HWTypeCodeHigh = rsp.data[15];
      decodedResponse.ProtocolVersion = rsp.data[16];
      decodedResponse.ProductID0 = rsp.data[20];
      decodedResponse.ProductID1 = rsp.data[21];
      decodedResponse.ProductID2 = rsp.data[22];
      // Little-endian: data[51] 0x34 and data[52] 0x12 give 0x1234. Values above 0x7FFF become
      // negative.
      decodedResponse.StoredChecksum = (short)((rsp.data[52] << 8) + rsp.data[51]);

      return decodedResponse;
    }
  }

  public class FlashWriteResponse
  {
    public byte ErrorCode;
    public byte ErrorStatus;
    public byte[] FurtherErrorInfo = new byte[5];

    public static FlashWriteResponse Decode(Response rsp)
    {
      FlashWriteResponse DecodedResponse = new FlashWriteResponse();

      if (rsp == null)
      {
        return null;
      }

      // Needs a non-null rsp.data with at least one byte. FurtherErrorInfo is filled only for
      // exactly 7 bytes and otherwise stays zero.
      DecodedResponse.ErrorCode = rsp.data[0];

      if (rsp.data.Length > 1)
      {
        DecodedResponse.ErrorStatus = rsp.data[1];
      }

      if (rsp.data.Length == 7)
      {
        Array.Copy(rsp.data, 2, DecodedResponse.FurtherErrorInfo, 0, 5);
      }
      return DecodedResponse;
    }
  }

  public class FlashReadResponse
  {
    public byte[] data;

    public static FlashReadResponse Decode(Response rsp)
    {
      // Never returns null. For a null response or null data, the data field stays null.
      FlashReadResponse DecodedResponse = new FlashReadResponse();

      if (rsp != null && rsp.data != null)
      {
        DecodedResponse.data = new byte[rsp.data.Length];
        Array.Copy(rsp.data, DecodedResponse.data, rsp.data.Length);
      }
      return DecodedResponse;
    }
  }

  public class FlashGetInfoResponse
  {
    // Flash Access Config bits
    public bool BlockEraseEnabled;
    public bool ChipEraseEnabled;
    public bool WriteEraseEnabled;

    public byte BootAreaCluster;
    public byte[] DeviceVersionIdentifier = new byte[3];
    public byte[] FirmwareVersionIdentifier = new byte[3];

    public static FlashGetInfoResponse Decode(Response rsp)
    {
      FlashGetInfoResponse decodedResponse = null;

      // Status byte 0 is required. data[1] is skipped, and at least 10 bytes are needed. Each
      // erase flag is true if either bit of its pair in data[2] is set.
      if (rsp != null && rsp.data != null && rsp.data[0] == 0x00)
      {
        decodedResponse = new FlashGetInfoResponse();
        decodedResponse.BlockEraseEnabled = ((rsp.data[2]) & 0x03) > 0;
        decodedResponse.ChipEraseEnabled = ((rsp.data[2]) & 0x0C) > 0;
        decodedResponse.WriteEraseEnabled = ((rsp.data[2]) & 0x30) > 0;

        decodedResponse.BootAreaCluster = rsp.data[3];
        decodedResponse.DeviceVersionIdentifier[0] = rsp.data[4];
        decodedResponse.DeviceVersionIdentifier[1] = rsp.data[5];
        decodedResponse.DeviceVersionIdentifier[2] = rsp.data[6];
        decodedResponse.FirmwareVersionIdentifier[0] = rsp.data[7];
        decodedResponse.FirmwareVersionIdentifier[1] = rsp.data[8];
        decodedResponse.FirmwareVersionIdentifier[2] = rsp.data[9];
      }

      return decodedResponse;
    }
  }

  public class FFCalculationResponse
  {
    public byte errorCode;
    public UInt32 firstNonFFaddress;

    public static FFCalculationResponse Decode(Response rsp)
    {
      FFCalculationResponse DecodedResponse = new FFCalculationResponse();
      if (rsp != null && rsp.data != null)
      {
        // The address is big-endian from data[1] to data[4]. For a null response every field stays
        // zero.
        DecodedResponse.errorCode = rsp.data[0];
        DecodedResponse.firstNonFFaddress = ((UInt32)rsp.data[1] << 24);
        DecodedResponse.firstNonFFaddress += ((UInt32)rsp.data[2] << 16);
        DecodedResponse.firstNonFFaddress += ((UInt32)rsp.data[3] << 8);
        DecodedResponse.firstNonFFaddress += (UInt32)rsp.data[4];
      }
      return DecodedResponse;
    }
  }

  public class ConfigReadResponse
  {
    public byte errorCode;
    public byte[] Data;

    public static ConfigReadResponse Decode(Response rsp)
    {
      ConfigReadResponse DecodedResponse = new ConfigReadResponse();
      if (rsp != null && rsp.data != null)
      {
        DecodedResponse.errorCode = rsp.data[0];
        // The first byte is the error code and the rest is copied as Data. For a null response
        // Data stays null.
        DecodedResponse.Data = new byte[rsp.data.Length - 1];
        Array.Copy(rsp.data, 1, DecodedResponse.Data, 0, DecodedResponse.Data.Length);
      }
      return DecodedResponse;
    }
  }

  public class ConfigWriteResponse
  {
    public enum Status
    {
      OK = 0,
      NotLoggedOn = 1,
      WriteFailed = 2,
      BadResponse = 3,
    }

    public Status status;
    public byte errorCode;
    public UInt32 failAddress;
    public byte failByteInConfig;
    public byte failByteInBuffer;

    public static ConfigWriteResponse Decode(Response rsp)
    {
      ConfigWriteResponse DecodedResponse = new ConfigWriteResponse();
      if (rsp == null)
      {
        DecodedResponse.status = Status.BadResponse;
      }
      else if (rsp.cmd == Cmd.ACK)
      {
        DecodedResponse.status = Status.OK;
      }
      else if (rsp.cmd == Cmd.NotLoggedOn)
      {
        DecodedResponse.status = Status.NotLoggedOn;
      }
      else if (rsp.cmd == Cmd.GenData && rsp.data != null && rsp.data.Length == 7)
      {
        DecodedResponse.status = Status.WriteFailed;
        DecodedResponse.errorCode = rsp.data[0];
        DecodedResponse.failAddress = ((UInt32)rsp.data[1] << 24);
        DecodedResponse.failAddress += ((UInt32)rsp.data[2] << 16);
        DecodedResponse.failAddress += ((UInt32)rsp.data[3] << 8);
        DecodedResponse.failAddress += (UInt32)rsp.data[4];
        DecodedResponse.failByteInConfig = rsp.data[5];
        DecodedResponse.failByteInBuffer = rsp.data[6];
      }
      else
      {
        DecodedResponse.status = Status.BadResponse;
      }
      return DecodedResponse;
    }
  }
}
