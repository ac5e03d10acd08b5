// A FlatBuffers enum of the protocol: where a teleport piece sends a user.

namespace fbs.superdecoration
{

public enum TeleportType : int
{
  Voided = 0,
  Global = 1,
  InRoomId = 2,
};

}
