/*
 * Event messages the server can send, stored as one byte 0 to 28 without gaps, with event kinds
 * interleaved among the responses.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.events", "AnyServerContent")]
public enum AnyServerContent : byte
{
    NONE = 0,
    GetEventInfoResponse = 1,
    GetEventRoomInfoResponse = 2,
    IncrementLuckyTokenBoostResponse = 3,
    GetTierRewardsResponse = 4,
    RefillEnergyResponse = 5,
    ClaimCrewChestCycleTierResponse = 6,
    GetLeaderboardResponse = 7,
    StartPartyTimeResponse = 8,
    /// <summary>
    /// PartyTimeStartedEvent takes 9, so from here each response sits one above its request. For
    /// example, style_SubmitOutfitRequest is 9 and its response is 10.
    /// </summary>
    PartyTimeStartedEvent = 9,
    style_SubmitOutfitResponse = 10,
    style_GetContestantsResponse = 11,
    style_JudgeContestantsResponse = 12,
    style_IncrementEntryLuckyTokenBoostResponse = 13,
    prank_PrankResponse = 14,
    donate_DonateResponse = 15,
    donate_ScavengeResponse = 16,
    ReceivedEventRewardsEvent = 17,
    EventUpdatedEvent = 18,
    ShowCountdownPartyTimePopupEvent = 19,
    /// <summary>
    /// The client enum jumps to 100 here while this enum continues densely. By name,
    /// GetCrewRecentEventPerformanceRequest 100 maps to 20, and ootd_CheckOOTDRequest 107 maps to
    /// 28.
    /// </summary>
    GetCrewRecentEventPerformanceResponse = 20,
    GetCrewEventDetailsResponse = 21,
    GetLeaderboardResponseV2 = 22,
    GetTierRewardsResponseV2 = 23,
    EventItemIdsUpdatedEvent = 24,
    ootd_GetOOTDInfoResponse = 25,
    ootd_SubmitOOTDResponse = 26,
    GetLocalRanksResponse = 27,
    ootd_CheckOOTDResponse = 28
}
