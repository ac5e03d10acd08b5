/*
 * Reads a reply holding an optional lucky token boost (slot 4) and an event wallet (slot 6). Each
 * is reached by following an indirect offset from this table to a separate sub-table in the same
 * buffer.
 */
namespace fbs.networking.socket.events.style
{
using Google.FlatBuffers;

public struct IncrementEntryLuckyTokenBoostResponse : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

  /// <summary>
  /// Both sub-tables are optional and return null when absent.
  /// </summary>
  public fbs.events.LuckyTokenBoost? Ltb { get { int o = __p.__offset(4); return o != 0 ? (fbs.events.LuckyTokenBoost?)(new fbs.events.LuckyTokenBoost()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public fbs.events.EventWallet? EventWallet { get { int o = __p.__offset(6); return o != 0 ? (fbs.events.EventWallet?)(new fbs.events.EventWallet()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
};


}
