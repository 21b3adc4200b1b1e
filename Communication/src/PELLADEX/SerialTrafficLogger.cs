/*
 * Broadcasts each logged SerialMessage as one line of JSON to every tool connected on an outbound
 * named pipe. The constructor starts two background loops. The first accepts pipe clients into a
 * shared dictionary, and a monitor drops each client once it disconnects. The second drains the
 * queue that LogMessage fills and writes each message to every client, dropping any client whose
 * write fails. Dispose cancels the shared token, waits up to five seconds for both loops, then
 * disposes any clients still held.
 */
using System;
using System.Collections.Concurrent;
using System.IO.Pipes;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Communication.PELLADEX
{
    public class SerialTrafficLogger : IDisposable
    {
        private const string PipeName = @"ralnotra_serial_traffic";
        /// <summary>
        /// Each connected pipe is keyed by a Guid assigned on connect. The listener adds entries,
        /// while the monitor and the processing loop both remove them.
        /// </summary>
        private readonly ConcurrentDictionary<Guid, NamedPipeServerStream> _clients;
        private readonly CancellationTokenSource _cancellationSource;
        private readonly Task _listenerTask;
        /// <summary>
        /// LogMessage fills this from any thread and ProcessMessages drains it; the queue has no
        /// size limit.
        /// </summary>
        private readonly ConcurrentQueue<SerialMessage> _messageQueue;
        private readonly Task _processingTask;

        public SerialTrafficLogger()
        {
            _clients = new ConcurrentDictionary<Guid, NamedPipeServerStream>();
            _cancellationSource = new CancellationTokenSource();
            _messageQueue = new ConcurrentQueue<SerialMessage>();
            // Both loops run from construction. A message dequeued while no client is connected is
            // serialized and then dropped.
            _listenerTask = Task.Run(ListenForClients);
            _processingTask = Task.Run(ProcessMessages);
        }

        private async Task ListenForClients()
        {
            while (!_cancellationSource.Token.IsCancellationRequested)
                try
                {
                    // MaxAllowedServerInstances lets a fresh instance wait for the next tool while
                    // earlier ones stay connected; clients can only read.
                    var server = new NamedPipeServerStream(PipeName, PipeDirection.Out,
                        NamedPipeServerStream.MaxAllowedServerInstances, PipeTransmissionMode.Byte,
                        PipeOptions.Asynchronous);

                    // Waits until a tool connects or shutdown is requested; the pending server is
                    // disposed if no connection is made.
                    try
                    {
                        // Mono's wait does not watch the token, so disposing the server ends it.
                        using (_cancellationSource.Token.Register(server.Dispose))
                        {
                            await server.WaitForConnectionAsync(_cancellationSource.Token);
                        }
                    }
                    catch
                    {
                        // The unused instance is disposed. Cancellation becomes
                        // OperationCanceledException and ends the loop, while any other error goes
                        // to the retry handler.
                        server.Dispose();
                        _cancellationSource.Token.ThrowIfCancellationRequested();
                        throw;
                    }

                    var clientId = Guid.NewGuid();
                    // The monitor started after this is not awaited, so the loop goes straight
                    // back to accepting the next client.
                    _clients.TryAdd(clientId, server);

                    // Monitor this client's connection
                    MonitorClient(clientId, server);
                }
                catch (OperationCanceledException)
                {
                    break;
                }
                catch (Exception ex)
                {
                    // If cancellation arrives during this one-second pause, the exception leaves
                    // the loop and ends the listener task as cancelled.
                    Console.WriteLine($"Error in pipe server: {ex.Message}");
                    await Task.Delay(1000, _cancellationSource.Token);
                }
        }

        /// <summary>
        /// Polls once a second until the pipe reports it is disconnected or shutdown begins. The
        /// processing loop may already have removed the entry, which TryRemove tolerates.
        /// </summary>
        private async Task MonitorClient(Guid clientId, NamedPipeServerStream client)
        {
            try
            {
                // Cancellation during the delay throws, the empty catch absorbs it, and the
                // finally block still removes the client.
                while (client.IsConnected && !_cancellationSource.Token.IsCancellationRequested)
                    await Task.Delay(1000, _cancellationSource.Token);
            }
            catch
            {
            }
            finally
            {
                _clients.TryRemove(clientId, out _);
                client.Dispose();
            }
        }

        /// <summary>
        /// Each message is written to clients one after another and awaited, so a slow client
        /// delays the rest.
        /// </summary>
        private async Task ProcessMessages()
        {
            while (!_cancellationSource.Token.IsCancellationRequested)
                if (_messageQueue.TryDequeue(out var message))
                {
                    var serializedMessage = JsonConvert.SerializeObject(message);
                    // The trailing newline lets readers split the stream into one JSON object per
                    // line.
                    var buffer = Encoding.UTF8.GetBytes(serializedMessage + "\n");

                    var deadClients = new ConcurrentBag<Guid>();

                    // Enumerating while the listener adds clients does not throw, but a client
                    // added mid-loop may miss this message.
                    foreach (var client in _clients)
                        try
                        {
                            if (client.Value.IsConnected)
                                await client.Value.WriteAsync(buffer, 0, buffer.Length, _cancellationSource.Token);
                            else
                                deadClients.Add(client.Key);
                        }
                        catch
                        {
                            // A failed write marks the client dead instead of stopping the
                            // broadcast to the others.
                            deadClients.Add(client.Key);
                        }

                    // Clean up dead clients
                    foreach (var deadClient in deadClients)
                        if (_clients.TryRemove(deadClient, out var stream))
                            stream?.Dispose();
                }
                else
                {
                    // When the queue is empty the loop sleeps 10 ms; cancellation here ends the
                    // task.
                    await Task.Delay(10, _cancellationSource.Token);
                }
        }

        public void LogMessage(SerialMessage message)
        {
            // The caller's own object is queued, so changes made to it before serialization appear
            // in the JSON.
            message.Timestamp = DateTime.Now;
            _messageQueue.Enqueue(message);
        }


        public void Dispose()
        {
            // Cancelling ends both loops and disposes any server still waiting for a connection.
            _cancellationSource.Cancel();
            try
            {
                // Cancelled or faulted tasks make WaitAll throw, and that exception is ignored.
                Task.WaitAll(new[] { _listenerTask, _processingTask }, TimeSpan.FromSeconds(5));
            }
            catch
            {
            }

            // Disposes clients still held after the wait.
            foreach (var client in _clients.Values) client.Dispose();

            _clients.Clear();
            _cancellationSource.Dispose();
        }
    }
}
