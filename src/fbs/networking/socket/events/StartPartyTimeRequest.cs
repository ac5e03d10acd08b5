/*
 * Builds a request table holding two string references, an event id and a collectible id, inside a
 * FlatBufferBuilder.
 */
namespace fbs.networking.socket.events
{
using Google.FlatBuffers;

public struct StartPartyTimeRequest : IFlatbufferObject
{
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  /// <summary>
  /// Both strings must already be created in the builder, because a table cannot be started while
  /// another object is open. Passing a default offset leaves that field out.
  /// </summary>
  public static Offset<StartPartyTimeRequest> CreateStartPartyTimeRequest(FlatBufferBuilder builder,
      StringOffset eventIdOffset = default(StringOffset),
      StringOffset collectibleIdOffset = default(StringOffset)) {
    builder.StartTable(2);
    StartPartyTimeRequest.AddCollectibleId(builder, collectibleIdOffset);
    StartPartyTimeRequest.AddEventId(builder, eventIdOffset);
    return StartPartyTimeRequest.EndStartPartyTimeRequest(builder);
  }

  public static void AddEventId(FlatBufferBuilder builder, StringOffset eventIdOffset) { builder.AddOffset(0, eventIdOffset.Value, 0); }
  public static void AddCollectibleId(FlatBufferBuilder builder, StringOffset collectibleIdOffset) { builder.AddOffset(1, collectibleIdOffset.Value, 0); }
  public static Offset<StartPartyTimeRequest> EndStartPartyTimeRequest(FlatBufferBuilder builder) {
    // EndTable writes the vtable and returns the table's offset, counted from the end of the
    // buffer.
    int o = builder.EndTable();
    return new Offset<StartPartyTimeRequest>(o);
  }
};


}
