// A FlatBuffers table of the protocol, written from the request its caller builds; asks whether a display name may be used.

namespace fbs.networking.http
{

using global::Google.FlatBuffers;

public partial struct CheckDisplayNameRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckDisplayNameRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string DisplayNameToCheck { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The string must come from builder.CreateString before this call, because no string may be
  /// built while the table is open. The default StringOffset leaves slot 0 out, and
  /// DisplayNameToCheck then reads null.
  /// </summary>
  public static Offset<CheckDisplayNameRequest> CreateCheckDisplayNameRequest(FlatBufferBuilder builder,
      StringOffset displayNameToCheck = default(StringOffset)) {
    StartCheckDisplayNameRequest(builder);
    AddDisplayNameToCheck(builder, displayNameToCheck);
    return EndCheckDisplayNameRequest(builder);
  }
  public static void StartCheckDisplayNameRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Slot 0 is vtable offset 4, the one DisplayNameToCheck reads.
  /// </summary>
  public static void AddDisplayNameToCheck(FlatBufferBuilder builder, StringOffset displayNameToCheckOffset) { builder.AddOffset(0, displayNameToCheckOffset.Value, 0); }
  /// <summary>
  /// Returns the table's offset for the caller to place in an enclosing table or pass to the
  /// builder's Finish.
  /// </summary>
  public static Offset<CheckDisplayNameRequest> EndCheckDisplayNameRequest(FlatBufferBuilder builder) { return new Offset<CheckDisplayNameRequest>(builder.EndTable()); }
};


}
