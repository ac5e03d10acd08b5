/*
 * Wraps a ClientWebSocket behind the abstract WebSocket contract and moves all network I/O onto
 * two background loops, so callers only touch thread-safe queues. ConnectAsync resets the
 * diagnostics, opens a fresh socket and then starts a read loop and a write loop, each with its
 * own context. Write queues timestamped payloads, which the write loop sends as binary frames
 * unless they are more than two seconds old. The read loop joins fragmented frames, optionally
 * gunzips them, and queues whole messages for TryRead to poll. Close runs the close handshake in
 * the background and disposes the contexts and socket when it ends.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.IO.Compression;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Highrise.Networking;

namespace Highrise
{
    /// <summary>
    /// Value snapshot used as exception diagnostics; when built from a null socket, every property
    /// except SocketType falls back to null or the default close code through the null-conditional
    /// reads.
    /// </summary>
    public struct SocketDiagnostics
    {
        public WebSocketType SocketType { get; }
        public WebSocketError? SocketError { get; }
        public WebSocketCloseCode CloseCode { get; }
        public DateTimeOffset? ConnectedAt { get; }
        public DateTimeOffset? DisconnectedAt { get; }

        /// <summary>
        /// A snapshot of the socket's error, close code and timings; the socket does not know
        /// which connection it serves, so the type is Unknown.
        /// </summary>
        public SocketDiagnostics(WebSocket socket)
        {
            SocketType = WebSocketType.Unknown;
            SocketError = socket?.SocketError;
            CloseCode = socket?.CloseCode ?? default;
            ConnectedAt = socket?.ConnectedAt;
            DisconnectedAt = socket?.DisconnectedAt;
        }
    }

    public partial class ThreadedWebSocket : WebSocket
    {
        /// <summary>
        /// A payload paired with the Unix-millisecond time it was queued; the write loop compares
        /// Time with the current time to drop stale messages.
        /// </summary>
        private struct QueuedMessage
        {
            public byte[] Data;
            public long Time;
        }

        /// <summary>
        /// Replaced on every ConnectAsync, after the previous instance is disposed.
        /// </summary>
        private ClientWebSocket _socket;
        /// <summary>
        /// Concurrent queues because Write and TryRead run on the caller's thread while the loops
        /// run as background tasks; ConnectAsync does not clear them, so they persist across
        /// reconnects.
        /// </summary>
        private readonly ConcurrentQueue<QueuedMessage> _writeQueue;
        private readonly ConcurrentQueue<QueuedMessage> _readQueue;
        /// <summary>
        /// The loops check these fields as well as the context they were given; ConnectAsync
        /// recreates both contexts and Close disposes them.
        /// </summary>
        private AsyncContext _writeContext;
        private AsyncContext _readContext;
        private bool _enableGzipCompression;

        /// <summary>
        /// False when no socket exists yet, because null never equals Open.
        /// </summary>
        public override bool IsConnected => (_socket?.State == System.Net.WebSockets.WebSocketState.Open);

        public ThreadedWebSocket(string url, bool enableGzipCompression) : base(url)
        {
            _readQueue = new ConcurrentQueue<QueuedMessage>();
            _writeQueue = new ConcurrentQueue<QueuedMessage>();
            _enableGzipCompression = enableGzipCompression;
        }
        
        /// <summary>
        /// Always throws: it wraps innerException in a ConnectionException and attaches socket
        /// state to Data. Every key is distinct because Data.Add throws on a duplicate; CloseCode
        /// holds the framework's close status, and SocketCloseCode holds this wrapper's own value.
        /// </summary>
        private void ThrowConnectionException(Exception innerException)
        {
            var exception = new ConnectionException(innerException.Message, new SocketDiagnostics(this), innerException);

            if (_socket != null)
            {
                exception.Data.Add("SocketState", _socket.State);
                exception.Data.Add("CloseCode", _socket.CloseStatus);
                exception.Data.Add("CloseStatusDescription", _socket.CloseStatusDescription);
                exception.Data.Add("SubProtocol", _socket.SubProtocol);

                if (_socket.Options != null)
                {
                    exception.Data.Add("ClientOptions", _socket.Options);
                }

                if (SocketError != null)
                {
                    exception.Data.Add("WebSocketError", SocketError);
                    // A boolean flag, so handlers can test for a native error without comparing
                    // enum values.
                    exception.Data.Add("WebSocketNativeError", SocketError.Value == WebSocketError.NativeError);
                    exception.Data.Add("WebSocketErrorCode", (int)SocketError.Value);
                }

                if (DisconnectedAt != null)
                {
                    exception.Data.Add("DisconnectedAt", DisconnectedAt.Value.ToUnixTimeMilliseconds());
                }
            }

            // These entries are added even when no socket exists; a null ConnectedAt or
            // DisconnectedAt is stored as a null value.
            exception.Data.Add("SocketUrl", Uri);
            exception.Data.Add("SocketCloseCode", CloseCode);
            exception.Data.Add("SocketConnectedAt", ConnectedAt?.ToUnixTimeMilliseconds());
            exception.Data.Add("SocketDisconnectedAt", DisconnectedAt?.ToUnixTimeMilliseconds());
            throw exception;
        }

        public override async Task ConnectAsync()
        {
            // Old contexts are disposed and replaced before the socket, so each connection's loops
            // receive contexts of their own.
            _writeContext?.Dispose();
            _writeContext = AsyncContext.New();

            _readContext?.Dispose();
            _readContext = AsyncContext.New();

            // A separate short-lived context just for the handshake; the finally block disposes it
            // whether the connect succeeds, fails or is cancelled.
            var context = AsyncContext.New();
            try
            {
                // The diagnostics are reset so values from an earlier connection do not show up in
                // exception data for this one.
                CloseCode = WebSocketCloseCode.NoStatus;
                ConnectedAt = null;
                DisconnectedAt = null;
                SocketError = null;

                _socket?.Dispose();
                _socket = new ClientWebSocket();

                await _socket.ConnectAsync(Uri, context.Token);

                // Set only after the handshake succeeds; on failure ConnectedAt stays null.
                ConnectedAt = DateTimeOffset.UtcNow;

                // The loops start only after the socket is open, because each one exits straight
                // away when the state is not Open.
                TaskHelpers.Forget(ReadThread(ctx: _readContext), "WebSocket Read Thread Error");
                TaskHelpers.Forget(WriteThread(ctx: _writeContext), "WebSocket Write Thread Error");
            }
            catch (OperationCanceledException)
            {
                // do nothing, came in through a cancellation token
            }
            catch (WebSocketException ex)
            {
                // Inside namespace Highrise this name resolves to Highrise.WebSocketException, not
                // the System.Net type; either handler leads to the same call.
                ThrowConnectionException(ex);
            }
            catch (Exception ex)
            {
                ThrowConnectionException(ex);
            }
            finally
            {
                context.Dispose();
            }
        }

        /// <summary>
        /// Never blocks. The time is stamped at enqueue, so queue wait counts toward the two-second
        /// limit; null buffers are accepted but skipped later.
        /// </summary>
        public override void Write(byte[] buffer)
        {
            _writeQueue.Enqueue(new QueuedMessage
            {
                Data = buffer,
                Time = GetMessageTime()
            });
        }

        /// <summary>
        /// Never blocks; it yields messages in arrival order, or false with null when the queue is
        /// empty.
        /// </summary>
        public override bool TryRead(out byte[] bytes)
        {
            if (_readQueue.TryDequeue(out var result))
            {
                bytes = result.Data;
                return true;
            }
            
            bytes = null;
            return false;
        }

        /// <summary>
        /// Polls every 32 ms while idle. Example: a message queued at t=1000 and dequeued at t=2500
        /// has a delta of 1500 and is sent; dequeued at t=3100, the delta is 2100 and it is
        /// dropped.
        /// </summary>
        private async Task WriteThread(AsyncContext ctx)
        {
            while (_socket.State == System.Net.WebSockets.WebSocketState.Open)
            {
                // a dequeued message without data is skipped rather than sent
                if ((_writeContext.Token.IsCancellationRequested || ctx.Token.IsCancellationRequested) || (_writeQueue.TryDequeue(out QueuedMessage message) == false || message.Data == null))
                {
                    await Task.Delay(TimeSpan.FromMilliseconds(32), _writeContext.Token);
                    continue;
                }

                long startTime = GetMessageTime();
                long beginDelta = startTime - message.Time;
                
                // discard messages older than 2 seconds because it means the server is under duress
                if (beginDelta < 2000)
                {
                    await _socket.SendAsync(new ArraySegment<byte>(message.Data), WebSocketMessageType.Binary, true, _writeContext.Token);
                }
            }
            
            // Once the socket is no longer open, the remaining messages are flushed without the
            // age check while the socket can still send.
            while (_socket.State == System.Net.WebSockets.WebSocketState.CloseReceived && _writeQueue.TryDequeue(out QueuedMessage data))
            {
                if (data.Data == null)
                {
                    continue;
                }
                
                await _socket.SendAsync(new ArraySegment<byte>(data.Data), WebSocketMessageType.Binary, true, _writeContext.Token);
            }
        }

        /// <summary>
        /// A single 64 KB buffer is reused for every receive; fragments pile up in stream until
        /// EndOfMessage, so a message larger than the buffer is still delivered whole.
        /// </summary>
        private async Task ReadThread(AsyncContext ctx)
        {
            var buffer = new ArraySegment<byte>(new byte[1024 * 64]);
            var stream = new MemoryStream();
            WebSocketCloseCode closeCode = default;

            while (_socket.State == System.Net.WebSockets.WebSocketState.Open)
            {
                try
                {
                    WebSocketReceiveResult result = null;
                    result = await _socket.ReceiveAsync(buffer, _readContext.Token);

                    // A close frame ends the loop and keeps the server's status for CloseCode.
                    if (result.CloseStatus != null)
                    {
                        closeCode = (WebSocketCloseCode)result.CloseStatus.Value;
                        break;
                    }

                    // Only the first result.Count bytes of the buffer are valid for this frame.
                    stream.Write(buffer.Array, 0, result.Count);

                    if (result.EndOfMessage)
                    {
                        byte[] payload = default;

                        // If gzip compression is enabled
                        if (_enableGzipCompression)
                        {
                            // Move the position to the beginning
                            stream.Position = 0;
                            // leaveOpen is true so that disposing the gzip stream leaves the
                            // reused stream open; the position reset above is needed because
                            // writing left it at the end.
                            var gzipStream = new GZipStream(stream, CompressionMode.Decompress, true);

                            using MemoryStream uncompressedStream = new MemoryStream();
                            gzipStream.CopyTo(uncompressedStream);
                            payload = uncompressedStream.ToArray();
                            gzipStream.Dispose();
                        }
                        else
                        {
                            payload = stream.ToArray();
                        }
                        _readQueue.Enqueue(new QueuedMessage
                        {
                            Data = payload,
                            Time = GetMessageTime()
                        });

                        // Truncates the stream so the next message starts empty while its storage
                        // is reused.
                        stream.Position = 0;
                        stream.SetLength(0);
                    }
                }
                catch (OperationCanceledException)
                {
                    // Cancellation returns at once, skipping the context disposal and the
                    // CloseCode update below.
                    return;
                }
            }

            _readContext.Dispose();
            // If the state left Open without a close frame, closeCode is still default here.
            CloseCode = closeCode;
        }

        /// <summary>
        /// Any code other than Normal is sent to the server as EndpointUnavailable. The close
        /// call runs without waiting, and the contexts and socket are disposed only after the
        /// close completes.
        /// </summary>
        public override void Close(WebSocketCloseCode code)
        {
            TaskHelpers.Forget(_socket.CloseAsync(
                    code == WebSocketCloseCode.Normal
                        ? WebSocketCloseStatus.NormalClosure
                        : WebSocketCloseStatus.EndpointUnavailable, string.Empty, AsyncContext.None.Token)
                .ContinueWith(_ =>
                {
                    // ContinueWith with no options runs after success, fault or cancellation, so
                    // cleanup happens even if the close handshake fails.
                    _writeContext.Dispose();
                    _readContext.Dispose();
                    _socket.Dispose();

                    Debug.Log("Closed");
                }), "WebSocket Close Error");
        }

        /// <summary>
        /// Both the enqueue stamps and the age check use this clock, so the deltas are in
        /// milliseconds.
        /// </summary>
        private long GetMessageTime()
        {
            return DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        }
    }
}
