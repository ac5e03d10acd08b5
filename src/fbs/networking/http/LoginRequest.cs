// A FlatBuffers table of the protocol; its slots follow the schema order of its fields.

namespace fbs.networking.http
{
using global::Google.FlatBuffers;

/// <summary>
/// A sign-on (HTTPRequestContent.LoginRequest): the kind of login, the login table of that kind
/// (a union) and the client's metadata.
/// </summary>
public struct LoginRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public LoginRequest __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AnyLoginType LoginType { get { int o = __p.__offset(4); return o != 0 ? (AnyLoginType)__p.bb.Get(o + __p.bb_pos) : AnyLoginType.NONE; } }
  public TTable? Login<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  public fbs.networking.ClientMetadata? ClientMetadata { get { int o = __p.__offset(8); if (o == 0) return null; var metadata = new fbs.networking.ClientMetadata(); metadata.__init(__p.__indirect(o + __p.bb_pos), __p.bb); return metadata; } }

  public static Offset<LoginRequest> CreateLoginRequest(FlatBufferBuilder builder,
      AnyLoginType loginType,
      int loginOffset,
      Offset<fbs.networking.ClientMetadata> clientMetadataOffset) {
    builder.StartTable(3);
    builder.AddOffset(2, clientMetadataOffset.Value, 0);
    builder.AddOffset(1, loginOffset, 0);
    builder.AddByte(0, (byte)loginType, 0);
    return new Offset<LoginRequest>(builder.EndTable());
  }
}

}
