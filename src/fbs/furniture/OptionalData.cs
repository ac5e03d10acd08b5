// A FlatBuffers union tag of the protocol: which table a piece's optional data holds.

namespace fbs.furniture
{

public enum OptionalData : byte
{
  NONE = 0,
  TeleportOptionalData = 1,
  SuperArcadeOptionalData = 2,
  TutorialOptionalData = 3,
};

}
