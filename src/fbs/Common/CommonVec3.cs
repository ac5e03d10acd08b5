namespace fbs.Common
{
  /// <summary>A point of a room as the client passes it around: x, y and z.</summary>
  public struct Vec3
  {
    public float x;
    public float y;
    public float z;

    public Vec3(float x, float y, float z)
    {
      this.x = x;
      this.y = y;
      this.z = z;
    }

    public override string ToString() => $"({x}, {y}, {z})";
  }
}
