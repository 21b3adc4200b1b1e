/*
 * Reads serial traffic from a named pipe on the local machine and shows it in a log form. Start
 * launches one background task that connects as a pipe client, treats each incoming line as a JSON
 * SerialMessage, formats it with time, header bytes, hex dump and decoded text, and appends it to
 * the form. When the server closes the stream the task connects again; errors are written to the
 * form and retried after one second. Stop cancels the shared token, and Dispose stops the reader
 * and releases the task and token.
 */
using System;
using System.IO;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Gui.Helpers;

public class PipeToTextBoxReader : IDisposable
{
    private readonly string _pipeName;
    private CancellationTokenSource _cancellationTokenSource;
    private Task _readingTask;

    public PipeToTextBoxReader(string pipeName)
    {
        _pipeName = pipeName;
    }

    public void Start(FormLogView logViewForm)
    {
        // A second Start while the reading task still runs is ignored, so only one reader uses the
        // pipe at a time.
        if (_readingTask != null && !_readingTask.IsCompleted)
            return;

        _cancellationTokenSource = new CancellationTokenSource();
        var token = _cancellationTokenSource.Token;

        _readingTask = Task.Run(async () =>
        {
            while (!token.IsCancellationRequested)
                try
                {
                    using (var pipeClient = new NamedPipeClientStream(
                               ".", _pipeName, PipeDirection.In))
                    {
                        // Connect without a timeout blocks until a server with this pipe name is
                        // available, so it runs on its own task.
                        await Task.Run(() => { pipeClient.Connect(); }, token).ConfigureAwait(false);

                        using (var reader = new StreamReader(pipeClient))
                        {
                            // When the server ends the stream this loop exits, the client is
                            // disposed and the outer loop connects again.
                            while (!token.IsCancellationRequested && !reader.EndOfStream)
                            {
                                var line = await reader.ReadLineAsync().ConfigureAwait(false);
                                if (line != null)
                                {
                                    var message = JsonConvert.DeserializeObject<SerialMessage>(line);
                                    var formatted = FormatMessage(message);
                                    logViewForm.AppendText(formatted);
                                }
                            }
                        }
                    }
                }
                catch (OperationCanceledException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    logViewForm.AppendText($"Error: {ex.Message}\r\n");
                    // Waiting a second before reconnecting keeps a missing or failing server from
                    // producing a tight loop of error lines.
                    await Task.Delay(1000, token).ConfigureAwait(false);
                }
        }, token);
    }

    public void Stop()
    {
        _cancellationTokenSource?.Cancel();
    }

    private static string FormatMessage(SerialMessage message)
    {
        var sb = new StringBuilder();

        sb.AppendFormat("[{0:HH:mm:ss.fff}] {1}\r\n", message.Timestamp, message.Type);
        // The format item {0:X2} prints the same number again as two-digit hex: command 10 shows
        // as "10 (0x0A)".
        sb.AppendFormat("Command: {0} (0x{0:X2}) | Length: {1} bytes\r\n", message.Command, message.MessageLength);
        sb.AppendFormat("Hinfo: {0} (0x{0:X2}) | GFlags: {1} (0x{1:X2}) | TFlags: {2} (0x{2:X2}) | SKey1: {3} (0x{3:X2}) | SKey2: {4} (0x{4:X2})\r\n",
            message.Hinfo, message.GFlags, message.TFlags, message.SKey1, message.SKey2);
        sb.AppendFormat("Hex: {0}\r\n", message.HexData);

        // Attempt to convert hex to ASCII for displaying text
        var hexBytes = message.HexData.Split('-');
        var bytes = new byte[hexBytes.Length];
        var isPrintable = true;
        // Each dash-separated pair is parsed as hex, so "48-69" gives 0x48 and 0x69. The data
        // counts as text only if every byte is printable ASCII (0x20 to 0x7E) or a tab, CR or LF.
        for (int i = 0; i < hexBytes.Length; i++)
        {
            var b = Convert.ToByte(hexBytes[i], 16);
            bytes[i] = b;
            if (b != 0x0D && b != 0x0A && b != 0x09 && (b < 0x20 || b > 0x7E))
                isPrintable = false;
        }

        // If the data is printable ASCII, show decoded text
        if (isPrintable)
        {
            var asciiString = Encoding.ASCII.GetString(bytes);
            sb.AppendFormat("Decoded text: {0}\r\n", asciiString);
        }
        else
        {
            sb.AppendLine("Binary data - text decoding skipped");
        }

        sb.AppendLine(); // Add an empty line for separation

        return sb.ToString();
    }

    public void Dispose()
    {
// Stop the readings
        Stop();
        // Task.Dispose is valid only on a finished task, so a task still running after the cancel
        // is left undisposed.
        if (_readingTask?.IsCompleted == true)
            _readingTask.Dispose();
        _cancellationTokenSource?.Dispose();
    }
}

/// <summary>
/// Describes the fields of each JSON line read from the pipe; FormatMessage prints every one of
/// them.
/// </summary>
public class SerialMessage
{
    public enum MessageType
    {
        Received,
        Sent
    }

    public MessageType Type { get; set; }
    public DateTime Timestamp { get; set; }
    public string HexData { get; set; }
    public byte Hinfo { get; set; }
    public byte GFlags { get; set; }
    public byte TFlags { get; set; }
    public byte SKey1 { get; set; }
    public byte SKey2 { get; set; }
    public int Command { get; set; }
    public int MessageLength { get; set; }
}
