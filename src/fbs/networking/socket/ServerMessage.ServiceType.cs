namespace fbs.networking.socket
{

public partial struct ServerMessage
{
  /// <summary>
  /// The service the message came on (lowercase) and the message's id, dotted: an event pushed on
  /// the room service with the id RoomEvent reads "room.RoomEvent".
  /// </summary>
  public string ServiceType => $"{Type.ToString().ToLowerInvariant()}.{Id}";
}

}
