/*
 * Builds and reads a paged hot-items request whose only field is a one-byte page number in slot 0.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.shop.marketplace {
public struct GetHotItemsRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// An absent page reads as 0, which is also Create's default and is left unwritten, so page 0 and
  /// a missing page look alike. Being a byte, the page ranges from 0 to 255.
  /// </summary>
  public byte Page { get { int o = __p.__offset(4); return o != 0 ? __p.bb.Get(o + __p.bb_pos) : (byte)0; } }

  public static Offset<GetHotItemsRequest> CreateGetHotItemsRequest(FlatBufferBuilder builder, byte page = 0) {
    StartGetHotItemsRequest(builder);
    AddPage(builder, page);
    return EndGetHotItemsRequest(builder);
  }

  public static void StartGetHotItemsRequest(FlatBufferBuilder builder) { builder.StartTable(1); }
  public static void AddPage(FlatBufferBuilder builder, byte page) { builder.AddByte(0, page, 0); }
  public static Offset<GetHotItemsRequest> EndGetHotItemsRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetHotItemsRequest>(o);
  }
}


} // namespace fbs.networking.socket.shop.marketplace
