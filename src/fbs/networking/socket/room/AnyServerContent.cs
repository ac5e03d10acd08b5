/*
 * Byte tags for content the server sends in the room area: responses to client requests plus
 * events such as ChangeRoomEvent and RoomModeratedEvent, with NONE as 0.
 */
namespace fbs.networking.socket.room
{
	public enum AnyServerContent : byte
	{
		NONE,
		InviteUsersResponse = 1,
		/// <summary>
		/// AvatarEmoteEvent shares its name with a client member but not its value: it is 2 here
		/// and 5 in the client enum. A tag must therefore be read against the enum for its
		/// direction.
		/// </summary>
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
		/// Numbering runs contiguously to 54, ten past the client enum's last value. A new member
		/// needs an explicit unused number, since reusing one would make two names share a byte.
		/// </summary>
		channel_GetChannelAllowedUsersResponse = 54,
	}
}
