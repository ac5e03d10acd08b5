namespace Highrise.Signals {

  /// <summary>
  /// The session entered State.
  /// </summary>
  public readonly struct SessionStateChanged : ISignal {
    public SessionState State { get; }
    public SessionStateChanged(SessionState state) { State = state; }
  }

  /// <summary>
  /// A message from the server, handed on by the session for its consumers to read.
  /// </summary>
  public readonly struct OnIncomingMessageFromServer : ISignal {
    public fbs.networking.socket.ServerMessage Message { get; }
    public OnIncomingMessageFromServer(fbs.networking.socket.ServerMessage message) { Message = message; }
  }

  /// <summary>
  /// The session sent a heartbeat (keep-alive) to the server.
  /// </summary>
  public readonly struct HeartbeatSent : ISignal {
  }

  /// <summary>
  /// What the server told about the connection when it opened.
  /// </summary>
  public readonly struct ConnectionInfo : ISignal {
    public fbs.networking.socket.system.ConnectionInfoEvent Event { get; }
    public ConnectionInfo(fbs.networking.socket.system.ConnectionInfoEvent connectionInfo) { Event = connectionInfo; }
  }
}
