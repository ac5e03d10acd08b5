// Stand-in for the NativeWebSocket library (NativeWebSocket): the names that the game's files import from it, and the event-driven socket the world's game client talks through (over System.Net.WebSockets; the lobby's Highrise.WebSocket is the game's own).
using System;
using System.Threading;
using System.Threading.Tasks;

namespace NativeWebSocket
{
	/// <summary>The close codes of RFC 6455, as the library numbers them.</summary>
	public enum WebSocketCloseCode
	{
		NotSet = 0,
		Normal = 1000,
		Away = 1001,
		ProtocolError = 1002,
		UnsupportedData = 1003,
		Undefined = 1004,
		NoStatus = 1005,
		Abnormal = 1006,
		InvalidData = 1007,
		PolicyViolation = 1008,
		TooBig = 1009,
		MandatoryExtension = 1010,
		ServerError = 1011,
		TlsHandshakeFailure = 1015,
	}

	public class WebSocketException : Exception
	{
		public WebSocketException() { }
		public WebSocketException(string message) : base(message) { }
		public WebSocketException(string message, Exception inner) : base(message, inner) { }
		public WebSocketException(string message, bool isRetriable) : base(message) { IsRetriable = isRetriable; }

		/// <summary>Whether connecting again may work: true for a dropped connection, the default.</summary>
		public bool IsRetriable { get; } = true;
	}

	/// <summary>The socket's state, as the library names it.</summary>
	public enum __WS_READY_STATE
	{
		Connecting,
		Open,
		Closing,
		Closed,
	}

	/// <summary>The socket closed with a close frame: its code and reason.</summary>
	public class ConnectionClosedEventArgs : EventArgs
	{
		public ConnectionClosedEventArgs(int code, string reason) { Code = code; Reason = reason; }

		public int Code { get; }
		public string Reason { get; }

		public override string ToString() => $"{Code} {Reason}";
	}

	/// <summary>The socket closed on an error: its message.</summary>
	public class ErrorEventArgs : EventArgs
	{
		public ErrorEventArgs(string message) { Message = message; }

		public string Message { get; }

		public override string ToString() => Message;
	}

	/// <summary>
	/// A client socket that reports through events: opened, each binary or text message received
	/// (whole, however many frames it took), an error, and the close (with its close frame or the
	/// error). Sends go one at a time.
	/// </summary>
	public class WebSocket
	{
		private readonly Uri _uri;
		private readonly SemaphoreSlim _sendLock = new SemaphoreSlim(1, 1);
		private readonly CancellationTokenSource _cancel = new CancellationTokenSource();
		private System.Net.WebSockets.ClientWebSocket _socket;
		private int _closeRaised;

		public WebSocket(string url) { _uri = new Uri(url); }

		public event Action OnOpen;
		public event Action<EventArgs> OnClose;
		public event Action<string> OnError;
		public event Action<byte[]> OnMessage;

		public __WS_READY_STATE ReadyState
		{
			get
			{
				if (_socket == null)
					return _closeRaised != 0 ? __WS_READY_STATE.Closed : __WS_READY_STATE.Connecting;
				switch (_socket.State)
				{
					case System.Net.WebSockets.WebSocketState.None:
					case System.Net.WebSockets.WebSocketState.Connecting:
						return __WS_READY_STATE.Connecting;
					case System.Net.WebSockets.WebSocketState.Open:
						return __WS_READY_STATE.Open;
					case System.Net.WebSockets.WebSocketState.CloseSent:
					case System.Net.WebSockets.WebSocketState.CloseReceived:
						return __WS_READY_STATE.Closing;
					default:
						return __WS_READY_STATE.Closed;
				}
			}
		}

		/// <summary>Connects, raises OnOpen, then receives in the background until the socket closes.</summary>
		public async Task ConnectAsync()
		{
			_socket = new System.Net.WebSockets.ClientWebSocket();
			try
			{
				await _socket.ConnectAsync(_uri, _cancel.Token);
			}
			catch (Exception e)
			{
				OnError?.Invoke(e.Message);
				RaiseClose(new ErrorEventArgs(e.Message));
				throw;
			}
			OnOpen?.Invoke();
			_ = Task.Run(ReceiveLoop);
		}

		public async Task Send(byte[] bytes)
		{
			if (ReadyState != __WS_READY_STATE.Open)
				throw new WebSocketException("WebSocket is not open");
			await _sendLock.WaitAsync(_cancel.Token);
			try
			{
				await _socket.SendAsync(new ArraySegment<byte>(bytes), System.Net.WebSockets.WebSocketMessageType.Binary, true, _cancel.Token);
			}
			finally
			{
				_sendLock.Release();
			}
		}

		/// <summary>Closes with a normal close frame when open; stops receiving either way.</summary>
		public async Task CloseAsync()
		{
			try
			{
				if (_socket != null && _socket.State == System.Net.WebSockets.WebSocketState.Open)
					await _socket.CloseAsync(System.Net.WebSockets.WebSocketCloseStatus.NormalClosure, string.Empty, CancellationToken.None);
			}
			finally
			{
				_cancel.Cancel();
				RaiseClose(new ConnectionClosedEventArgs((int)WebSocketCloseCode.Normal, string.Empty));
			}
		}

		private async Task ReceiveLoop()
		{
			var buffer = new byte[8192];
			var message = new System.IO.MemoryStream();
			try
			{
				while (!_cancel.IsCancellationRequested && _socket.State == System.Net.WebSockets.WebSocketState.Open)
				{
					var result = await _socket.ReceiveAsync(new ArraySegment<byte>(buffer), _cancel.Token);
					if (result.MessageType == System.Net.WebSockets.WebSocketMessageType.Close)
					{
						RaiseClose(new ConnectionClosedEventArgs((int)(result.CloseStatus ?? System.Net.WebSockets.WebSocketCloseStatus.Empty), result.CloseStatusDescription));
						return;
					}
					message.Write(buffer, 0, result.Count);
					if (result.EndOfMessage)
					{
						OnMessage?.Invoke(message.ToArray());
						message.SetLength(0);
					}
				}
			}
			catch (OperationCanceledException)
			{
			}
			catch (Exception e)
			{
				OnError?.Invoke(e.Message);
				RaiseClose(new ErrorEventArgs(e.Message));
			}
		}

		private void RaiseClose(EventArgs e)
		{
			if (Interlocked.Exchange(ref _closeRaised, 1) == 0)
				OnClose?.Invoke(e);
		}
	}
}
