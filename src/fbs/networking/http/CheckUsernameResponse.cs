// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin; its
// fields are the ones UserManager reads.

namespace fbs.networking.http
{

using global::Google.FlatBuffers;

public struct CheckUsernameResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public CheckUsernameResponse __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public UsernameResponseCodeType ResponseCode { get { int o = __p.__offset(4); return o != 0 ? (UsernameResponseCodeType)__p.bb.GetSbyte(o + __p.bb_pos) : UsernameResponseCodeType.Success; } }
  /// <summary>
  /// A free name like the one asked about; null when the name was accepted.
  /// </summary>
  public string SuggestedUsername { get { int o = __p.__offset(6); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
};


}
