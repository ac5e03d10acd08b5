/*
 * Builds a filter table that has no fields, so the table's presence is its only content.
 * StartFurnitureFilter and EndFurnitureFilter must enclose nothing else built on the builder.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
public struct FurnitureFilter : IFlatbufferObject
{
  /// <summary>The filter's empty table when its kind is shown; none otherwise.</summary>
  public static Offset<FurnitureFilter> CreateFurnitureFilter(FlatBufferBuilder builder, bool show) { if (!show) return default; builder.StartTable(0); return new Offset<FurnitureFilter>(builder.EndTable()); }
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// With zero fields, ending the table writes only an empty vtable and the table header.
  /// </summary>
  public static void StartFurnitureFilter(FlatBufferBuilder builder) { builder.StartTable(0); }
  public static Offset<FurnitureFilter> EndFurnitureFilter(FlatBufferBuilder builder) { return new Offset<FurnitureFilter>(builder.EndTable()); }
}
}
