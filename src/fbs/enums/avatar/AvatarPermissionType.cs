// A FlatBuffers enum of the protocol.

namespace fbs.enums.avatar
{

/// <summary>
/// The subscription tier an avatar's permissions come from; KNone for none.
/// </summary>
public enum AvatarPermissionType : int
{
  KNone = 0,
  KStarTierOne = 1,
  KStarTierTwo = 2,
};


}
