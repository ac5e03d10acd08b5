// A FlatBuffers table of the protocol, written from the request its caller builds; asks whether a username may be taken.

namespace fbs.networking.http
{

using global::Google.FlatBuffers;

public partial struct CheckUsernameRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckUsernameRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads vtable entry 4, which is slot 0. An offset of 0 means the field was never written, so
  /// the getter returns null rather than an empty string.
  /// </summary>
  public string Username { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// The username string must be created in the same builder before this call, because no string
  /// can be written while the table is open. A default offset of 0 leaves the name out of the
  /// table.
  /// </summary>
  public static Offset<CheckUsernameRequest> CreateCheckUsernameRequest(FlatBufferBuilder builder,
      StringOffset username = default(StringOffset)) {
    StartCheckUsernameRequest(builder);
    AddUsername(builder, username);
    return EndCheckUsernameRequest(builder);
  }
  public static void StartCheckUsernameRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddUsername(FlatBufferBuilder builder, StringOffset usernameOffset) { builder.AddOffset(0, usernameOffset.Value, 0); }
  public static Offset<CheckUsernameRequest> EndCheckUsernameRequest(FlatBufferBuilder builder) { return new Offset<CheckUsernameRequest>(builder.EndTable()); }
};


}
