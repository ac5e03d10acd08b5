/*
 * Byte tags for content the client sends in the room area, mixing requests with client events such
 * as LeaveCurrentRoomEvent and socket_KeepAliveEvent; NONE is the implicit 0.
 */
namespace fbs.networking.socket.room
{
	public enum AnyClientContent : byte
	{
		NONE,
		/// <summary>
		/// Values are explicit and contiguous from 1 to 44, well within the byte range. A request
		/// and its matching response in the server enum need not share a number: SendKarmaRequest
		/// is 9 here, but SendKarmaResponse is 5 there.
		/// </summary>
		ConnectRoomRequest = 1,
		LeaveCurrentRoomEvent = 2,
		socket_KeepAliveEvent = 3,
		InviteUsersRequest = 4,
		AvatarEmoteEvent = 5,
		CreateRoomRequest = 6,
		UpdateRoomProfileRequest = 7,
		GetRoomProfileRequest = 8,
		SendKarmaRequest = 9,
		GetBannedUsersRequest = 10,
		DeleteRoomRequest = 11,
		SetIdleAnimationRequest = 12,
		SendReactionRequest = 13,
		BoostRoomRequest = 14,
		voice_AcceptSpeakerRequest = 15,
		voice_AddLiveTimeRequest = 16,
		voice_InviteSpeakerRequest = 17,
		voice_RemoveSpeakerRequest = 18,
		voice_ChangeMuteStatusRequest = 19,
		voice_EndLiveRequest = 20,
		CancelQuickChatRoomJoinRequest = 21,
		JoinQuickChatRoomRequest = 22,
		SendTipRequest = 23,
		tip_jar_GetRecentTipsRequest = 24,
		tip_jar_GetTopTippersRequest = 25,
		tip_jar_ClaimTipJarRequest = 26,
		tip_jar_GetTipJarRequest = 27,
		tip_jar_DeleteRecentTipMessageRequest = 28,
		SendChannelMessageRequest = 29,
		world_LeaveRoomRequest = 30,
		SendEmojiReactionRequest = 31,
		GetDirectoryRequest = 32,
		GetDirectorySectionRequest = 33,
		CreateExperienceInviteRequest = 34,
		GetExperienceInviteRequest = 35,
		GetConnectedRoomRequest = 36,
		LogAdClickRequest = 37,
		LogAdImpressionRequest = 38,
		tip_jar_GetTipOptionsRequest = 39,
		channel_JoinChannelRequest = 40,
		channel_UpdateChannelRequest = 41,
		channel_UpdateChannelUserRequest = 42,
		channel_GetChannelAllowedUsersRequest = 43,
		channel_LeaveOccupiedChannelRequest = 44,
	}
}
