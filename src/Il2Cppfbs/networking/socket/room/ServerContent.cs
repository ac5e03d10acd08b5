/*
 * Reads room messages of the ServerContent kind out of FlatBuffers data by calling into the IL2CPP
 * runtime, one native call per property or reader. The static constructor first resolves the
 * native class, then the __p field by name and 61 method handles by metadata token, and every
 * member afterwards depends on those handles being set. A caller gets a ServerContent from
 * GetRootAsServerContent over a ByteBuffer, reads ContentType to learn which union member is
 * present, and then calls Content<TTable> or the matching ContentAs reader. Instance members pass
 * the unboxed struct data as the receiver with no arguments, check for a native exception, and
 * wrap the returned pointer in a new managed object. The generic path closes its method once per
 * type argument inside a nested holder class.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2Cppfbs.networking.socket.room;

/// <summary>
/// Managed handle to one boxed instance of the native ServerContent value type. Every member goes
/// through the IL2CPP runtime; none of them read the message bytes directly. The wrapper is a
/// reference type even though the native type is a value type. Two wrappers can therefore point at
/// the same boxed data, and each native call works on that boxed copy.
/// </summary>
public sealed class ServerContent : Il2CppSystem.ValueType
{
	/// <summary>
	/// The FlatBuffers table that the accessors read through: a position inside a ByteBuffer. All
	/// the accessors below depend on it, so it is empty until GetRootAsServerContent or an assign
	/// has set it.
	/// </summary>
	public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
	{
		// Only a getter is defined, so __p cannot be replaced from managed code through this
		// property. Each read allocates a new native box, so repeated reads in a loop cost one
		// allocation apiece; take it once into a local when it is needed several times.
		get
		{
			// Finds the field by adding its native offset to the boxed object's address. That
			// offset already counts the object header, so it must not be added to an unboxed data
			// pointer. A null or released wrapper throws here, before any memory is read.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the Table value into a new native object. The Table returned is a
			// snapshot: changing it does not write back into this ServerContent, and later changes
			// to this ServerContent do not reach it.
			return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Native field handle for __p. It is looked up once in the static constructor and stays valid
	/// while the class pointer stays valid.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Native method handles, one per bound member. Each is filled once in the static constructor.
	/// A handle that is still zero there means the lookup failed, and any call through it fails.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0;

	/// <summary>
	/// Handle of the two-argument GetRootAsServerContent. The overloads share a name, so each one
	/// needs its own field, and each field is bound to its own token, one apart in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0;

	/// <summary>
	/// Bound to token 100667312, the one right after the two GetRootAsServerContent tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	/// <summary>
	/// Bound to token 100667313, between the __init handle and the RoomId getter's handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0;

	/// <summary>
	/// Backing handle for RoomId. It names an instance getter, so it is invoked with the unboxed
	/// struct as its receiver and an empty argument list.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RoomId_Public_get_String_0;

	/// <summary>
	/// Backing handle for ContentType. Its native result is a boxed enum, which the property reads
	/// by unboxing rather than by wrapping it in a managed object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0;

	/// <summary>
	/// This handle is the open generic definition of Content and cannot be invoked directly. A
	/// closed version per type argument is built in
	/// MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0;

	/// <summary>
	/// First of 54 ContentAs handles. They run in the same order as the reader methods further down
	/// and as their token lines in the static constructor, which makes a field, its token and its
	/// method easy to match up by position.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsInviteUsersResponse_Public_InviteUsersResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsAvatarEmoteEvent_Public_AvatarEmoteEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsUpdateRoomProfileResponse_Public_UpdateRoomProfileResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetRoomProfileResponse_Public_GetRoomProfileResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSendKarmaResponse_Public_SendKarmaResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCreateRoomResponse_Public_CreateRoomResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetBannedUsersResponse_Public_GetBannedUsersResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsDeleteRoomResponse_Public_DeleteRoomResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsChangeRoomEvent_Public_ChangeRoomEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSetIdleAnimationResponse_Public_SetIdleAnimationResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsIdleAnimationChangedEvent_Public_IdleAnimationChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSendReactionResponse_Public_SendReactionResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSentReactionEvent_Public_SentReactionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSpamDetectedEvent_Public_SpamDetectedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsBoostRoomResponse_Public_BoostRoomResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsRoomBoostedEvent_Public_RoomBoostedEvent_0;

	/// <summary>
	/// First of eight handles whose readers return types from the voice sub-namespace rather than
	/// from room.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_AcceptSpeakerResponse_Public_AcceptSpeakerResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_AddLiveTimeResponse_Public_AddLiveTimeResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_InviteSpeakerResponse_Public_InviteSpeakerResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_RemoveSpeakerResponse_Public_RemoveSpeakerResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_SpeakerInvitationEvent_Public_SpeakerInvitationEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_VoiceTimeUpdatedEvent_Public_VoiceTimeUpdatedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_ChangeMuteStatusResponse_Public_ChangeMuteStatusResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsvoice_EndLiveResponse_Public_EndLiveResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsTipReactionEvent_Public_TipReactionEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCancelQuickChatRoomJoinResponse_Public_CancelQuickChatRoomJoinResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsJoinQuickChatRoomResponse_Public_JoinQuickChatRoomResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsUpdateQuickChatRoomProgressEvent_Public_UpdateQuickChatRoomProgressEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSendTipResponse_Public_SendTipResponse_0;

	/// <summary>
	/// First of six consecutive tip_jar handles. A seventh tip_jar handle, for
	/// GetTipOptionsResponse, appears later among the ad and channel handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContentAstip_jar_GetRecentTipsResponse_Public_GetRecentTipsResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAstip_jar_GetTopTippersResponse_Public_GetTopTippersResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAstip_jar_ClaimTipJarResponse_Public_ClaimTipJarResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAstip_jar_GetTipJarResponse_Public_GetTipJarResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAstip_jar_DeleteRecentTipMessageResponse_Public_DeleteRecentTipMessageResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAstip_jar_TipJarOwnerUpdateEvent_Public_TipJarOwnerUpdateEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsChannelMessageEvent_Public_ChannelMessageEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSendChannelMessageResponse_Public_SendChannelMessageResponse_0;

	/// <summary>
	/// The only handle here whose reader returns a type from the world namespace. It is declared
	/// and bound in the same way as its room neighbours.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContentAsworld_LeaveRoomResponse_Public_LeaveRoomResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsRoomModeratedEvent_Public_RoomModeratedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsSendEmojiReactionResponse_Public_SendEmojiReactionResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetDirectoryResponse_Public_GetDirectoryResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetDirectorySectionResponse_Public_GetDirectorySectionResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsCreateExperienceInviteResponse_Public_CreateExperienceInviteResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetExperienceInviteResponse_Public_GetExperienceInviteResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsGetConnectedRoomResponse_Public_GetConnectedRoomResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsLogAdClickResponse_Public_LogAdClickResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAsLogAdImpressionResponse_Public_LogAdImpressionResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAstip_jar_GetTipOptionsResponse_Public_GetTipOptionsResponse_0;

	/// <summary>
	/// First of six handles whose readers return types from the channel sub-namespace.
	/// ChannelMessageEvent and SendChannelMessageResponse above are room types and do not belong to
	/// this group.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ContentAschannel_JoinChannelResponse_Public_JoinChannelResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAschannel_UpdateChannelResponse_Public_UpdateChannelResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAschannel_UpdateChannelUserResponse_Public_UpdateChannelUserResponse_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAschannel_ChannelsUpdatedEvent_Public_ChannelsUpdatedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAschannel_ChannelUserChangedEvent_Public_ChannelUserChangedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContentAschannel_GetChannelAllowedUsersResponse_Public_GetChannelAllowedUsersResponse_0;

	/// <summary>
	/// Runs once, before first use of the type. The class pointer must be resolved first, because
	/// every later lookup takes it as input.
	/// </summary>
	static ServerContent()
	{
		// Resolves the class by assembly file name, namespace and type name. If these strings stop
		// matching the loaded metadata, the pointer is zero and every later lookup fails.
		Il2CppClassPointerStore<ServerContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "ServerContent");
		// Runs the native static initializer before any native member is touched. Calling a method
		// on a class that has not been initialized can see static state that is not set up yet.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerContent>.NativeClassPtr);
		// The field is resolved by name, so renaming __p on the native side breaks only the __p
		// property.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token rather than by name, because
		// GetRootAsServerContent is overloaded and a name alone cannot pick one overload. The
		// tokens fit only the exact assembly they were read from. Any change to that assembly can
		// silently bind them to other methods.
		NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667310);
		// Token 100667311, one above the single-argument overload's 100667310. Swapping the two
		// tokens would send each wrapper's argument array to the other overload's native code,
		// whose argument count differs.
		NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667311);
		// __init and __assign take the two tokens between the root readers and the property
		// getters: 100667312 and 100667313.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667312);
		NativeMethodInfoPtr___assign_Public_ServerContent_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667313);
		// RoomId's getter is bound at 100667314. The RoomId property depends on this handle alone,
		// not on the __p field handle resolved above.
		NativeMethodInfoPtr_get_RoomId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667314);
		// ContentType's getter is bound at 100667315. Each handle is looked up separately, so a
		// failure here does not affect the readers. Callers would still lose the tag they use to
		// choose a reader.
		NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667315);
		// This resolves the generic definition only. Closed instances are made on demand per
		// TTable.
		NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667316);
		// The 54 ContentAs readers take the consecutive tokens 100667317 through 100667370, and
		// 100667370 − 100667317 + 1 = 54. Binding depends only on the token written on each line,
		// not on where the line sits. The one ordering rule is that the class pointer must already
		// be set.
		NativeMethodInfoPtr_ContentAsInviteUsersResponse_Public_InviteUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667317);
		NativeMethodInfoPtr_ContentAsAvatarEmoteEvent_Public_AvatarEmoteEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667318);
		NativeMethodInfoPtr_ContentAsUpdateRoomProfileResponse_Public_UpdateRoomProfileResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667319);
		NativeMethodInfoPtr_ContentAsGetRoomProfileResponse_Public_GetRoomProfileResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667320);
		NativeMethodInfoPtr_ContentAsSendKarmaResponse_Public_SendKarmaResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667321);
		NativeMethodInfoPtr_ContentAsCreateRoomResponse_Public_CreateRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667322);
		NativeMethodInfoPtr_ContentAsGetBannedUsersResponse_Public_GetBannedUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667323);
		NativeMethodInfoPtr_ContentAsDeleteRoomResponse_Public_DeleteRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667324);
		NativeMethodInfoPtr_ContentAsChangeRoomEvent_Public_ChangeRoomEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667325);
		NativeMethodInfoPtr_ContentAsSetIdleAnimationResponse_Public_SetIdleAnimationResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667326);
		NativeMethodInfoPtr_ContentAsIdleAnimationChangedEvent_Public_IdleAnimationChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667327);
		NativeMethodInfoPtr_ContentAsSendReactionResponse_Public_SendReactionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667328);
		NativeMethodInfoPtr_ContentAsSentReactionEvent_Public_SentReactionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667329);
		NativeMethodInfoPtr_ContentAsSpamDetectedEvent_Public_SpamDetectedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667330);
		NativeMethodInfoPtr_ContentAsBoostRoomResponse_Public_BoostRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667331);
		NativeMethodInfoPtr_ContentAsRoomBoostedEvent_Public_RoomBoostedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667332);
		// The eight voice readers take tokens 100667333 through 100667340.
		NativeMethodInfoPtr_ContentAsvoice_AcceptSpeakerResponse_Public_AcceptSpeakerResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667333);
		NativeMethodInfoPtr_ContentAsvoice_AddLiveTimeResponse_Public_AddLiveTimeResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667334);
		NativeMethodInfoPtr_ContentAsvoice_InviteSpeakerResponse_Public_InviteSpeakerResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667335);
		NativeMethodInfoPtr_ContentAsvoice_RemoveSpeakerResponse_Public_RemoveSpeakerResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667336);
		NativeMethodInfoPtr_ContentAsvoice_SpeakerInvitationEvent_Public_SpeakerInvitationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667337);
		NativeMethodInfoPtr_ContentAsvoice_VoiceTimeUpdatedEvent_Public_VoiceTimeUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667338);
		NativeMethodInfoPtr_ContentAsvoice_ChangeMuteStatusResponse_Public_ChangeMuteStatusResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667339);
		NativeMethodInfoPtr_ContentAsvoice_EndLiveResponse_Public_EndLiveResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667340);
		NativeMethodInfoPtr_ContentAsTipReactionEvent_Public_TipReactionEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667341);
		NativeMethodInfoPtr_ContentAsCancelQuickChatRoomJoinResponse_Public_CancelQuickChatRoomJoinResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667342);
		NativeMethodInfoPtr_ContentAsJoinQuickChatRoomResponse_Public_JoinQuickChatRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667343);
		NativeMethodInfoPtr_ContentAsUpdateQuickChatRoomProgressEvent_Public_UpdateQuickChatRoomProgressEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667344);
		NativeMethodInfoPtr_ContentAsSendTipResponse_Public_SendTipResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667345);
		// The tip_jar readers in this run take 100667346 through 100667351. GetTipOptionsResponse,
		// the remaining tip_jar reader, is bound further down at 100667364.
		NativeMethodInfoPtr_ContentAstip_jar_GetRecentTipsResponse_Public_GetRecentTipsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667346);
		NativeMethodInfoPtr_ContentAstip_jar_GetTopTippersResponse_Public_GetTopTippersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667347);
		NativeMethodInfoPtr_ContentAstip_jar_ClaimTipJarResponse_Public_ClaimTipJarResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667348);
		NativeMethodInfoPtr_ContentAstip_jar_GetTipJarResponse_Public_GetTipJarResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667349);
		NativeMethodInfoPtr_ContentAstip_jar_DeleteRecentTipMessageResponse_Public_DeleteRecentTipMessageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667350);
		NativeMethodInfoPtr_ContentAstip_jar_TipJarOwnerUpdateEvent_Public_TipJarOwnerUpdateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667351);
		NativeMethodInfoPtr_ContentAsChannelMessageEvent_Public_ChannelMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667352);
		NativeMethodInfoPtr_ContentAsSendChannelMessageResponse_Public_SendChannelMessageResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667353);
		// The world-namespace reader is bound at 100667354, like its room neighbours. The
		// namespace of a reader's return type plays no part in the token lookup.
		NativeMethodInfoPtr_ContentAsworld_LeaveRoomResponse_Public_LeaveRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667354);
		NativeMethodInfoPtr_ContentAsRoomModeratedEvent_Public_RoomModeratedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667355);
		NativeMethodInfoPtr_ContentAsSendEmojiReactionResponse_Public_SendEmojiReactionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667356);
		NativeMethodInfoPtr_ContentAsGetDirectoryResponse_Public_GetDirectoryResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667357);
		NativeMethodInfoPtr_ContentAsGetDirectorySectionResponse_Public_GetDirectorySectionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667358);
		NativeMethodInfoPtr_ContentAsCreateExperienceInviteResponse_Public_CreateExperienceInviteResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667359);
		NativeMethodInfoPtr_ContentAsGetExperienceInviteResponse_Public_GetExperienceInviteResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_ContentAsGetConnectedRoomResponse_Public_GetConnectedRoomResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_ContentAsLogAdClickResponse_Public_LogAdClickResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr_ContentAsLogAdImpressionResponse_Public_LogAdImpressionResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr_ContentAstip_jar_GetTipOptionsResponse_Public_GetTipOptionsResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667364);
		// The channel readers, 100667365 through 100667370, end the list. The last token is 60
		// above the first GetRootAsServerContent token, which gives 61 method handles in all.
		NativeMethodInfoPtr_ContentAschannel_JoinChannelResponse_Public_JoinChannelResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667365);
		NativeMethodInfoPtr_ContentAschannel_UpdateChannelResponse_Public_UpdateChannelResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667366);
		NativeMethodInfoPtr_ContentAschannel_UpdateChannelUserResponse_Public_UpdateChannelUserResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667367);
		NativeMethodInfoPtr_ContentAschannel_ChannelsUpdatedEvent_Public_ChannelsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667368);
		NativeMethodInfoPtr_ContentAschannel_ChannelUserChangedEvent_Public_ChannelUserChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667369);
		NativeMethodInfoPtr_ContentAschannel_GetChannelAllowedUsersResponse_Public_GetChannelAllowedUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerContent>.NativeClassPtr, 100667370);
	}

	/// <summary>
	/// Reads a root ServerContent from the buffer at the buffer's current position. The method is
	/// static, so no instance pointer is passed: zero goes in the instance slot.
	/// </summary>
	[CallerCount(39)]
	[CachedScanResults(RefRangeStart = 561285, RefRangeEnd = 561324, XrefRangeStart = 561285, XrefRangeEnd = 561324)]
	public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb)
	{
		// exc is an out slot. The runtime fills it with the native exception object, or with zero
		// when the call returns normally, so the value assigned here is always overwritten.
		nint exc = default;
		// One-slot argument array on the stack. It is valid only for the duration of this call,
		// which is all il2cpp_runtime_invoke needs.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// ptr is passed as void**, and the runtime reads exactly one pointer slot from it,
		// matching the method's single ByteBuffer parameter.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_0, (nint)0, (void**)ptr, out exc);
		// Turns a native exception into a managed one before the result is used. Without this,
		// intPtr could be zero or garbage after a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so intPtr is a fresh boxed ServerContent.
		// It is wrapped here without a further copy.
		return new ServerContent(intPtr);
	}

	/// <summary>
	/// Overload that also takes an existing instance to fill. This binding passes obj's data and
	/// still returns a new wrapper over the returned box. Treat the return value as the result, not
	/// obj.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe static ServerContent GetRootAsServerContent(ByteBuffer _bb, ServerContent obj)
	{
		// This overload uses the same out slot as the one-argument version: the runtime sets it,
		// and it is checked right after the call.
		nint exc = default;
		// Two argument slots, in the order the native method declares: buffer first, then the
		// instance.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(_bb);
		// A value-type argument is passed as a pointer to its raw data, so obj is unboxed. NotNull
		// makes a null obj throw on the managed side before the call.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// _bb goes through the plain conversion, while obj goes through the NotNull form. A null
		// _bb is therefore not rejected by a managed check here, and any failure it causes in
		// native code comes back through exc.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootAsServerContent_Public_Static_ServerContent_ByteBuffer_ServerContent_0, (nint)0, (void**)ptr, out exc);
		// If this throws, no wrapper is created, and obj's managed wrapper is left untouched on
		// the managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a new managed object, so ReferenceEquals(result, obj) is false even when
		// the native side returns the same data.
		return new ServerContent(intPtr);
	}

	/// <summary>
	/// Room id read from the message. The string is converted to a new managed string on every
	/// call, so cache it in a local if it is read often.
	/// </summary>
	public unsafe string RoomId
	{
		// CallerCount and CachedScanResults hold scan data for the interop runtime. They do not
		// change the call sequence in the getter.
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341)]
		get
		{
			// Throws at once for a null or released wrapper, before any native call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime overwrites this value during the invoke, so the value set here is never
			// the one the exception check reads.
			nint exc = default;
			// The getter takes no arguments, so a null argument array is passed.
			nint* param = null;
			// Instance methods of a value type expect a pointer to the unboxed data as "this", not
			// the box. Passing the box itself would make the native code read the object header as
			// the struct.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// The check comes before the string conversion. A return value from a call that threw
			// is then never converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A native null string becomes managed null. A field missing from the message may come
			// back either way, depending on the native getter.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Tag of the union: it says which kind of payload Content holds and therefore which ContentAs
	/// method fits.
	/// </summary>
	public unsafe AnyServerContent ContentType
	{
		// Each read of ContentType costs one native call and one box. Read it once into a local
		// before switching over payload kinds, rather than once per case.
		[CallerCount(79)]
		[CachedScanResults(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269)]
		get
		{
			// This call is made only for its null check. Its result is discarded, and the pointer
			// is taken again inside the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A null argument array tells the runtime there are no arguments, which matches the
			// getter's empty parameter list.
			nint* param = null;
			// The receiver is the unboxed data pointer, so the native getter reads this
			// ServerContent's own box in place. No copy of the struct is made for the call.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentType_Public_get_AnyServerContent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
			// This check must stay between the invoke and the unbox. If the getter threw, intPtr
			// would not be a boxed enum and the unbox would read an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum comes back boxed. It is read by unboxing and reinterpreting the raw bytes
			// as the managed AnyServerContent. That only holds while both enums keep the same
			// underlying integer size.
			return *(AnyServerContent*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Generic read of the union payload as TTable. The native result is a nullable value,
	/// presumably empty when the field is absent. Which TTable fits is decided by ContentType; this
	/// wrapper does not check it.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 568918, RefRangeEnd = 569051, XrefRangeStart = 568918, XrefRangeEnd = 569051)]
	public unsafe Il2CppSystem.Nullable<TTable> Content<TTable>() where TTable : new()
	{
		// The null check runs before the generic holder class is touched. A wrapper with a zero
		// pointer therefore throws here without triggering the closed-method lookup for TTable.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		// The argument list is the same for every TTable: the native generic method takes no
		// parameters, whatever the type argument.
		nint* param = null;
		// Uses the closed generic method cached for this TTable. The first call for each TTable
		// pays for a reflection lookup; later calls reuse the pointer.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		// The Nullable wrapper is built only from a pointer returned by a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the boxed Nullable that was returned. HasValue must be checked before reading the
		// value.
		return new Il2CppSystem.Nullable<TTable>(intPtr);
	}

	/// <summary>
	/// Reads the union payload as an InviteUsersResponse. This and every ContentAs method below do
	/// no check against ContentType here. Calling one that does not match the tag gives whatever
	/// the native reader produces for the wrong table.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574630, RefRangeEnd = 574631, XrefRangeStart = 574624, XrefRangeEnd = 574630)]
	public unsafe InviteUsersResponse ContentAsInviteUsersResponse()
	{
		// The discarded first conversion throws for a zero pointer before exc and param are set
		// up. The second conversion inside the invoke repeats the same check on the same pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// The native reader finds the union payload from the unboxed ServerContent data passed as
		// receiver. This wrapper does no locating of its own.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsInviteUsersResponse_Public_InviteUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The payload is a value type and comes back boxed. The wrapper owns that box, not a view
		// into this ServerContent.
		return new InviteUsersResponse(intPtr);
	}

	/// <summary>
	/// Event payload. The pattern is the same as the response readers: no arguments, and "this" is
	/// passed unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574631, XrefRangeEnd = 574637)]
	public unsafe AvatarEmoteEvent ContentAsAvatarEmoteEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// Nothing checks that a handle and a return type belong together. The field named for
		// AvatarEmoteEvent must be the one passed here, or another reader's result would be
		// wrapped as an AvatarEmoteEvent.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsAvatarEmoteEvent_Public_AvatarEmoteEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new AvatarEmoteEvent(intPtr);
	}

	/// <summary>
	/// Compared with Content&lt;UpdateRoomProfileResponse&gt;(), this reader skips the closed
	/// generic lookup and returns the payload type itself rather than a Nullable wrapper around it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574643, RefRangeEnd = 574644, XrefRangeStart = 574637, XrefRangeEnd = 574643)]
	public unsafe UpdateRoomProfileResponse ContentAsUpdateRoomProfileResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdateRoomProfileResponse_Public_UpdateRoomProfileResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UpdateRoomProfileResponse(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574650, RefRangeEnd = 574651, XrefRangeStart = 574644, XrefRangeEnd = 574650)]
	public unsafe GetRoomProfileResponse ContentAsGetRoomProfileResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetRoomProfileResponse_Public_GetRoomProfileResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The constructor called here takes the returned box pointer. Every return type of these
		// readers needs such a pointer constructor for its wrap line to compile.
		return new GetRoomProfileResponse(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574657, RefRangeEnd = 574658, XrefRangeStart = 574651, XrefRangeEnd = 574657)]
	public unsafe SendKarmaResponse ContentAsSendKarmaResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendKarmaResponse_Public_SendKarmaResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		// If the native reader throws, this line throws the managed exception and the wrap is
		// never reached. Callers therefore get either a wrapper or an exception, never both.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SendKarmaResponse(intPtr);
	}

	/// <summary>
	/// Each call runs the native reader again and allocates a new box. When several fields of the
	/// payload are needed, read it once into a local.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574664, RefRangeEnd = 574665, XrefRangeStart = 574658, XrefRangeEnd = 574664)]
	public unsafe CreateRoomResponse ContentAsCreateRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateRoomResponse_Public_CreateRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CreateRoomResponse(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574671, RefRangeEnd = 574672, XrefRangeStart = 574665, XrefRangeEnd = 574671)]
	public unsafe GetBannedUsersResponse ContentAsGetBannedUsersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// The handle is static and shared by every ServerContent instance. Between calls on
		// different messages, only the receiver argument changes.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetBannedUsersResponse_Public_GetBannedUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetBannedUsersResponse(intPtr);
	}

	/// <summary>
	/// Adding a reader like this one takes four pieces that must agree: the handle field, its token
	/// line in the static constructor, a method body that names that field, and a return type with
	/// a pointer constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574678, RefRangeEnd = 574679, XrefRangeStart = 574672, XrefRangeEnd = 574678)]
	public unsafe DeleteRoomResponse ContentAsDeleteRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsDeleteRoomResponse_Public_DeleteRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new DeleteRoomResponse(intPtr);
	}

	/// <summary>
	/// Reads the payload when ContentType marks a room change event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574679, XrefRangeEnd = 574685)]
	public unsafe ChangeRoomEvent ContentAsChangeRoomEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// param stays null because the reader has no parameters, so the runtime reads no argument
		// slots.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsChangeRoomEvent_Public_ChangeRoomEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ChangeRoomEvent(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574691, RefRangeEnd = 574692, XrefRangeStart = 574685, XrefRangeEnd = 574691)]
	public unsafe SetIdleAnimationResponse ContentAsSetIdleAnimationResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// A call that completes without a native exception returns a non-null wrapper, because new
		// never yields null. An empty or absent payload can only show inside the returned object.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSetIdleAnimationResponse_Public_SetIdleAnimationResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SetIdleAnimationResponse(intPtr);
	}

	/// <summary>
	/// This reader keeps no state between calls. exc and param are locals, and the only shared
	/// value is the static handle, resolved once for the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574692, XrefRangeEnd = 574698)]
	public unsafe IdleAnimationChangedEvent ContentAsIdleAnimationChangedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsIdleAnimationChangedEvent_Public_IdleAnimationChangedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new IdleAnimationChangedEvent(intPtr);
	}

	/// <summary>
	/// The method, its handle field and its token line all start with
	/// ContentAsSendReactionResponse, and that shared prefix is how the three are matched up when
	/// the code changes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574704, RefRangeEnd = 574705, XrefRangeStart = 574698, XrefRangeEnd = 574704)]
	public unsafe SendReactionResponse ContentAsSendReactionResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendReactionResponse_Public_SendReactionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SendReactionResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574705, XrefRangeEnd = 574711)]
	public unsafe SentReactionEvent ContentAsSentReactionEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// This reader differs from SendReactionResponse's only in its handle and return type.
		// Mixing the two handles up would still compile and would wrap the other reader's result
		// under this type.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSentReactionEvent_Public_SentReactionEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SentReactionEvent(intPtr);
	}

	/// <summary>
	/// unsafe is needed for the null nint* argument array and the pointer arguments to
	/// il2cpp_runtime_invoke. No managed array is allocated for the empty argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574711, XrefRangeEnd = 574717)]
	public unsafe SpamDetectedEvent ContentAsSpamDetectedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSpamDetectedEvent_Public_SpamDetectedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SpamDetectedEvent(intPtr);
	}

	/// <summary>
	/// No arguments are marshalled and no managed string or array is built. Each call costs the
	/// native call, one box and one managed wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574723, RefRangeEnd = 574724, XrefRangeStart = 574717, XrefRangeEnd = 574723)]
	public unsafe BoostRoomResponse ContentAsBoostRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsBoostRoomResponse_Public_BoostRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new BoostRoomResponse(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574724, XrefRangeEnd = 574730)]
	public unsafe RoomBoostedEvent ContentAsRoomBoostedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// Each call returns a separate managed object, so two calls give two wrappers that are not
		// reference-equal even when they hold equal data.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRoomBoostedEvent_Public_RoomBoostedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new RoomBoostedEvent(intPtr);
	}

	/// <summary>
	/// The payload type lives in the voice sub-namespace, hence the fully qualified return type.
	/// Other namespaces can declare types with the same short name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574736, RefRangeEnd = 574737, XrefRangeStart = 574730, XrefRangeEnd = 574736)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.AcceptSpeakerResponse ContentAsvoice_AcceptSpeakerResponse()
	{
		// The voice readers return types from Il2Cppfbs.networking.socket.room.voice, while this
		// class is in room. The global:: prefix makes name lookup start at the root namespace.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_AcceptSpeakerResponse_Public_AcceptSpeakerResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.voice.AcceptSpeakerResponse(intPtr);
	}

	/// <summary>
	/// The second voice reader. Its handle is bound to 100667334, the token after
	/// AcceptSpeakerResponse's 100667333.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574743, RefRangeEnd = 574744, XrefRangeStart = 574737, XrefRangeEnd = 574743)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.AddLiveTimeResponse ContentAsvoice_AddLiveTimeResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_AddLiveTimeResponse_Public_AddLiveTimeResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.voice.AddLiveTimeResponse(intPtr);
	}

	/// <summary>
	/// Voice responses and voice events share one call shape. Only the handle and the wrapped type
	/// tell them apart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574750, RefRangeEnd = 574751, XrefRangeStart = 574744, XrefRangeEnd = 574750)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.InviteSpeakerResponse ContentAsvoice_InviteSpeakerResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_InviteSpeakerResponse_Public_InviteSpeakerResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.voice.InviteSpeakerResponse(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574757, RefRangeEnd = 574758, XrefRangeStart = 574751, XrefRangeEnd = 574757)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.RemoveSpeakerResponse ContentAsvoice_RemoveSpeakerResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// The receiver is unboxed again rather than taken from the discarded check above. Both
		// conversions read the same wrapper pointer, so they agree.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_RemoveSpeakerResponse_Public_RemoveSpeakerResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.voice.RemoveSpeakerResponse(intPtr);
	}

	/// <summary>
	/// Voice event payload. Like the other events, it is read only after the tag confirms this
	/// member.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574758, XrefRangeEnd = 574764)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.SpeakerInvitationEvent ContentAsvoice_SpeakerInvitationEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_SpeakerInvitationEvent_Public_SpeakerInvitationEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The object is created with the same full name as the declared return type, so it is
		// exactly the voice type that the signature promises.
		return new global::Il2Cppfbs.networking.socket.room.voice.SpeakerInvitationEvent(intPtr);
	}

	/// <summary>
	/// All decoding of the voice payload happens in the native method behind the handle. This
	/// wrapper only forwards the receiver and wraps the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574764, XrefRangeEnd = 574770)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.VoiceTimeUpdatedEvent ContentAsvoice_VoiceTimeUpdatedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_VoiceTimeUpdatedEvent_Public_VoiceTimeUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.voice.VoiceTimeUpdatedEvent(intPtr);
	}

	/// <summary>
	/// Bound to 100667339. Like the other voice readers, it needs its return type's full name in
	/// both the signature and the constructor call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574776, RefRangeEnd = 574777, XrefRangeStart = 574770, XrefRangeEnd = 574776)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.ChangeMuteStatusResponse ContentAsvoice_ChangeMuteStatusResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_ChangeMuteStatusResponse_Public_ChangeMuteStatusResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.voice.ChangeMuteStatusResponse(intPtr);
	}

	/// <summary>
	/// The last of the voice readers. The next handle, 100667341 for TipReactionEvent, returns to
	/// room-namespace types.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574783, RefRangeEnd = 574784, XrefRangeStart = 574777, XrefRangeEnd = 574783)]
	public unsafe global::Il2Cppfbs.networking.socket.room.voice.EndLiveResponse ContentAsvoice_EndLiveResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsvoice_EndLiveResponse_Public_EndLiveResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.voice.EndLiveResponse(intPtr);
	}

	/// <summary>
	/// The return type resolves in the enclosing room namespace, so no global:: prefix is needed.
	/// An unqualified name here does not pick up a voice or tip_jar type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574784, XrefRangeEnd = 574790)]
	public unsafe TipReactionEvent ContentAsTipReactionEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsTipReactionEvent_Public_TipReactionEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new TipReactionEvent(intPtr);
	}

	/// <summary>
	/// Bound to 100667342, the token after TipReactionEvent's 100667341.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574796, RefRangeEnd = 574797, XrefRangeStart = 574790, XrefRangeEnd = 574796)]
	public unsafe CancelQuickChatRoomJoinResponse ContentAsCancelQuickChatRoomJoinResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCancelQuickChatRoomJoinResponse_Public_CancelQuickChatRoomJoinResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CancelQuickChatRoomJoinResponse(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574803, RefRangeEnd = 574804, XrefRangeStart = 574797, XrefRangeEnd = 574803)]
	public unsafe JoinQuickChatRoomResponse ContentAsJoinQuickChatRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// Reads the payload as a JoinQuickChatRoomResponse. Its handle is 100667343, between the
		// cancel response and the progress event.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsJoinQuickChatRoomResponse_Public_JoinQuickChatRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new JoinQuickChatRoomResponse(intPtr);
	}

	/// <summary>
	/// The quick chat progress event is bound at 100667344, the last of the three quick chat
	/// readers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574804, XrefRangeEnd = 574810)]
	public unsafe UpdateQuickChatRoomProgressEvent ContentAsUpdateQuickChatRoomProgressEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsUpdateQuickChatRoomProgressEvent_Public_UpdateQuickChatRoomProgressEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UpdateQuickChatRoomProgressEvent(intPtr);
	}

	/// <summary>
	/// Bound to 100667345, the token just before the tip_jar run starts at 100667346.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574816, RefRangeEnd = 574817, XrefRangeStart = 574810, XrefRangeEnd = 574816)]
	public unsafe SendTipResponse ContentAsSendTipResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendTipResponse_Public_SendTipResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SendTipResponse(intPtr);
	}

	/// <summary>
	/// The tip jar payloads are in the tip_jar sub-namespace. The name prefix keeps them apart from
	/// same-named types elsewhere.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574823, RefRangeEnd = 574824, XrefRangeStart = 574817, XrefRangeEnd = 574823)]
	public unsafe global::Il2Cppfbs.networking.socket.room.tip_jar.GetRecentTipsResponse ContentAstip_jar_GetRecentTipsResponse()
	{
		// The tip_jar readers repeat the global:: pattern of the voice readers, because their
		// return types live in room.tip_jar rather than room.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAstip_jar_GetRecentTipsResponse_Public_GetRecentTipsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.tip_jar.GetRecentTipsResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667347. The wrapper built from the returned box is a tip_jar type, named in
	/// full.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574830, RefRangeEnd = 574831, XrefRangeStart = 574824, XrefRangeEnd = 574830)]
	public unsafe global::Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse ContentAstip_jar_GetTopTippersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAstip_jar_GetTopTippersResponse_Public_GetTopTippersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.tip_jar.GetTopTippersResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667348. The method name keeps the tip_jar_ segment that its handle field also
	/// carries.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574837, RefRangeEnd = 574838, XrefRangeStart = 574831, XrefRangeEnd = 574837)]
	public unsafe global::Il2Cppfbs.networking.socket.room.tip_jar.ClaimTipJarResponse ContentAstip_jar_ClaimTipJarResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAstip_jar_ClaimTipJarResponse_Public_ClaimTipJarResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.tip_jar.ClaimTipJarResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667349, next to ClaimTipJarResponse. The two differ only in their handle and
	/// their return type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574844, RefRangeEnd = 574845, XrefRangeStart = 574838, XrefRangeEnd = 574844)]
	public unsafe global::Il2Cppfbs.networking.socket.room.tip_jar.GetTipJarResponse ContentAstip_jar_GetTipJarResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAstip_jar_GetTipJarResponse_Public_GetTipJarResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.tip_jar.GetTipJarResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667350. A native exception is raised before the tip_jar wrapper is created.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574851, RefRangeEnd = 574852, XrefRangeStart = 574845, XrefRangeEnd = 574851)]
	public unsafe global::Il2Cppfbs.networking.socket.room.tip_jar.DeleteRecentTipMessageResponse ContentAstip_jar_DeleteRecentTipMessageResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAstip_jar_DeleteRecentTipMessageResponse_Public_DeleteRecentTipMessageResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.tip_jar.DeleteRecentTipMessageResponse(intPtr);
	}

	/// <summary>
	/// The last tip_jar reader in this run, at 100667351. The tip_jar options reader comes much
	/// later, after the ad readers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574852, XrefRangeEnd = 574858)]
	public unsafe global::Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent ContentAstip_jar_TipJarOwnerUpdateEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAstip_jar_TipJarOwnerUpdateEvent_Public_TipJarOwnerUpdateEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.tip_jar.TipJarOwnerUpdateEvent(intPtr);
	}

	/// <summary>
	/// This is a room-namespace type. It is separate from the channel sub-namespace readers further
	/// down, and the unqualified name picks the room type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574858, XrefRangeEnd = 574864)]
	public unsafe ChannelMessageEvent ContentAsChannelMessageEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsChannelMessageEvent_Public_ChannelMessageEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new ChannelMessageEvent(intPtr);
	}

	/// <summary>
	/// Bound to 100667353. Its return type resolves in room like ChannelMessageEvent's, not in the
	/// channel sub-namespace.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574870, RefRangeEnd = 574871, XrefRangeStart = 574864, XrefRangeEnd = 574870)]
	public unsafe SendChannelMessageResponse ContentAsSendChannelMessageResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendChannelMessageResponse_Public_SendChannelMessageResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SendChannelMessageResponse(intPtr);
	}

	/// <summary>
	/// This payload type comes from the world namespace, not room. A leave response can therefore
	/// arrive as room content.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574877, RefRangeEnd = 574878, XrefRangeStart = 574871, XrefRangeEnd = 574877)]
	public unsafe global::Il2Cppfbs.networking.socket.world.LeaveRoomResponse ContentAsworld_LeaveRoomResponse()
	{
		// The global:: path reaches Il2Cppfbs.networking.socket.world. The enclosing room
		// namespace does not contain that path, so the full name is needed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsworld_LeaveRoomResponse_Public_LeaveRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.world.LeaveRoomResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667355, right after the world reader's 100667354. It returns to a room type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574878, XrefRangeEnd = 574884)]
	public unsafe RoomModeratedEvent ContentAsRoomModeratedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsRoomModeratedEvent_Public_RoomModeratedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new RoomModeratedEvent(intPtr);
	}

	/// <summary>
	/// The request side goes through SendEmojiReactionRequest's builder helpers. This reader
	/// returns only the response payload found in an incoming ServerContent.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574890, RefRangeEnd = 574891, XrefRangeStart = 574884, XrefRangeEnd = 574890)]
	public unsafe SendEmojiReactionResponse ContentAsSendEmojiReactionResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsSendEmojiReactionResponse_Public_SendEmojiReactionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new SendEmojiReactionResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667357. The directory readers occupy two consecutive tokens: this one and the
	/// section reader's.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574897, RefRangeEnd = 574898, XrefRangeStart = 574891, XrefRangeEnd = 574897)]
	public unsafe GetDirectoryResponse ContentAsGetDirectoryResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetDirectoryResponse_Public_GetDirectoryResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetDirectoryResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667358. Together with GetDirectoryResponse, this makes two readers whose handles
	/// sit side by side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574904, RefRangeEnd = 574905, XrefRangeStart = 574898, XrefRangeEnd = 574904)]
	public unsafe GetDirectorySectionResponse ContentAsGetDirectorySectionResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetDirectorySectionResponse_Public_GetDirectorySectionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetDirectorySectionResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667359, the first of the two experience invite readers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574911, RefRangeEnd = 574912, XrefRangeStart = 574905, XrefRangeEnd = 574911)]
	public unsafe CreateExperienceInviteResponse ContentAsCreateExperienceInviteResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsCreateExperienceInviteResponse_Public_CreateExperienceInviteResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new CreateExperienceInviteResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667360. It differs from the create variant above only in its handle and return
	/// type.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574918, RefRangeEnd = 574919, XrefRangeStart = 574912, XrefRangeEnd = 574918)]
	public unsafe GetExperienceInviteResponse ContentAsGetExperienceInviteResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetExperienceInviteResponse_Public_GetExperienceInviteResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetExperienceInviteResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667361, the token just before the two ad readers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574925, RefRangeEnd = 574926, XrefRangeStart = 574919, XrefRangeEnd = 574925)]
	public unsafe GetConnectedRoomResponse ContentAsGetConnectedRoomResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsGetConnectedRoomResponse_Public_GetConnectedRoomResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new GetConnectedRoomResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667362. The ad click and ad impression readers are neighbours in token order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574932, RefRangeEnd = 574933, XrefRangeStart = 574926, XrefRangeEnd = 574932)]
	public unsafe LogAdClickResponse ContentAsLogAdClickResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLogAdClickResponse_Public_LogAdClickResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new LogAdClickResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667363, the last room-namespace reader before the tip_jar options reader.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574939, RefRangeEnd = 574940, XrefRangeStart = 574933, XrefRangeEnd = 574939)]
	public unsafe LogAdImpressionResponse ContentAsLogAdImpressionResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAsLogAdImpressionResponse_Public_LogAdImpressionResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new LogAdImpressionResponse(intPtr);
	}

	/// <summary>
	/// A tip jar reader placed after the ad readers. Its method handle still comes from its own
	/// token, not from its position in this file.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574946, RefRangeEnd = 574947, XrefRangeStart = 574940, XrefRangeEnd = 574946)]
	public unsafe global::Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse ContentAstip_jar_GetTipOptionsResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		// This uses the tip_jar options handle at 100667364. It is the only tip_jar reader bound
		// outside the 100667346–100667351 run.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAstip_jar_GetTipOptionsResponse_Public_GetTipOptionsResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.tip_jar.GetTipOptionsResponse(intPtr);
	}

	/// <summary>
	/// The channel payloads come from the channel sub-namespace. Every channel reader follows the
	/// same unboxed-"this", no-argument call shape.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574953, RefRangeEnd = 574954, XrefRangeStart = 574947, XrefRangeEnd = 574953)]
	public unsafe global::Il2Cppfbs.networking.socket.room.channel.JoinChannelResponse ContentAschannel_JoinChannelResponse()
	{
		// Bound to 100667365, the start of the channel run that closes the token list.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAschannel_JoinChannelResponse_Public_JoinChannelResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.channel.JoinChannelResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667366. It returns the channel sub-namespace type, not a room type of the same
	/// short name.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574960, RefRangeEnd = 574961, XrefRangeStart = 574954, XrefRangeEnd = 574960)]
	public unsafe global::Il2Cppfbs.networking.socket.room.channel.UpdateChannelResponse ContentAschannel_UpdateChannelResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAschannel_UpdateChannelResponse_Public_UpdateChannelResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.channel.UpdateChannelResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667367. The wrapped type is named in full, the same as in the method signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574967, RefRangeEnd = 574968, XrefRangeStart = 574961, XrefRangeEnd = 574967)]
	public unsafe global::Il2Cppfbs.networking.socket.room.channel.UpdateChannelUserResponse ContentAschannel_UpdateChannelUserResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAschannel_UpdateChannelUserResponse_Public_UpdateChannelUserResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.channel.UpdateChannelUserResponse(intPtr);
	}

	/// <summary>
	/// Bound to 100667368. A native exception is raised before the channel wrapper is created.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 574974, RefRangeEnd = 574975, XrefRangeStart = 574968, XrefRangeEnd = 574974)]
	public unsafe global::Il2Cppfbs.networking.socket.room.channel.ChannelsUpdatedEvent ContentAschannel_ChannelsUpdatedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAschannel_ChannelsUpdatedEvent_Public_ChannelsUpdatedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.channel.ChannelsUpdatedEvent(intPtr);
	}

	/// <summary>
	/// Bound to 100667369. It is the second to last reader, right before the allowed-users
	/// response.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574975, XrefRangeEnd = 574981)]
	public unsafe global::Il2Cppfbs.networking.socket.room.channel.ChannelUserChangedEvent ContentAschannel_ChannelUserChangedEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAschannel_ChannelUserChangedEvent_Public_ChannelUserChangedEvent_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.channel.ChannelUserChangedEvent(intPtr);
	}

	/// <summary>
	/// The last reader, bound to 100667370, the highest token resolved in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574981, XrefRangeEnd = 574987)]
	public unsafe global::Il2Cppfbs.networking.socket.room.channel.GetChannelAllowedUsersResponse ContentAschannel_GetChannelAllowedUsersResponse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default;
		nint* param = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContentAschannel_GetChannelAllowedUsersResponse_Public_GetChannelAllowedUsersResponse_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new global::Il2Cppfbs.networking.socket.room.channel.GetChannelAllowedUsersResponse(intPtr);
	}

	/// <summary>
	/// Wraps an existing native box without copying it. The pointer must refer to a ServerContent
	/// object, because nothing here checks its class.
	/// </summary>
	public ServerContent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed ServerContent with zeroed fields. Its __p has no buffer yet, so
	/// accessors on it have nothing to read until it is filled from a buffer.
	/// </summary>
	public ServerContent()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerContent>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Holds one closed Content&lt;TTable&gt; method handle per type argument. The runtime runs
	/// each closed generic class's static initializer separately, so each TTable resolves its
	/// handle once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Content_Public_Nullable_1_TTable_0<TTable>
	{
		/// <summary>
		/// Builds the closed method: reflection object for the open definition, then
		/// MakeGenericMethod with TTable's native type, then back to a method handle. TTable must
		/// have a registered native class pointer; otherwise the type handle is invalid and this
		/// initializer throws on first use.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Content_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<ServerContent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr)) }))));
	}
}
