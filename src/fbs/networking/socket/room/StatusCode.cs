namespace fbs.networking.socket.room
{
  /// <summary>How a room, inbox or account call ended: Success, or Error when it failed on the way or was refused.</summary>
  public enum StatusCode : sbyte
  {
    Success = 0,
    Error = 1,
  }
}
