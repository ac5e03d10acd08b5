// A FlatBuffers table of the protocol, written from the request its caller builds; asks for a password reset of the account with that username.

namespace fbs.networking.http
{

using global::Google.FlatBuffers;

public partial struct PasswordResetRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PasswordResetRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Slot 0 holds an offset to the string; an absent slot reads as null.
  /// </summary>
  public string Username { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>
  /// Runs the start, add and end steps in that order; the default username offset is 0, which the
  /// builder leaves out, so the table ends with no username and Username reads null.
  /// </summary>
  public static Offset<PasswordResetRequest> CreatePasswordResetRequest(FlatBufferBuilder builder,
      StringOffset username = default(StringOffset)) {
    StartPasswordResetRequest(builder);
    AddUsername(builder, username);
    return EndPasswordResetRequest(builder);
  }
  /// <summary>
  /// Opens a one-slot table; AddUsername and EndPasswordResetRequest must follow on the same
  /// builder before any other object is started.
  /// </summary>
  public static void StartPasswordResetRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddUsername(FlatBufferBuilder builder, StringOffset usernameOffset) { builder.AddOffset(0, usernameOffset.Value, 0); }
  public static Offset<PasswordResetRequest> EndPasswordResetRequest(FlatBufferBuilder builder) { return new Offset<PasswordResetRequest>(builder.EndTable()); }
};


}
