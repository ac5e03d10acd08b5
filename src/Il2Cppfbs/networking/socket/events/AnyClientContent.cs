/*
 * Event request kinds a client can send, stored as one byte. NONE is 0; values 1 to 15 form one
 * block and 100 to 107 another.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.events", "AnyClientContent")]
public enum AnyClientContent : byte
{
    NONE = 0,
    GetEventInfoRequest = 1,
    GetEventRoomInfoRequest = 2,
    IncrementLuckyTokenBoostRequest = 3,
    GetTierRewardsRequest = 4,
    RefillEnergyRequest = 5,
    ClaimCrewChestCycleTierRequest = 6,
    GetLeaderboardRequest = 7,
    StartPartyTimeRequest = 8,
    style_SubmitOutfitRequest = 9,
    style_GetContestantsRequest = 10,
    style_JudgeContestantsRequest = 11,
    style_IncrementEntryLuckyTokenBoostRequest = 12,
    prank_PrankRequest = 13,
    donate_DonateRequest = 14,
    donate_ScavengeRequest = 15,
    /// <summary>
    /// Numbering jumps from 15 to 100. Casting 16 through 99 gives a value with no member name, and
    /// Enum.IsDefined returns false for it. The server enum has no such gap, so this request is 100
    /// while its response is 20.
    /// </summary>
    GetCrewRecentEventPerformanceRequest = 100,
    GetCrewEventDetailsRequest = 101,
    GetLeaderboardRequestV2 = 102,
    GetTierRewardsRequestV2 = 103,
    ootd_GetOOTDInfoRequest = 104,
    ootd_SubmitOOTDRequest = 105,
    GetLocalRanksRequest = 106,
    ootd_CheckOOTDRequest = 107
}
