/*
 * Builds a gift-list request holding a last-gift id string and a show-unopened flag. Use either
 * the one-call Create or StartTable(2), the two Add methods and End, in that order.
 */
namespace fbs.networking.socket.inbox
{
using Google.FlatBuffers;

public struct GetGiftsRequestV2 : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) {  __p = new Table(_i, _bb); }
  public static Offset<GetGiftsRequestV2> CreateGetGiftsRequestV2(FlatBufferBuilder builder,
      StringOffset lastGiftIdOffset = new StringOffset()
  , bool showUnopened = false) {
    builder.StartTable(2);
    GetGiftsRequestV2.AddLastGiftId(builder, lastGiftIdOffset);
    GetGiftsRequestV2.AddShowUnopened(builder, showUnopened);
    return GetGiftsRequestV2.EndGetGiftsRequestV2(builder);
  }

  public static void AddLastGiftId(FlatBufferBuilder builder, StringOffset lastGiftIdOffset) { builder.AddOffset(0, lastGiftIdOffset.Value, 0); }
  /// <summary>
  /// False equals the default, so the builder writes nothing unless ForceDefaults is set, and
  /// readers then see false.
  /// </summary>
  public static void AddShowUnopened(FlatBufferBuilder builder, bool showUnopened) { builder.AddBool(1, showUnopened, false); }
  public static Offset<GetGiftsRequestV2> EndGetGiftsRequestV2(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<GetGiftsRequestV2>(o);
  }
}


} // fbs.networking.socket.inbox
