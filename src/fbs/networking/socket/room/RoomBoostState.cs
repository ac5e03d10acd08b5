// A FlatBuffers enum of the protocol.

namespace fbs.networking.socket.room
{

/// <summary>
/// Where a room boost stands.
/// </summary>
public enum RoomBoostState : sbyte
{
  UNKNOWN = 0,
  STARTED = 1,
  ENDED = 2,
};


}
