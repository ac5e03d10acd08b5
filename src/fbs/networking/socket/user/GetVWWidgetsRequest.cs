/*
 * Builds a widget request table with a category and two optional strings, id and instance id;
 * CreateGetVWWidgetsRequest wraps start, add and end.
 */
namespace fbs.networking.socket.user
{
using Google.FlatBuffers;

public partial struct GetVWWidgetsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<GetVWWidgetsRequest> CreateGetVWWidgetsRequest(FlatBufferBuilder builder,
      WidgetCategory category = WidgetCategory.Legacy,
      StringOffset idOffset = default(StringOffset),
      StringOffset instanceIdOffset = default(StringOffset)) {
    builder.StartTable(3);
    // The two 4-byte offsets go in before the 2-byte category, largest first, which keeps
    // alignment padding small.
    GetVWWidgetsRequest.AddInstanceId(builder, instanceIdOffset);
    GetVWWidgetsRequest.AddId(builder, idOffset);
    GetVWWidgetsRequest.AddCategory(builder, category);
    return GetVWWidgetsRequest.EndGetVWWidgetsRequest(builder);
  }

  /// <summary>
  /// The enum is stored as a ushort; a category whose value equals the default 0 is skipped, and a
  /// reader then gets 0.
  /// </summary>
  public static void AddCategory(FlatBufferBuilder builder, WidgetCategory category) { builder.AddUshort(0, (ushort)category, 0); }
  public static void AddId(FlatBufferBuilder builder, StringOffset idOffset) { builder.AddOffset(1, idOffset.Value, 0); }
  public static void AddInstanceId(FlatBufferBuilder builder, StringOffset instanceIdOffset) { builder.AddOffset(2, instanceIdOffset.Value, 0); }
  public static Offset<GetVWWidgetsRequest> EndGetVWWidgetsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetVWWidgetsRequest>(o);
  }
}

}
