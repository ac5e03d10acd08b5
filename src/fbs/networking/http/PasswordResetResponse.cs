// A FlatBuffers table of the protocol, written from what its caller reads; whether the password reset was sent.

namespace fbs.networking.http
{

using global::Google.FlatBuffers;

public partial struct PasswordResetResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public PasswordResetResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Reads slot 0 as a signed byte, matching the enum's sbyte base; an absent slot gives 0, which
  /// is SUCCESS, so a table without the field counts as a sent reset.
  /// </summary>
  public PasswordResetResponseCodeType ResponseCode { get { int o = __p.__offset(4); return o != 0 ? (PasswordResetResponseCodeType)__p.bb.GetSbyte(o + __p.bb_pos) : 0; } }

  public static Offset<PasswordResetResponse> CreatePasswordResetResponse(FlatBufferBuilder builder,
      PasswordResetResponseCodeType responseCode = (PasswordResetResponseCodeType)0) {
    StartPasswordResetResponse(builder);
    AddResponseCode(builder, responseCode);
    return EndPasswordResetResponse(builder);
  }
  /// <summary>
  /// Opens a one-slot table; AddResponseCode and then EndPasswordResetResponse must follow.
  /// </summary>
  public static void StartPasswordResetResponse(FlatBufferBuilder builder) { builder.StartTable(1); }
  /// <summary>
  /// Writes the code as a signed byte with default 0, so SUCCESS is left out of the table and comes
  /// back through ResponseCode's absent-slot path.
  /// </summary>
  public static void AddResponseCode(FlatBufferBuilder builder, PasswordResetResponseCodeType responseCode) { builder.AddSbyte(0, (sbyte)responseCode, 0); }
  public static Offset<PasswordResetResponse> EndPasswordResetResponse(FlatBufferBuilder builder) { return new Offset<PasswordResetResponse>(builder.EndTable()); }
};


}
