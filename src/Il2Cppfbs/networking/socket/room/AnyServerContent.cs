/*
 * Tags, stored in one byte, that name which room message a server content slot carries: NONE at 0
 * marks an empty slot, and members 1 through 54 each name one response or event kind, with no
 * gaps. The attribute binds the enum to the assembly, namespace and type name given in its
 * arguments.
 */
namespace Il2Cppfbs.networking.socket.room;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Highrise.Model.dll", "fbs.networking.socket.room", "AnyServerContent")]
public enum AnyServerContent : byte
{
    /// <summary>
    /// Zero is NONE, so a default or zero-filled tag reads as no content, never as a message.
    /// </summary>
    NONE = 0,
    InviteUsersResponse = 1,
    AvatarEmoteEvent = 2,
    UpdateRoomProfileResponse = 3,
    GetRoomProfileResponse = 4,
    SendKarmaResponse = 5,
    CreateRoomResponse = 6,
    GetBannedUsersResponse = 7,
    DeleteRoomResponse = 8,
    ChangeRoomEvent = 9,
    SetIdleAnimationResponse = 10,
    IdleAnimationChangedEvent = 11,
    SendReactionResponse = 12,
    SentReactionEvent = 13,
    SpamDetectedEvent = 14,
    BoostRoomResponse = 15,
    RoomBoostedEvent = 16,
    voice_AcceptSpeakerResponse = 17,
    voice_AddLiveTimeResponse = 18,
    voice_InviteSpeakerResponse = 19,
    voice_RemoveSpeakerResponse = 20,
    voice_SpeakerInvitationEvent = 21,
    voice_VoiceTimeUpdatedEvent = 22,
    voice_ChangeMuteStatusResponse = 23,
    voice_EndLiveResponse = 24,
    TipReactionEvent = 25,
    CancelQuickChatRoomJoinResponse = 26,
    JoinQuickChatRoomResponse = 27,
    UpdateQuickChatRoomProgressEvent = 28,
    SendTipResponse = 29,
    tip_jar_GetRecentTipsResponse = 30,
    tip_jar_GetTopTippersResponse = 31,
    tip_jar_ClaimTipJarResponse = 32,
    tip_jar_GetTipJarResponse = 33,
    tip_jar_DeleteRecentTipMessageResponse = 34,
    tip_jar_TipJarOwnerUpdateEvent = 35,
    ChannelMessageEvent = 36,
    SendChannelMessageResponse = 37,
    /// <summary>
    /// world_LeaveRoomResponse is 38 here; a tag byte maps to a member by this number, not by the
    /// name.
    /// </summary>
    world_LeaveRoomResponse = 38,
    RoomModeratedEvent = 39,
    SendEmojiReactionResponse = 40,
    GetDirectoryResponse = 41,
    GetDirectorySectionResponse = 42,
    CreateExperienceInviteResponse = 43,
    GetExperienceInviteResponse = 44,
    GetConnectedRoomResponse = 45,
    LogAdClickResponse = 46,
    LogAdImpressionResponse = 47,
    tip_jar_GetTipOptionsResponse = 48,
    channel_JoinChannelResponse = 49,
    channel_UpdateChannelResponse = 50,
    channel_UpdateChannelUserResponse = 51,
    channel_ChannelsUpdatedEvent = 52,
    channel_ChannelUserChangedEvent = 53,
    /// <summary>
    /// Casting an unlisted byte such as 55 gives an unnamed value, not an exception, so a switch
    /// over this enum needs a default branch.
    /// </summary>
    channel_GetChannelAllowedUsersResponse = 54,
}
