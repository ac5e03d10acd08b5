/*
 * Builds a request to use a container item, optionally as a gift. The item table and the recipient
 * ID string are built first in the same builder, then Create writes both offsets into a two-field
 * table.
 */
using Google.FlatBuffers;

namespace fbs.networking.socket.user
{
public partial struct UseContainerRequest : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static Offset<UseContainerRequest> CreateUseContainerRequest(FlatBufferBuilder builder,
      Offset<fbs.item.GameItem> containerOffset = default(Offset<fbs.item.GameItem>),
      StringOffset giftUserIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    UseContainerRequest.AddGiftUserId(builder, giftUserIdOffset);
    UseContainerRequest.AddContainer(builder, containerOffset);
    return UseContainerRequest.EndUseContainerRequest(builder);
  }

  public static void AddContainer(FlatBufferBuilder builder, Offset<fbs.item.GameItem> containerOffset) { builder.AddOffset(0, containerOffset.Value, 0); }
  /// <summary>
  /// Passing default(StringOffset) stores nothing for this field, so the request carries no gift
  /// recipient.
  /// </summary>
  public static void AddGiftUserId(FlatBufferBuilder builder, StringOffset giftUserIdOffset) { builder.AddOffset(1, giftUserIdOffset.Value, 0); }
  public static Offset<UseContainerRequest> EndUseContainerRequest(FlatBufferBuilder builder) {
    int o = builder.EndTable();
    return new Offset<UseContainerRequest>(o);
  }
};


}
