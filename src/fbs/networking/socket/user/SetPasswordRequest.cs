// A FlatBuffers table of the protocol, written from the request its caller builds; changes the password from the old one to the new one.

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public partial struct SetPasswordRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public SetPasswordRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string OldPassword { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  public string NewPassword { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  public static void StartSetPasswordRequest(FlatBufferBuilder builder) { builder.StartTable(2); }
  public static void AddOldPassword(FlatBufferBuilder builder, StringOffset oldPasswordOffset) { builder.AddOffset(0, oldPasswordOffset.Value, 0); }
  public static void AddNewPassword(FlatBufferBuilder builder, StringOffset newPasswordOffset) { builder.AddOffset(1, newPasswordOffset.Value, 0); }
  public static Offset<SetPasswordRequest> EndSetPasswordRequest(FlatBufferBuilder builder) { return new Offset<SetPasswordRequest>(builder.EndTable()); }

  /// <summary>
  /// Writes a SetPasswordRequest table: the fields that are set, then Finish for its offset.
  /// </summary>
  public sealed class Builder
  {
    private readonly FlatBufferBuilder _fbb;

    public Builder(FlatBufferBuilder fbb) { _fbb = fbb; }

    public StringOffset OldPassword { get; set; }
    public StringOffset NewPassword { get; set; }

    public Offset<SetPasswordRequest> Finish()
    {
      StartSetPasswordRequest(_fbb);
      AddOldPassword(_fbb, OldPassword);
      AddNewPassword(_fbb, NewPassword);
      return EndSetPasswordRequest(_fbb);
    }
  }
};


}
