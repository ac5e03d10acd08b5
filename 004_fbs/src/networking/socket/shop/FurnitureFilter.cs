using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct FurnitureFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { }
  /// <summary>
  /// Empty filter table; its type alone selects furniture.
  /// </summary>
  public static void StartFurnitureFilter(FlatBufferBuilder builder) { }
  public static Offset<FurnitureFilter> EndFurnitureFilter(FlatBufferBuilder builder) { return default(Offset<FurnitureFilter>); }
}
}
