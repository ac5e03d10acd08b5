/*
 * Reads the server's notification envelope from a received buffer, where a one-byte type tag says
 * which event table the union field holds. Callers read ContentType first, then call the matching
 * ContentAs method, which wraps the same buffer position as that event type.
 */
namespace fbs.networking.socket.notification
{

using global::System;
using global::System.Collections.Generic;
using global::Google.FlatBuffers;

public struct ServerContent : IFlatbufferObject
{
  private Table __p;
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb) { return GetRootAsServerContent(_bb, new ServerContent()); }
  /// <summary>
  /// The first four bytes at Position hold the offset to the root table, so the table starts at
  /// that value plus Position.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public ServerContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public AnyServerContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyServerContent)__p.bb.Get(o + __p.bb_pos) : AnyServerContent.NONE; } }
  /// <summary>
  /// Returns null when the union field is absent. The type argument is not checked against
  /// ContentType.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Each ContentAs method calls .Value on the nullable result, so it throws
  /// InvalidOperationException when the content field is missing.
  /// </summary>
  public LocationChangeEvent ContentAsLocationChangeEvent() { return Content<LocationChangeEvent>().Value; }
  public NewMessageEvent ContentAsNewMessageEvent() { return Content<NewMessageEvent>().Value; }
  public PushTokenPopupEvent ContentAsPushTokenPopupEvent() { return Content<PushTokenPopupEvent>().Value; }
  public ReceivedKarmaEvent ContentAsReceivedKarmaEvent() { return Content<ReceivedKarmaEvent>().Value; }
  public TradeUpdateEvent ContentAsTradeUpdateEvent() { return Content<TradeUpdateEvent>().Value; }
  public LevelUpEvent ContentAsLevelUpEvent() { return Content<LevelUpEvent>().Value; }
  public StartedPartyEvent ContentAsStartedPartyEvent() { return Content<StartedPartyEvent>().Value; }
  public InventoryChangeEventV2 ContentAsInventoryChangeEventV2() { return Content<InventoryChangeEventV2>().Value; }
  public SpamDetectedEventV2 ContentAsSpamDetectedEventV2() { return Content<SpamDetectedEventV2>().Value; }
  public MarketplaceItemSoldEvent ContentAsMarketplaceItemSoldEvent() { return Content<MarketplaceItemSoldEvent>().Value; }
}


}
