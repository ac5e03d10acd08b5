// A FlatBuffers table of the protocol. No file holds its schema and it has no World B twin: the
// error an account deletion call answers with (its description, slot 0).

namespace fbs.networking.socket.user
{

using global::Google.FlatBuffers;

public struct AccountDeletionError : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public AccountDeletionError __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Description { get { int o = __p.__offset(4); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }

  /// <summary>The error in slot 1 of a deletion response's table; null when it has none.</summary>
  public static AccountDeletionError? InResponse(Table response) => response.bb != null && response.__offset(6) is var o and not 0 ? new AccountDeletionError().__assign(response.__indirect(o + response.bb_pos), response.bb) : null;
};


}
