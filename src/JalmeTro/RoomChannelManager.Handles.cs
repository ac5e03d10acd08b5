/*
 * Holds the static native handles that RoomChannelManager and several of its nested classes use to
 * reach their counterparts in the IL2CPP runtime. The outer class only declares field and method
 * handles here. Each nested class with a static constructor follows the same steps. It resolves
 * its own native type by exact name under RoomChannelManager's class pointer, stores that pointer
 * in Il2CppClassPointerStore, and initializes the class in the runtime. It then fills its field
 * and method handles by name. Every nested lookup reads the parent's stored pointer, so these
 * lookups rely on that pointer already being in place. The last nested wrapper only adopts a
 * native pointer it is given.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro;

// Native field and method handles that RoomChannelManager's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class RoomChannelManager
{
	/// <summary>
	/// Field handles for the native instance's fields. They are the same kind of pointer that
	/// IL2CPP.GetIl2CppField returns in the nested static constructors below. Being static
	/// readonly, they can be assigned only by a static initializer or the static constructor of
	/// this class, so after type initialization each keeps one value.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__activeChannel;
	private static readonly System.IntPtr NativeFieldInfoPtr__channels;
	private static readonly System.IntPtr NativeFieldInfoPtr__connectionState;
	private static readonly System.IntPtr NativeFieldInfoPtr__currentInstanceId;
	private static readonly System.IntPtr NativeFieldInfoPtr__currentRoomId;
	private static readonly System.IntPtr NativeFieldInfoPtr__ignoreLocalChannelChange;
	private static readonly System.IntPtr NativeFieldInfoPtr__ignoreLocalMuteDeafenUpdate;
	private static readonly System.IntPtr NativeFieldInfoPtr__isFriendsWithOwner;
	private static readonly System.IntPtr NativeFieldInfoPtr__joinContext;
	private static readonly System.IntPtr NativeFieldInfoPtr__liveBroadcastCoroutine;
	private static readonly System.IntPtr NativeFieldInfoPtr__mutedPlayerVoiceStreamIds;
	private static readonly System.IntPtr NativeFieldInfoPtr__playerUserIds;
	private static readonly System.IntPtr NativeFieldInfoPtr__proximitySpeakerCount;
	private static readonly System.IntPtr NativeFieldInfoPtr__roomLoaded;
	private static readonly System.IntPtr NativeFieldInfoPtr__silencedPlayerIds;
	private static readonly System.IntPtr NativeFieldInfoPtr__silencedUpdateContext;
	private static readonly System.IntPtr NativeFieldInfoPtr__speakers;
	private static readonly System.IntPtr NativeFieldInfoPtr__updateUserContext;
	private static readonly System.IntPtr NativeFieldInfoPtr__users;
	private static readonly System.IntPtr NativeFieldInfoPtr__voiceStateDebouncer;
	/// <summary>
	/// Method handles, one for each native method. The IntPtr type checks nothing about parameters,
	/// so any code invoking one must pass arguments that match that native method's parameter list
	/// in count, order and type.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ActiveVoiceChannelId_Private_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_AppendUser_Private_Boolean_RoomChannelUser_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanInviteUserToPrivateVoiceChannel_Public_Virtual_Final_New_Boolean_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanInviteUserToSpeak_Public_Virtual_Final_New_Boolean_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanJoinChannel_Public_Virtual_Final_New_Boolean_String_Boolean_ChannelJoinType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanManageChannel_Public_Virtual_Final_New_Boolean_RoomChannel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanManageVoiceUser_Private_Boolean_String_String_0;
	/// <summary>
	/// Two handles share the name CanModerateChannels, one for the overload taking a User and one
	/// for the parameterless overload. A lookup by name plus parameter count, as the static
	/// constructors below use, tells them apart by count 1 versus 0.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CanModerateChannels_Private_Boolean_User_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanModerateChannels_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanRemoveUserFromPrivateVoiceChannel_Public_Virtual_Final_New_Boolean_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanRevokeSpeakerPrivileges_Public_Virtual_Final_New_Boolean_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanSilenceUser_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_CanUserJoinChannel_Public_Virtual_Final_New_Boolean_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndLiveAsync_Public_Virtual_Final_New_Task_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_EndLiveBroadcastCoroutine_Private_IEnumerator_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ExtendLiveBroadcastTimeAsync_Public_Virtual_Final_New_Task_1_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAllowedUsersAsync_Public_Virtual_Final_New_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_String_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultChannel_Private_RoomChannel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetUserChannel_Public_Virtual_Final_New_RoomChannel_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasJoinedLiveBroadcastExpired_Private_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InsertMissingUsers_Private_Void_IEnumerable_1_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InviteTheUserToPrivateVoiceChannel_Public_Virtual_Final_New_Task_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_InviteUserToSpeakInLiveBroadcast_Public_Virtual_Final_New_Task_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsConnectedToVoice_Public_Virtual_Final_New_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsUserBlocked_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsUserInRoom_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_IsUserSilenced_Public_Virtual_Final_New_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_JoinChannelAsync_Public_Virtual_Final_New_Task_String_ChannelJoinType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_JoinChannelInternal_Private_Task_String_ChannelJoinType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_JoinChannel_Public_Virtual_Final_New_Void_String_Boolean_ChannelJoinType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_JoinedChannel_Public_Virtual_Final_New_RoomChannel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_LeaveCurrentVoiceChannel_Private_Void_0;
	/// <summary>
	/// This handle targets a native method with six array parameters, three of RoomChannel and
	/// three of RoomChannelUser. A caller has to supply all six in that order, because nothing at
	/// this level checks the arguments.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Notify_Private_Void_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannelUser_Il2CppReferenceArray_1_RoomChannelUser_Il2CppReferenceArray_1_RoomChannelUser_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAvatarJoinedEvent_Private_Void_PlayerJoinedRoom_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnAvatarLeftEvent_Private_Void_PlayerLeftRoom_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnChannelUserChangedEvent_Private_Void_ServerMessage_1_ChannelUserChangedEvent_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnChannelUserChangedInternal_Private_Void_RoomChannelUser_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnChannelsUpdatedEvent_Private_Void_ServerMessage_1_ChannelsUpdatedEvent_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerStatusChanged_Private_Void_PlayerStatusChanged_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRoomBoosted_Private_Void_RoomBoosted_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRoomLoadedEvent_Private_Void_RoomLoaded_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRoomUnloadingEvent_Private_Void_RoomUnloading_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnRoomVoiceUserClicked_Private_Void_RoomVoiceUserClicked_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnSessionEndEvent_Private_Void_SessionEnd_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnUserBlocked_Private_Void_UserBlocked_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceChannelDeactivated_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceChannelStateChanged_Private_Void_String_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceChannelUserJoined_Private_Void_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnVoiceSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RefreshSilencedUsers_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveUserFromPrivateVoiceChannel_Public_Virtual_Final_New_Task_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RevokeSpeakerPrivilegesInLiveBroadcast_Public_Virtual_Final_New_Task_String_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ShowTrustAndSafetyPopup_Private_Void_String_ChannelJoinType_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SilenceUser_Public_Virtual_Final_New_Void_User_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartLiveBroadcastCoroutine_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ToggleUserSilenced_Private_Void_String_Boolean_UserSilenceReason_User_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChannelInternal_Private_Void_RoomChannel_Il2CppReferenceArray_1_RoomChannelUser_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Task_String_ChannelAccessPolicy_Il2CppStringArray_Il2CppStringArray_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChannelsInternal_Private_Void_IEnumerable_1_Nullable_1_Channel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateChannels_Public_Virtual_Final_New_Void_IEnumerable_1_Nullable_1_Channel_String_String_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateConnectionStateInternal_Private_Void_UserChannelConnection_Boolean_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSilencedUsersStateOnConnect_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSilencedUsersState_Private_Void_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUsers_Private_Void_IEnumerable_1_RoomChannelUser_0;
	/// <summary>
	/// These handles target native methods whose runtime names contain angle brackets, which C#
	/// identifiers cannot hold. A name lookup for any of them must use the native spelling, in the
	/// way the nested constructors below pass strings like "&lt;UpdateChannelInternal&gt;b__6".
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__20_0_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__JoinCurrentVoiceChannel_b__43_0_Private_Boolean_RoomChannel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__JoinedChannel_b__48_0_Private_Boolean_RoomChannel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ReportVoiceStateChanged_b__42_0_Private_Boolean_RoomChannel_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__UpdateSilencedUsersStateOnConnect_b__106_0_Private_Task_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__UpdateUsers_b__100_0_Private_Boolean_RoomChannelUser_0;
	/// <summary>
	/// Handle to the native parameterless constructor, kept apart from the method handles above.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// VoiceTutorialShown is backed by two native methods, a getter and a setter, so reading and
	/// writing the property each need their own handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_VoiceTutorialShown_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_set_VoiceTutorialShown_Public_Virtual_Final_New_set_Void_Boolean_0;

	public partial class __c__DisplayClass80_0
	{
		/// <summary>
		/// Field handles of this nested native class. In the static constructor below they are tied
		/// to the plain native names channel, currentUserIds and previousUserIds.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_channel;
		private static readonly System.IntPtr NativeFieldInfoPtr_currentUserIds;
		private static readonly System.IntPtr NativeFieldInfoPtr_previousUserIds;
		/// <summary>
		/// Method handles for three one-parameter native methods. They are looked up by their
		/// angle-bracketed runtime names, not by these identifiers.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateChannelInternal_b__6_Internal_Boolean_RoomChannelUser_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateChannelInternal_b__7_Internal_RoomChannel_RoomChannel_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__UpdateChannelInternal_b__8_Internal_Boolean_RoomChannelUser_0;

		/// <summary>
		/// Runs once, before the first access to any static member of this nested class or the
		/// first creation of an instance. All handles it fills are static readonly, so they stay
		/// fixed afterwards.
		/// </summary>
		static __c__DisplayClass80_0()
		{
			// Resolves the nested native type by its exact runtime name under RoomChannelManager's
			// class pointer and stores it first. Every later line here reads the pointer back from
			// the same store, and with the parent pointer unset there would be no class to search.
			Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass80_0");
			// Asks the runtime to initialize the native class right after resolving it, so its
			// static state is set up before code uses the handles filled below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr);
			// Field lookups match the exact native name. Renaming the managed handle has no effect
			// on the lookup, but changing the string breaks the link to the native field.
			NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr, "channel");
			NativeFieldInfoPtr_currentUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr, "currentUserIds");
			NativeFieldInfoPtr_previousUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr, "previousUserIds");
			// il2cpp_class_get_method_from_name matches a name together with a parameter count.
			// Each of the three lookups passes 1, matching the single RoomChannelUser or
			// RoomChannel argument that ends each handle's name, so a same-named method with a
			// different count would not be returned.
			NativeMethodInfoPtr__UpdateChannelInternal_b__6_Internal_Boolean_RoomChannelUser_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr, "<UpdateChannelInternal>b__6", 1);
			NativeMethodInfoPtr__UpdateChannelInternal_b__7_Internal_RoomChannel_RoomChannel_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr, "<UpdateChannelInternal>b__7", 1);
			NativeMethodInfoPtr__UpdateChannelInternal_b__8_Internal_Boolean_RoomChannelUser_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass80_0>.NativeClassPtr, "<UpdateChannelInternal>b__8", 1);
		}
	}

	public partial class _GetAllowedUsersAsync_d__53
	{
		/// <summary>
		/// Three of the four native field names contain angle brackets, so each handle's link to
		/// its field rests only on the string passed in the static constructor. pageId is the one
		/// looked up under a plain name.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___8__1;
		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
		private static readonly System.IntPtr NativeFieldInfoPtr__fbb_5__2;
		private static readonly System.IntPtr NativeFieldInfoPtr_pageId;

		/// <summary>
		/// Looks up four field handles and no methods, in the same resolve, initialize, look-up
		/// order as the other nested constructors.
		/// </summary>
		static _GetAllowedUsersAsync_d__53()
		{
			// The runtime name is passed with its angle brackets and digits intact, as
			// "<GetAllowedUsersAsync>d__53". A string that differs by even one character would not
			// match the nested type, and every lookup below depends on this pointer.
			Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager._GetAllowedUsersAsync_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager>.NativeClassPtr, "<GetAllowedUsersAsync>d__53");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager._GetAllowedUsersAsync_d__53>.NativeClassPtr);
			// Each string here, such as "<>8__1" and "<fbb>5__2", is the native field name spelled
			// exactly. The managed identifiers above replace the characters C# does not allow.
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager._GetAllowedUsersAsync_d__53>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager._GetAllowedUsersAsync_d__53>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__fbb_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager._GetAllowedUsersAsync_d__53>.NativeClassPtr, "<fbb>5__2");
			NativeFieldInfoPtr_pageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager._GetAllowedUsersAsync_d__53>.NativeClassPtr, "pageId");
		}
	}

	public partial class __c
	{
		/// <summary>
		/// Twenty-six field handles, each tied in the static constructor to a native field named in
		/// the form "&lt;&gt;9__N_M". The identifiers swap the leading "&lt;&gt;" for underscores,
		/// and only the strings carry the real names.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__24_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__24_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__26_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__26_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__27_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__35_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__39_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__67_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__75_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__75_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__77_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_1;
		/// <summary>
		/// 79_13 sits between 79_1 and 79_2 because the names are ordered as text, not as numbers.
		/// Compared character by character, "79_1" comes before "79_13", which comes before "79_2".
		/// The lookups below keep the same order.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_13;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_7;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_8;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__79_9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__80_2;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__80_3;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__80_9;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__86_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__87_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__99_0;

		/// <summary>
		/// Resolves the class registered under the name "&lt;&gt;c" and then fetches all twenty-six
		/// field handles, in the order they are declared. No method handle is looked up for this
		/// class.
		/// </summary>
		static __c()
		{
			// As in the other nested constructors, the class pointer must be stored before the
			// lines that follow, because class init and every field lookup read it back from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr);
			// The digits inside each string, such as 24 and 0 in "<>9__24_0", are literal parts of
			// the native field name and are not computed from anything. Each string must equal
			// that name exactly.
			NativeFieldInfoPtr___9__24_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__24_0");
			NativeFieldInfoPtr___9__24_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__24_1");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__26_1");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__27_0");
			NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__35_0");
			NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__39_0");
			NativeFieldInfoPtr___9__67_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__67_1");
			NativeFieldInfoPtr___9__75_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__75_0");
			NativeFieldInfoPtr___9__75_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__75_1");
			NativeFieldInfoPtr___9__77_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__77_0");
			NativeFieldInfoPtr___9__77_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__77_1");
			NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_0");
			NativeFieldInfoPtr___9__79_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_1");
			NativeFieldInfoPtr___9__79_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_13");
			NativeFieldInfoPtr___9__79_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_2");
			NativeFieldInfoPtr___9__79_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_3");
			NativeFieldInfoPtr___9__79_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_7");
			NativeFieldInfoPtr___9__79_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_8");
			NativeFieldInfoPtr___9__79_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__79_9");
			NativeFieldInfoPtr___9__80_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__80_2");
			NativeFieldInfoPtr___9__80_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__80_3");
			NativeFieldInfoPtr___9__80_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__80_9");
			NativeFieldInfoPtr___9__86_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__86_0");
			NativeFieldInfoPtr___9__87_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__87_0");
			NativeFieldInfoPtr___9__99_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c>.NativeClassPtr, "<>9__99_0");
		}
	}

	public partial class __c__DisplayClass68_0
	{
		/// <summary>
		/// Two field handles, channelId and userId, and two method handles that the static
		/// constructor looks up by angle-bracketed runtime names with a parameter count of 1.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_channelId;
		private static readonly System.IntPtr NativeFieldInfoPtr_userId;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetUserChannel_b__0_Internal_Boolean_RoomChannelUser_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__GetUserChannel_b__1_Internal_Boolean_RoomChannel_0;

		/// <summary>
		/// Resolves the nested type, initializes it, then fills two field handles and two method
		/// handles. Each lookup reads the class pointer stored by the first statement.
		/// </summary>
		static __c__DisplayClass68_0()
		{
			Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass68_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass68_0>.NativeClassPtr);
			NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass68_0>.NativeClassPtr, "channelId");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass68_0>.NativeClassPtr, "userId");
			// The two method lookups differ only in name, "<GetUserChannel>b__0" and
			// "<GetUserChannel>b__1". Both pass a parameter count of 1, so the name alone decides
			// which native method each handle receives.
			NativeMethodInfoPtr__GetUserChannel_b__0_Internal_Boolean_RoomChannelUser_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass68_0>.NativeClassPtr, "<GetUserChannel>b__0", 1);
			NativeMethodInfoPtr__GetUserChannel_b__1_Internal_Boolean_RoomChannel_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass68_0>.NativeClassPtr, "<GetUserChannel>b__1", 1);
		}
	}

	public partial class __c__DisplayClass31_0
	{
		/// <summary>
		/// Four field handles, channelId, isDeafened, isMuted and isSpeaker. No method handle is
		/// declared for this class.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_channelId;
		private static readonly System.IntPtr NativeFieldInfoPtr_isDeafened;
		private static readonly System.IntPtr NativeFieldInfoPtr_isMuted;
		private static readonly System.IntPtr NativeFieldInfoPtr_isSpeaker;

		/// <summary>
		/// Runs before this nested class is first used. It resolves the type
		/// "&lt;&gt;c__DisplayClass31_0" under RoomChannelManager's pointer and then fetches its
		/// four field handles by name.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			// Storing the resolved pointer first is what allows the init call and the four field
			// lookups below to find the class.
			Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr_channelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass31_0>.NativeClassPtr, "channelId");
			NativeFieldInfoPtr_isDeafened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass31_0>.NativeClassPtr, "isDeafened");
			NativeFieldInfoPtr_isMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass31_0>.NativeClassPtr, "isMuted");
			// The field lookups do not depend on one another, so their order among themselves is
			// free. Only the resolve step above has to come first, since every lookup reads the
			// class pointer that step stored.
			NativeFieldInfoPtr_isSpeaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.RoomChannelManager.__c__DisplayClass31_0>.NativeClassPtr, "isSpeaker");
		}
	}
}

public partial class RoomChannelManager
{
	public partial class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		/// <summary>Wraps an existing native object; nothing is allocated and no constructor runs.</summary>
		public __c__DisplayClass50_0(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
