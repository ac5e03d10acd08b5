// The depth of a stored piece as the furniture reads it: its position's Z.

namespace fbs.furniture
{
public partial struct FurnitureEntity
{
  public float Z => Position.HasValue ? Position.Value.Z : 0.0f;
}
}
