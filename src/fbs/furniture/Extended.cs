// A FlatBuffers table of the protocol: one key/value pair a deployed piece carries.

namespace fbs.furniture
{

using global::Google.FlatBuffers;

/// <summary>
/// Both fields are strings and either may be absent, which reads back as null.
/// </summary>
public struct Extended : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public Extended __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Key sits at vtable offset 4 and Value at 6. __string resolves the stored offset to the text.
  /// </summary>
  public string Key { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string Value { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Value is added before key, but the slot numbers fix the layout, so Key and Value read back the
  /// same in either order. A zero (default) offset equals the default 0 and is not written, so that
  /// field reads back null.
  /// </summary>
  public static Offset<Extended> CreateExtended(FlatBufferBuilder builder, StringOffset keyOffset, StringOffset valueOffset) {
    builder.StartTable(2);
    builder.AddOffset(1, valueOffset.Value, 0);
    builder.AddOffset(0, keyOffset.Value, 0);
    return new Offset<Extended>(builder.EndTable());
  }
};

}
