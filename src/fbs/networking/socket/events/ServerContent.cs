/*
 * Reads a server message whose payload is a FlatBuffers union: a one-byte type tag plus a
 * reference to a table of the matching type. GetRootAsServerContent finds the root table in a
 * received buffer and binds a struct to it. Callers then read ContentType and pick the one
 * ContentAs accessor that matches it. Every accessor reads lazily from the shared ByteBuffer, so
 * the buffer must stay unchanged while any view into it is in use.
 */
namespace fbs.networking.socket.events
{
using Google.FlatBuffers;

public struct ServerContent : IFlatbufferObject
{
  /// <summary>
  /// Table position and buffer this view reads from. Only __init sets it, so a default-constructed
  /// struct has no buffer until it is assigned.
  /// </summary>
  private Table __p;
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  /// <summary>
  /// Allocates a fresh view each call; use the two-argument overload to reuse an existing struct.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb) { return GetRootAsServerContent(_bb, new ServerContent()); }
  /// <summary>
  /// The four bytes at the buffer's current Position hold the root table's offset relative to that
  /// Position. For example, Position 8 and a stored 12 bind the table at byte 20.
  /// </summary>
  public static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p = new Table(_i, _bb); }
  public ServerContent __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// Vtable slot 4 is the first field, the union's type tag. A 0 from __offset means the field was
  /// not written, so NONE is returned instead of reading byte 0.
  /// </summary>
  public AnyServerContent ContentType { get { int o = __p.__offset(4); return o != 0 ? (AnyServerContent)__p.bb.Get(o + __p.bb_pos) : AnyServerContent.NONE; } }
  /// <summary>
  /// Slot 6 is the second field, the offset to the payload table; an absent payload gives null. The
  /// type argument is not checked against ContentType, so the caller must choose it from the tag.
  /// </summary>
  public TTable? Content<TTable>() where TTable : struct, IFlatbufferObject { int o = __p.__offset(6); return o != 0 ? (TTable?)__p.__union<TTable>(o + __p.bb_pos) : null; }
  /// <summary>
  /// Each ContentAs accessor unwraps with Value, which throws InvalidOperationException when the
  /// payload field is absent. Check that ContentType is not NONE before calling any of them.
  /// </summary>
  public fbs.networking.socket.events.GetEventInfoResponse ContentAsGetEventInfoResponse() { return Content<fbs.networking.socket.events.GetEventInfoResponse>().Value; }
  public fbs.networking.socket.events.GetEventRoomInfoResponse ContentAsGetEventRoomInfoResponse() { return Content<fbs.networking.socket.events.GetEventRoomInfoResponse>().Value; }
  public fbs.networking.socket.events.IncrementLuckyTokenBoostResponse ContentAsIncrementLuckyTokenBoostResponse() { return Content<fbs.networking.socket.events.IncrementLuckyTokenBoostResponse>().Value; }
  public fbs.networking.socket.events.GetTierRewardsResponse ContentAsGetTierRewardsResponse() { return Content<fbs.networking.socket.events.GetTierRewardsResponse>().Value; }
  public fbs.networking.socket.events.RefillEnergyResponse ContentAsRefillEnergyResponse() { return Content<fbs.networking.socket.events.RefillEnergyResponse>().Value; }
  public fbs.networking.socket.events.ClaimCrewChestCycleTierResponse ContentAsClaimCrewChestCycleTierResponse() { return Content<fbs.networking.socket.events.ClaimCrewChestCycleTierResponse>().Value; }
  public fbs.networking.socket.events.GetLeaderboardResponse ContentAsGetLeaderboardResponse() { return Content<fbs.networking.socket.events.GetLeaderboardResponse>().Value; }
  public fbs.networking.socket.events.StartPartyTimeResponse ContentAsStartPartyTimeResponse() { return Content<fbs.networking.socket.events.StartPartyTimeResponse>().Value; }
  public fbs.networking.socket.events.PartyTimeStartedEvent ContentAsPartyTimeStartedEvent() { return Content<fbs.networking.socket.events.PartyTimeStartedEvent>().Value; }
  /// <summary>
  /// Accessors for types in sub-namespaces join the namespace and type name with an underscore, as
  /// in style_SubmitOutfitResponse; they behave like the others.
  /// </summary>
  public fbs.networking.socket.events.style.SubmitOutfitResponse ContentAsstyle_SubmitOutfitResponse() { return Content<fbs.networking.socket.events.style.SubmitOutfitResponse>().Value; }
  public fbs.networking.socket.events.style.GetContestantsResponse ContentAsstyle_GetContestantsResponse() { return Content<fbs.networking.socket.events.style.GetContestantsResponse>().Value; }
  public fbs.networking.socket.events.style.JudgeContestantsResponse ContentAsstyle_JudgeContestantsResponse() { return Content<fbs.networking.socket.events.style.JudgeContestantsResponse>().Value; }
  public fbs.networking.socket.events.style.IncrementEntryLuckyTokenBoostResponse ContentAsstyle_IncrementEntryLuckyTokenBoostResponse() { return Content<fbs.networking.socket.events.style.IncrementEntryLuckyTokenBoostResponse>().Value; }
  public fbs.networking.socket.events.prank.PrankResponse ContentAsprank_PrankResponse() { return Content<fbs.networking.socket.events.prank.PrankResponse>().Value; }
  public fbs.networking.socket.events.donate.DonateResponse ContentAsdonate_DonateResponse() { return Content<fbs.networking.socket.events.donate.DonateResponse>().Value; }
  public fbs.networking.socket.events.donate.ScavengeResponse ContentAsdonate_ScavengeResponse() { return Content<fbs.networking.socket.events.donate.ScavengeResponse>().Value; }
  public fbs.networking.socket.events.ReceivedEventRewardsEvent ContentAsReceivedEventRewardsEvent() { return Content<fbs.networking.socket.events.ReceivedEventRewardsEvent>().Value; }
  public fbs.networking.socket.events.EventUpdatedEvent ContentAsEventUpdatedEvent() { return Content<fbs.networking.socket.events.EventUpdatedEvent>().Value; }
  public fbs.networking.socket.events.ShowCountdownPartyTimePopupEvent ContentAsShowCountdownPartyTimePopupEvent() { return Content<fbs.networking.socket.events.ShowCountdownPartyTimePopupEvent>().Value; }
  public fbs.networking.socket.events.GetCrewRecentEventPerformanceResponse ContentAsGetCrewRecentEventPerformanceResponse() { return Content<fbs.networking.socket.events.GetCrewRecentEventPerformanceResponse>().Value; }
  public fbs.networking.socket.events.GetCrewEventDetailsResponse ContentAsGetCrewEventDetailsResponse() { return Content<fbs.networking.socket.events.GetCrewEventDetailsResponse>().Value; }
  public fbs.networking.socket.events.GetLeaderboardResponseV2 ContentAsGetLeaderboardResponseV2() { return Content<fbs.networking.socket.events.GetLeaderboardResponseV2>().Value; }
  public fbs.networking.socket.events.GetTierRewardsResponseV2 ContentAsGetTierRewardsResponseV2() { return Content<fbs.networking.socket.events.GetTierRewardsResponseV2>().Value; }
  public fbs.networking.socket.events.EventItemIdsUpdatedEvent ContentAsEventItemIdsUpdatedEvent() { return Content<fbs.networking.socket.events.EventItemIdsUpdatedEvent>().Value; }
  public fbs.networking.socket.events.ootd.GetOOTDInfoResponse ContentAsootd_GetOOTDInfoResponse() { return Content<fbs.networking.socket.events.ootd.GetOOTDInfoResponse>().Value; }
  public fbs.networking.socket.events.ootd.SubmitOOTDResponse ContentAsootd_SubmitOOTDResponse() { return Content<fbs.networking.socket.events.ootd.SubmitOOTDResponse>().Value; }
  public fbs.networking.socket.events.GetLocalRanksResponse ContentAsGetLocalRanksResponse() { return Content<fbs.networking.socket.events.GetLocalRanksResponse>().Value; }
  public fbs.networking.socket.events.ootd.CheckOOTDResponse ContentAsootd_CheckOOTDResponse() { return Content<fbs.networking.socket.events.ootd.CheckOOTDResponse>().Value; }
};


}
