namespace fbs.networking.socket.room
{

/// <summary>
/// The outcome that a room response carries; an answer without the field is a success.
/// </summary>
public enum Result : sbyte
{
  SUCCESS = 0,
  FAILURE = 1,
};


}
