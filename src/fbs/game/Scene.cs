// Structs of the protocol that belong to a scene. No file holds their schema and they have no
// World B twin.

namespace fbs.game
{

using global::Google.FlatBuffers;

public static class Scene
{
  /// <summary>
  /// A scene's cell in the world grid. Written inline in the table that holds it.
  /// </summary>
  public struct GridCoordinates
  {
    public int X;
    public int Y;
    public int Z;

    public GridCoordinates(int x, int y, int z) { X = x; Y = y; Z = z; }

    public static int CreateGridCoordinates(FlatBufferBuilder builder, GridCoordinates value) {
      builder.Prep(4, 12);
      builder.PutInt(value.Z);
      builder.PutInt(value.Y);
      builder.PutInt(value.X);
      return builder.Offset;
    }
  }
}


}
