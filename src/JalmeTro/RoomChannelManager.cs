/*
 * Binds the managed RoomChannelManager type to a native class in the IL2CPP runtime by filling its
 * static pointer fields once per process. The static constructor first resolves the native class
 * from an assembly image name, a namespace and a class name, then runs that class's runtime
 * initializer. It then resolves twenty field handles by native field name and ninety-three method
 * handles by fixed numbers. Every lookup after the first reads the class pointer kept in
 * Il2CppClassPointerStore<RoomChannelManager>, so the class lookup has to come before everything
 * else. No instance state is touched; only static fields are written.
 */
using Il2CppInterop.Runtime;

namespace JalmeTro;

public partial class RoomChannelManager : Module<RoomChannelManager>
{
    /// <summary>
    /// The C# runtime runs this static constructor once per process, before any static member of
    /// RoomChannelManager is first used and before any instance is created. That means every handle
    /// assigned below is already set by the time any code in the type can read it. It takes no
    /// arguments, and its only effects are the static assignments and the native class
    /// initialization on the next two lines.
    /// </summary>
    static RoomChannelManager()
    {
        // Resolves the native class from three strings: image name, namespace and class name. The
        // pointer is kept in Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, a static
        // slot held separately for each generic type argument, so this type's pointer never mixes
        // with that of another bound class. All later lines read this slot, which is why this line
        // must stay first.
        Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomChannelManager");
        // Runs the native class's static initialization using the pointer stored on the previous
        // line, so these two lines cannot swap. Doing it here, inside the managed static
        // constructor, means the native class is initialized before any managed code in this type
        // can reach its native statics.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr);
        // Each field handle is found by the exact native field name passed as a string. The
        // managed static's name is NativeFieldInfoPtr_ followed by that same name, which is why
        // these names show a double underscore. Only the string takes part in the lookup, so
        // renaming the managed field alone changes nothing about which native field is found.
        RoomChannelManager.NativeFieldInfoPtr__connectionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_connectionState");
        RoomChannelManager.NativeFieldInfoPtr__activeChannel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_activeChannel");
        RoomChannelManager.NativeFieldInfoPtr__channels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_channels");
        RoomChannelManager.NativeFieldInfoPtr__users = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_users");
        // The twenty field lookups do not depend on one another; each needs only the class pointer
        // from the first line. Their order among themselves can change without effect, as long as
        // all stay after that line.
        RoomChannelManager.NativeFieldInfoPtr__joinContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_joinContext");
        RoomChannelManager.NativeFieldInfoPtr__updateUserContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_updateUserContext");
        RoomChannelManager.NativeFieldInfoPtr__currentRoomId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_currentRoomId");
        RoomChannelManager.NativeFieldInfoPtr__currentInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_currentInstanceId");
        RoomChannelManager.NativeFieldInfoPtr__isFriendsWithOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_isFriendsWithOwner");
        RoomChannelManager.NativeFieldInfoPtr__voiceStateDebouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_voiceStateDebouncer");
        // This handle locates the native field, not the value stored in it. Nothing in this
        // constructor reads or writes the fields themselves, so no native object is needed here.
        RoomChannelManager.NativeFieldInfoPtr__liveBroadcastCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_liveBroadcastCoroutine");
        RoomChannelManager.NativeFieldInfoPtr__speakers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_speakers");
        RoomChannelManager.NativeFieldInfoPtr__proximitySpeakerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_proximitySpeakerCount");
        RoomChannelManager.NativeFieldInfoPtr__playerUserIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_playerUserIds");
        RoomChannelManager.NativeFieldInfoPtr__roomLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_roomLoaded");
        RoomChannelManager.NativeFieldInfoPtr__silencedPlayerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_silencedPlayerIds");
        RoomChannelManager.NativeFieldInfoPtr__mutedPlayerVoiceStreamIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_mutedPlayerVoiceStreamIds");
        RoomChannelManager.NativeFieldInfoPtr__silencedUpdateContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_silencedUpdateContext");
        RoomChannelManager.NativeFieldInfoPtr__ignoreLocalChannelChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_ignoreLocalChannelChange");
        // This is the last lookup by name. Every lookup after it passes a number instead of a
        // string, so none of the method handles depend on spelling.
        RoomChannelManager.NativeFieldInfoPtr__ignoreLocalMuteDeafenUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, "_ignoreLocalMuteDeafenUpdate");
        // Each method handle comes from GetIl2CppMethodByToken, given the class pointer and a
        // fixed integer. The integers start at 100668631 here and rise by exactly one on every
        // line down to 100668723, with no gap or repeat. The long managed field name plays no part
        // in the lookup; only the number does, so a line can be moved only if its number moves
        // with it.
        RoomChannelManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668631);
        RoomChannelManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668632);
        RoomChannelManager.NativeMethodInfoPtr_Disconnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668633);
        RoomChannelManager.NativeMethodInfoPtr_UpdateChannels_Public_Virtual_Final_New_Void_IEnumerable_1_Nullable_1_Channel_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668634);
        RoomChannelManager.NativeMethodInfoPtr_GetChannels_Public_Virtual_Final_New_IEnumerable_1_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668635);
        RoomChannelManager.NativeMethodInfoPtr_GetUsers_Public_Virtual_Final_New_IEnumerable_1_RoomChannelUser_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668636);
        RoomChannelManager.NativeMethodInfoPtr_ActiveChannel_Public_Virtual_Final_New_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668637);
        RoomChannelManager.NativeMethodInfoPtr_VoiceChannel_Public_Virtual_Final_New_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668638);
        // JoinChannel and JoinChannelAsync are given consecutive numbers, 100668639 and 100668640,
        // and land in separate fields. Each is its own handle, and neither is derived from the
        // other.
        RoomChannelManager.NativeMethodInfoPtr_JoinChannel_Public_Virtual_Final_New_Void_String_Boolean_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668639);
        RoomChannelManager.NativeMethodInfoPtr_JoinChannelAsync_Public_Virtual_Final_New_Task_String_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668640);
        RoomChannelManager.NativeMethodInfoPtr_HandleJoinException_Public_Virtual_Final_New_Task_JoinChannelException_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668641);
        RoomChannelManager.NativeMethodInfoPtr_UpdateChannelUser_Public_Void_String_String_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668642);
        RoomChannelManager.NativeMethodInfoPtr_UpdateChannel_Public_Virtual_Final_New_Task_String_ChannelAccessPolicy_Il2CppStringArray_Il2CppStringArray_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668643);
        RoomChannelManager.NativeMethodInfoPtr_ConnectionState_Public_Virtual_Final_New_UserChannelConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668644);
        RoomChannelManager.NativeMethodInfoPtr_ToggleMute_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668645);
        RoomChannelManager.NativeMethodInfoPtr_ToggleDeafen_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668646);
        RoomChannelManager.NativeMethodInfoPtr_UpdateUser_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668647);
        RoomChannelManager.NativeMethodInfoPtr_CanGoLive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668648);
        RoomChannelManager.NativeMethodInfoPtr_CanManageLiveBroadcast_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668649);
        RoomChannelManager.NativeMethodInfoPtr_IsLiveBroadcast_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668650);
        // The two Internal entries on this and the next line continue the same run, 100668651 and
        // 100668652. Because they are resolved against the same class pointer, they sit in the
        // same native class as the public entries above.
        RoomChannelManager.NativeMethodInfoPtr_JoinChannelInternal_Private_Task_String_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668651);
        RoomChannelManager.NativeMethodInfoPtr_UpdateChannelUserInternal_Private_Task_String_String_Nullable_1_Boolean_Nullable_1_Boolean_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668652);
        RoomChannelManager.NativeMethodInfoPtr_ReportVoiceStateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668653);
        RoomChannelManager.NativeMethodInfoPtr_JoinCurrentVoiceChannel_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668654);
        RoomChannelManager.NativeMethodInfoPtr_OnVoiceChannelActivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668655);
        RoomChannelManager.NativeMethodInfoPtr_OnVoiceChannelDeactivated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668656);
        RoomChannelManager.NativeMethodInfoPtr_OnVoiceChannelUserJoined_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668657);
        RoomChannelManager.NativeMethodInfoPtr_OnVoiceChannelStateChanged_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668658);
        RoomChannelManager.NativeMethodInfoPtr_JoinedChannel_Public_Virtual_Final_New_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668659);
        RoomChannelManager.NativeMethodInfoPtr_IsConnectedToVoice_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668660);
        RoomChannelManager.NativeMethodInfoPtr_CanJoinChannel_Public_Virtual_Final_New_Boolean_String_Boolean_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668661);
        RoomChannelManager.NativeMethodInfoPtr_CanUserJoinChannel_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668662);
        RoomChannelManager.NativeMethodInfoPtr_CanManageChannel_Public_Virtual_Final_New_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668663);
        RoomChannelManager.NativeMethodInfoPtr_GetAllowedUsersAsync_Public_Virtual_Final_New_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668664);
        // Two entries share the CanModerateChannels name but differ in the rest of the field name
        // and use separate numbers, 100668665 and 100668666. So they hold two distinct handles,
        // and the second assignment does not overwrite the first.
        RoomChannelManager.NativeMethodInfoPtr_CanModerateChannels_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668665);
        RoomChannelManager.NativeMethodInfoPtr_CanModerateChannels_Private_Boolean_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668666);
        RoomChannelManager.NativeMethodInfoPtr_ExtendLiveBroadcastTimeAsync_Public_Virtual_Final_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668667);
        RoomChannelManager.NativeMethodInfoPtr_EndLiveAsync_Public_Virtual_Final_New_Task_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668668);
        RoomChannelManager.NativeMethodInfoPtr_CanManageVoiceUser_Private_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668669);
        RoomChannelManager.NativeMethodInfoPtr_CanInviteUserToSpeak_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668670);
        RoomChannelManager.NativeMethodInfoPtr_CanRevokeSpeakerPrivileges_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668671);
        RoomChannelManager.NativeMethodInfoPtr_CanInviteUserToPrivateVoiceChannel_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668672);
        RoomChannelManager.NativeMethodInfoPtr_CanRemoveUserFromPrivateVoiceChannel_Public_Virtual_Final_New_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668673);
        RoomChannelManager.NativeMethodInfoPtr_CanSilenceUser_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668674);
        RoomChannelManager.NativeMethodInfoPtr_InviteUserToSpeakInLiveBroadcast_Public_Virtual_Final_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668675);
        RoomChannelManager.NativeMethodInfoPtr_RevokeSpeakerPrivilegesInLiveBroadcast_Public_Virtual_Final_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668676);
        RoomChannelManager.NativeMethodInfoPtr_InviteTheUserToPrivateVoiceChannel_Public_Virtual_Final_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668677);
        RoomChannelManager.NativeMethodInfoPtr_RemoveUserFromPrivateVoiceChannel_Public_Virtual_Final_New_Task_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668678);
        RoomChannelManager.NativeMethodInfoPtr_GetUserChannel_Public_Virtual_Final_New_RoomChannel_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668679);
        // Resolving these event-style handles only records where the native methods are. This
        // constructor subscribes to nothing and calls none of them, so no handler runs during type
        // initialization.
        RoomChannelManager.NativeMethodInfoPtr_OnChannelUserChangedEvent_Private_Void_ServerMessage_1_ChannelUserChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668680);
        RoomChannelManager.NativeMethodInfoPtr_OnChannelUserChangedInternal_Private_Void_RoomChannelUser_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668681);
        RoomChannelManager.NativeMethodInfoPtr_ActiveVoiceChannelId_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668682);
        RoomChannelManager.NativeMethodInfoPtr_OnChannelsUpdatedEvent_Private_Void_ServerMessage_1_ChannelsUpdatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668683);
        RoomChannelManager.NativeMethodInfoPtr_OnRoomUnloadingEvent_Private_Void_RoomUnloading_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668684);
        RoomChannelManager.NativeMethodInfoPtr_OnSessionEndEvent_Private_Void_SessionEnd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668685);
        RoomChannelManager.NativeMethodInfoPtr_OnRoomLoadedEvent_Private_Void_RoomLoaded_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668686);
        RoomChannelManager.NativeMethodInfoPtr_OnAvatarJoinedEvent_Private_Void_PlayerJoinedRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668687);
        RoomChannelManager.NativeMethodInfoPtr_GetDefaultChannel_Private_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668688);
        RoomChannelManager.NativeMethodInfoPtr_OnAvatarLeftEvent_Private_Void_PlayerLeftRoom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668689);
        RoomChannelManager.NativeMethodInfoPtr_UpdateChannelsInternal_Private_Void_IEnumerable_1_Nullable_1_Channel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668690);
        RoomChannelManager.NativeMethodInfoPtr_UpdateChannelInternal_Private_Void_RoomChannel_Il2CppReferenceArray_1_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668691);
        RoomChannelManager.NativeMethodInfoPtr_UpdateConnectionStateInternal_Private_Void_UserChannelConnection_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668692);
        RoomChannelManager.NativeMethodInfoPtr_StartLiveBroadcastCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668693);
        RoomChannelManager.NativeMethodInfoPtr_HasJoinedLiveBroadcastExpired_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668694);
        RoomChannelManager.NativeMethodInfoPtr_LeaveCurrentVoiceChannel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668695);
        // The Notify entry has the longest field name of all, yet it is resolved exactly like the
        // others, by the class pointer and the number 100668696 alone.
        RoomChannelManager.NativeMethodInfoPtr_Notify_Private_Void_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannel_Il2CppReferenceArray_1_RoomChannelUser_Il2CppReferenceArray_1_RoomChannelUser_Il2CppReferenceArray_1_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668696);
        RoomChannelManager.NativeMethodInfoPtr_EndLiveBroadcastCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668697);
        RoomChannelManager.NativeMethodInfoPtr_OnRoomBoosted_Private_Void_RoomBoosted_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668698);
        RoomChannelManager.NativeMethodInfoPtr_OnVoiceSpeakersUpdated_Private_Void_VoiceSpeakersUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668699);
        RoomChannelManager.NativeMethodInfoPtr_OnPlayerStatusChanged_Private_Void_PlayerStatusChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668700);
        RoomChannelManager.NativeMethodInfoPtr_OnRoomVoiceUserClicked_Private_Void_RoomVoiceUserClicked_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668701);
        // The getter and setter for VoiceTutorialShown take consecutive numbers, 100668702 and
        // 100668703, and are stored as two unrelated method handles. Nothing here joins them into
        // one property.
        RoomChannelManager.NativeMethodInfoPtr_get_VoiceTutorialShown_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668702);
        RoomChannelManager.NativeMethodInfoPtr_set_VoiceTutorialShown_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668703);
        RoomChannelManager.NativeMethodInfoPtr_IsUserInRoom_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668704);
        // SilenceUser and IsUserSilenced, at 100668705 and 100668706, are separate handles.
        // Storing them does not silence anyone or query anything; that happens only when a handle
        // is later used to call native code.
        RoomChannelManager.NativeMethodInfoPtr_SilenceUser_Public_Virtual_Final_New_Void_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668705);
        RoomChannelManager.NativeMethodInfoPtr_IsUserSilenced_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668706);
        RoomChannelManager.NativeMethodInfoPtr_IsUserBlocked_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668707);
        RoomChannelManager.NativeMethodInfoPtr_ShowTrustAndSafetyPopup_Private_Void_String_ChannelJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668708);
        RoomChannelManager.NativeMethodInfoPtr_InsertMissingUsers_Private_Void_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668709);
        RoomChannelManager.NativeMethodInfoPtr_UpdateUsers_Private_Void_IEnumerable_1_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668710);
        RoomChannelManager.NativeMethodInfoPtr_AppendUser_Private_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668711);
        RoomChannelManager.NativeMethodInfoPtr_OnUserBlocked_Private_Void_UserBlocked_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668712);
        RoomChannelManager.NativeMethodInfoPtr_RefreshSilencedUsers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668713);
        RoomChannelManager.NativeMethodInfoPtr_ToggleUserSilenced_Private_Void_String_Boolean_UserSilenceReason_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668714);
        RoomChannelManager.NativeMethodInfoPtr_UpdateSilencedUsersState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668715);
        RoomChannelManager.NativeMethodInfoPtr_UpdateSilencedUsersStateOnConnect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668716);
        // The native constructor's handle is resolved like any other method but is only stored,
        // never invoked, so no native RoomChannelManager instance is created while the type
        // initializes.
        RoomChannelManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668717);
        // The last six entries follow the constructor's number without a break and use the same
        // class pointer. Their field names repeat names of earlier methods such as LoadAsync,
        // ReportVoiceStateChanged and UpdateUsers, but each has its own number and its own field,
        // so none replaces an earlier handle.
        RoomChannelManager.NativeMethodInfoPtr__Highrise_IModule_LoadAsync_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668718);
        RoomChannelManager.NativeMethodInfoPtr__ReportVoiceStateChanged_b__42_0_Private_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668719);
        RoomChannelManager.NativeMethodInfoPtr__JoinCurrentVoiceChannel_b__43_0_Private_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668720);
        RoomChannelManager.NativeMethodInfoPtr__JoinedChannel_b__48_0_Private_Boolean_RoomChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668721);
        RoomChannelManager.NativeMethodInfoPtr__UpdateUsers_b__100_0_Private_Boolean_RoomChannelUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668722);
        // This is the final assignment. Once it has run, all twenty field handles and ninety-three
        // method handles are set, and the runtime will not run this static constructor again for
        // the rest of the process.
        RoomChannelManager.NativeMethodInfoPtr__UpdateSilencedUsersStateOnConnect_b__106_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomChannelManager>.NativeClassPtr, 100668723);
    }
}
