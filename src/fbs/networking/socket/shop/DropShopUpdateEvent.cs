using Google.FlatBuffers;

namespace fbs.networking.socket.shop
{
/// <summary>
/// Pushed event with no readable fields.
/// </summary>
public struct DropShopUpdateEvent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
}
}
