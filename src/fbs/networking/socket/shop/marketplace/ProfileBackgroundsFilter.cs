/*
 * Writes and reads a FlatBuffers table with one bool, Show, in slot 0.
 * CreateProfileBackgroundsFilter runs Start, AddShow and End, in that order, on one builder. The
 * offset that End returns is what a parent table stores. Since false is the field default, writing
 * false leaves the slot empty, and Show then reads false from the missing entry.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
/// <summary>
/// Its presence in a request selects profile backgrounds; Show carries the same choice.
/// </summary>
public struct ProfileBackgroundsFilter : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  // Auto-generated flatbuffer serialization...
  public bool Show { get { int o = __p.__offset(4); return o != 0 ? 0 != __p.bb.Get(o + __p.bb_pos) : false; } }

  public static Offset<ProfileBackgroundsFilter> CreateProfileBackgroundsFilter(FlatBufferBuilder builder, bool show = false) {
    StartProfileBackgroundsFilter(builder);
    AddShow(builder, show);
    return EndProfileBackgroundsFilter(builder);
  }
  public static void AddShow(FlatBufferBuilder builder, bool show) { builder.AddBool(0, show, false); }
  public static void StartProfileBackgroundsFilter(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static Offset<ProfileBackgroundsFilter> EndProfileBackgroundsFilter(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<ProfileBackgroundsFilter>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
