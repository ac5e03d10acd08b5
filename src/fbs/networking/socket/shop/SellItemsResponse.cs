/*
 * Reads a sell reply. The transaction id comes from slot 2 (vtable offset 8) and is null when that
 * field is absent.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{

  public struct SellItemsResponse : IFlatbufferObject
  {

    private Table __p;

    public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }

    public fbs.user.Wallet? Wallet
    {
      get
      {
        return null;
      }
    }

    public string DeeplinkUrl
    {
      get
      {
        return null;
      }
    }

    public string TransactionId { get { int o = __p.__offset(8); return o != 0 ? __p.__string(o + __p.bb_pos) : null; } }
  }
}
