/*
 * Reads a buy-closet-cart reply: a one-byte result code, plus a Success or an Error subtable
 * reached through stored offsets. An absent field reads as its default, so a missing result code
 * reports Success and missing subtables come back null.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.closet{
public struct BuyClosetCartResponse : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public BuyClosetCartResult Result { get { int o = __p.__offset(4); return o != 0 ? (BuyClosetCartResult)__p.bb.Get(o + __p.bb_pos) : BuyClosetCartResult.Success; } }
  public BuyClosetCartResponseSuccess? Success { get { int o = __p.__offset(6); return o != 0 ? (BuyClosetCartResponseSuccess?)(new BuyClosetCartResponseSuccess()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
  public BuyClosetCartResponseError? Error { get { int o = __p.__offset(8); return o != 0 ? (BuyClosetCartResponseError?)(new BuyClosetCartResponseError()).__assign(__p.__indirect(o + __p.bb_pos), __p.bb) : null; } }
}

}
