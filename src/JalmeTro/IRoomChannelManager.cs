/*
 * Wraps a native runtime interface for room channels, voice, moderation and live broadcasts, so
 * managed code can call it through the Il2CppInterop bridge. A static constructor resolves the
 * native class once and then looks up a method handle for each interface member, keeping them in
 * static fields that every instance shares. Each wrapper method follows the same path: confirm
 * this wrapper refers to a native object, marshal the arguments into a stack buffer of pointers,
 * resolve the concrete override on the object's actual class, invoke it, rethrow any native
 * exception, then turn the returned pointer into a bool, a wrapper object or null. The class
 * pointer must be stored before any handle is looked up, because each lookup is made against it.
 */
namespace JalmeTro;

/// <summary>
/// Managed proxy for the native interface. Apart from the native object pointer held by
/// Il2CppObjectBase, it keeps no per-instance state, so every member forwards to whichever native
/// class implements the interface on the wrapped object. Because the members are virtual, a managed
/// subclass could override them, but the versions here always go to native code.
/// </summary>
public class IRoomChannelManager : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Each of these fields holds a method handle for one abstract interface slot, not for runnable
	/// code, so every call resolves it against the target object's class before invoking. They are
	/// static and readonly, so all instances share one set of handles and nothing can replace them
	/// after type initialisation.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateChannels_Public_Abstract_Virtual_New_Void_IEnumerable_1_Nullable_1_Channel_String_String_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanSilenceUser_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConnectionState_Public_Abstract_Virtual_New_UserChannelConnection_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_JoinedChannel_Public_Abstract_Virtual_New_RoomChannel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsConnectedToVoice_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToggleMute_Public_Abstract_Virtual_New_Task_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ToggleDeafen_Public_Abstract_Virtual_New_Task_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanManageChannel_Public_Abstract_Virtual_New_Boolean_RoomChannel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanModerateChannels_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanManageLiveBroadcast_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanInviteUserToPrivateVoiceChannel_Public_Abstract_Virtual_New_Boolean_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InviteTheUserToPrivateVoiceChannel_Public_Abstract_Virtual_New_Task_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanRemoveUserFromPrivateVoiceChannel_Public_Abstract_Virtual_New_Boolean_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveUserFromPrivateVoiceChannel_Public_Abstract_Virtual_New_Task_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanInviteUserToSpeak_Public_Abstract_Virtual_New_Boolean_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InviteUserToSpeakInLiveBroadcast_Public_Abstract_Virtual_New_Task_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanRevokeSpeakerPrivileges_Public_Abstract_Virtual_New_Boolean_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RevokeSpeakerPrivilegesInLiveBroadcast_Public_Abstract_Virtual_New_Task_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateUser_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateChannel_Public_Abstract_Virtual_New_Task_String_ChannelAccessPolicy_Il2CppStringArray_Il2CppStringArray_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_JoinChannelAsync_Public_Abstract_Virtual_New_Task_String_ChannelJoinType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_JoinChannel_Public_Abstract_Virtual_New_Void_String_Boolean_ChannelJoinType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_HandleJoinException_Public_Abstract_Virtual_New_Task_JoinChannelException_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ExtendLiveBroadcastTimeAsync_Public_Abstract_Virtual_New_Task_1_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_EndLiveAsync_Public_Abstract_Virtual_New_Task_1_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanGoLive_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUserChannel_Public_Abstract_Virtual_New_RoomChannel_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetChannels_Public_Abstract_Virtual_New_IEnumerable_1_RoomChannel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetUsers_Public_Abstract_Virtual_New_IEnumerable_1_RoomChannelUser_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ActiveChannel_Public_Abstract_Virtual_New_RoomChannel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_VoiceChannel_Public_Abstract_Virtual_New_RoomChannel_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanJoinChannel_Public_Abstract_Virtual_New_Boolean_String_Boolean_ChannelJoinType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanUserJoinChannel_Public_Abstract_Virtual_New_Boolean_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAllowedUsersAsync_Public_Abstract_Virtual_New_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_String_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_VoiceTutorialShown_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_VoiceTutorialShown_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsUserInRoom_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SilenceUser_Public_Abstract_Virtual_New_Void_User_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsUserSilenced_Public_Abstract_Virtual_New_Boolean_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsUserBlocked_Public_Abstract_Virtual_New_Boolean_String_0;

	/// <summary>
	/// By C# type-initialisation rules this runs once, before any static field is first read. So
	/// every wrapper method below sees its handle already resolved on its first call, with no
	/// locking or lazy checks needed in the methods themselves.
	/// </summary>
	static IRoomChannelManager()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// per-type pointer store that the interop layer uses to map this managed type to its
		// native class. This must stay the first statement, because every lookup after it reads
		// the stored pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "IRoomChannelManager");
		// Each handle is looked up by metadata token within the class found above. The tokens go
		// up by one from field to field in declaration order. If a lookup is added, moved or
		// changed, its token must be matched to the right field by hand, because nothing in this
		// code checks that a token belongs to the member its field is named after.
		NativeMethodInfoPtr_UpdateChannels_Public_Abstract_Virtual_New_Void_IEnumerable_1_Nullable_1_Channel_String_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668488);
		NativeMethodInfoPtr_CanSilenceUser_Public_Abstract_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668489);
		NativeMethodInfoPtr_ConnectionState_Public_Abstract_Virtual_New_UserChannelConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668490);
		NativeMethodInfoPtr_JoinedChannel_Public_Abstract_Virtual_New_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668491);
		NativeMethodInfoPtr_IsConnectedToVoice_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668492);
		NativeMethodInfoPtr_ToggleMute_Public_Abstract_Virtual_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr_ToggleDeafen_Public_Abstract_Virtual_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr_CanManageChannel_Public_Abstract_Virtual_New_Boolean_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_CanModerateChannels_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr_CanManageLiveBroadcast_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668497);
		NativeMethodInfoPtr_CanInviteUserToPrivateVoiceChannel_Public_Abstract_Virtual_New_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668498);
		NativeMethodInfoPtr_InviteTheUserToPrivateVoiceChannel_Public_Abstract_Virtual_New_Task_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668499);
		NativeMethodInfoPtr_CanRemoveUserFromPrivateVoiceChannel_Public_Abstract_Virtual_New_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668500);
		NativeMethodInfoPtr_RemoveUserFromPrivateVoiceChannel_Public_Abstract_Virtual_New_Task_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668501);
		NativeMethodInfoPtr_CanInviteUserToSpeak_Public_Abstract_Virtual_New_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668502);
		NativeMethodInfoPtr_InviteUserToSpeakInLiveBroadcast_Public_Abstract_Virtual_New_Task_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668503);
		NativeMethodInfoPtr_CanRevokeSpeakerPrivileges_Public_Abstract_Virtual_New_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668504);
		NativeMethodInfoPtr_RevokeSpeakerPrivilegesInLiveBroadcast_Public_Abstract_Virtual_New_Task_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668505);
		NativeMethodInfoPtr_UpdateUser_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668506);
		NativeMethodInfoPtr_UpdateChannel_Public_Abstract_Virtual_New_Task_String_ChannelAccessPolicy_Il2CppStringArray_Il2CppStringArray_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668507);
		NativeMethodInfoPtr_JoinChannelAsync_Public_Abstract_Virtual_New_Task_String_ChannelJoinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668508);
		NativeMethodInfoPtr_JoinChannel_Public_Abstract_Virtual_New_Void_String_Boolean_ChannelJoinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668509);
		NativeMethodInfoPtr_HandleJoinException_Public_Abstract_Virtual_New_Task_JoinChannelException_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668510);
		NativeMethodInfoPtr_ExtendLiveBroadcastTimeAsync_Public_Abstract_Virtual_New_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668511);
		NativeMethodInfoPtr_EndLiveAsync_Public_Abstract_Virtual_New_Task_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668512);
		NativeMethodInfoPtr_CanGoLive_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668513);
		NativeMethodInfoPtr_GetUserChannel_Public_Abstract_Virtual_New_RoomChannel_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668514);
		NativeMethodInfoPtr_GetChannels_Public_Abstract_Virtual_New_IEnumerable_1_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668515);
		NativeMethodInfoPtr_GetUsers_Public_Abstract_Virtual_New_IEnumerable_1_RoomChannelUser_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668516);
		NativeMethodInfoPtr_ActiveChannel_Public_Abstract_Virtual_New_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668517);
		NativeMethodInfoPtr_VoiceChannel_Public_Abstract_Virtual_New_RoomChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668518);
		NativeMethodInfoPtr_CanJoinChannel_Public_Abstract_Virtual_New_Boolean_String_Boolean_ChannelJoinType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668519);
		NativeMethodInfoPtr_CanUserJoinChannel_Public_Abstract_Virtual_New_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668520);
		NativeMethodInfoPtr_GetAllowedUsersAsync_Public_Abstract_Virtual_New_Task_1_ValueTuple_2_Il2CppReferenceArray_1_User_Boolean_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668521);
		NativeMethodInfoPtr_get_VoiceTutorialShown_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668522);
		NativeMethodInfoPtr_set_VoiceTutorialShown_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668523);
		NativeMethodInfoPtr_IsUserInRoom_Public_Abstract_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668524);
		NativeMethodInfoPtr_SilenceUser_Public_Abstract_Virtual_New_Void_User_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668525);
		NativeMethodInfoPtr_IsUserSilenced_Public_Abstract_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668526);
		NativeMethodInfoPtr_IsUserBlocked_Public_Abstract_Virtual_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRoomChannelManager>.NativeClassPtr, 100668527);
	}

	/// <summary>
	/// The attribute holds a caller count as metadata and does not change how the call runs. The
	/// same attribute on every wrapper below works the same way.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanSilenceUser(string userId)
	{
		// Confirms up front that this wrapper refers to a native object, so an empty wrapper fails
		// here rather than partway through marshalling. The result is discarded because the
		// pointer is fetched again in the invoke call.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// One pointer-sized slot for each native parameter, allocated on the stack and released
		// when the method returns. The runtime reads the slots only during the invoke, so nothing
		// needs to outlive this frame.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// Copies the managed string into a native runtime string and stores that object's pointer.
		// The native method takes reference-type arguments as object pointers, not as managed
		// references.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		// il2cpp_object_get_virtual_method maps the abstract interface slot to the concrete
		// override on this object's runtime class. The abstract slot has no body, so invoking it
		// directly would have nothing to run. A native exception is handed back through exc rather
		// than unwinding through managed frames.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanSilenceUser_Public_Abstract_Virtual_New_Boolean_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If exc is non-zero, rethrows the native exception as a managed one. This happens before
		// the return value is read, because after a failure the returned pointer is not a valid
		// result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a bool return the runtime gives back a boxed value. Unboxing yields a pointer to its
		// payload, which is read as one bool. The same unboxing is used by every bool-returning
		// wrapper in this class.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual UserChannelConnection ConnectionState()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Takes no parameters, so a null argument array is passed instead of a stack buffer. Every
		// parameterless wrapper below does the same.
		void** param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ConnectionState_Public_Abstract_Virtual_New_UserChannelConnection_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unlike the other wrappers that return a reference, this one builds a new
		// UserChannelConnection straight from the pointer. It skips the object pool and the zero
		// check, so a null native result does not come back as a null reference here, and repeated
		// calls give separate managed wrapper instances.
		return new UserChannelConnection(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual RoomChannel JoinedChannel()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JoinedChannel_Public_Abstract_Virtual_New_RoomChannel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// A zero pointer means the native method returned null, and that maps to null. Otherwise
		// the object pool supplies the managed RoomChannel wrapper for the pointer. Callers must
		// handle a null result before they use the channel.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannel>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsConnectedToVoice()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsConnectedToVoice_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The value reflects native state at the time of the call. Nothing is cached on the
		// managed side, so repeated calls can give different answers as the connection changes.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task ToggleMute()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		// Returns as soon as the native method hands back its task. Whatever the task represents
		// may still be running, so callers that need the outcome should wait for the task first.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleMute_Public_Abstract_Virtual_New_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// The returned task is the runtime's own task type, separate from
		// System.Threading.Tasks.Task. A zero pointer is returned as null rather than as a
		// completed task.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task ToggleDeafen()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		// Follows the same path as ToggleMute, with only the method handle changed. If the
		// marshalling in one is changed, the other should be changed to match.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToggleDeafen_Public_Abstract_Virtual_New_Task_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanManageChannel(RoomChannel channel)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// Passes the channel's native object pointer. For a null channel this conversion yields a
		// zero pointer instead of throwing, unlike the NotNull form used on this. So the null
		// check is left to whatever the native implementation does.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(channel);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanManageChannel_Public_Abstract_Virtual_New_Boolean_RoomChannel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanModerateChannels()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		// Takes no channel, so the answer depends only on the implementing object's own state.
		// CanManageChannel, by contrast, asks about one given channel.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanModerateChannels_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanManageLiveBroadcast()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		// A parameterless bool query. The unboxed result is read fresh from native code on each
		// call.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanManageLiveBroadcast_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanInviteUserToPrivateVoiceChannel(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Two slots, filled in the order of the native parameters: userId at index 0 and channelId
		// at index 1. Both are strings, so swapping them would compile and marshal without error
		// but send each identifier to the wrong native parameter.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInviteUserToPrivateVoiceChannel_Public_Abstract_Virtual_New_Boolean_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task InviteTheUserToPrivateVoiceChannel(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// Uses the same argument layout as CanInviteUserToPrivateVoiceChannel. The check and the
		// action are separate native calls, so a true result from the check does not stop state
		// from changing before this one runs.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InviteTheUserToPrivateVoiceChannel_Public_Abstract_Virtual_New_Task_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// A null native task comes back as null, so a caller that waits on the result must check
		// for null before waiting.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanRemoveUserFromPrivateVoiceChannel(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		// Same userId-then-channelId order as the other two-argument members. Keeping that order
		// is what makes the native parameters line up.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanRemoveUserFromPrivateVoiceChannel_Public_Abstract_Virtual_New_Boolean_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task RemoveUserFromPrivateVoiceChannel(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		// Resolved against the object's runtime class like every call here. The removal's outcome
		// is reported only through the returned task and any exception raised in the next
		// statement.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveUserFromPrivateVoiceChannel_Public_Abstract_Virtual_New_Task_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanInviteUserToSpeak(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		// The identifier pair goes in the same slot order as the private-channel checks: user
		// first, then channel.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInviteUserToSpeak_Public_Abstract_Virtual_New_Boolean_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task InviteUserToSpeakInLiveBroadcast(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		// Starts the invitation and returns the native task without waiting. Exceptions thrown
		// synchronously by the native method are raised right after the invoke. Failures that
		// happen later live only in the task.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InviteUserToSpeakInLiveBroadcast_Public_Abstract_Virtual_New_Task_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanRevokeSpeakerPrivileges(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		// Argument order matches the matching action method, so a pair of calls (check, then
		// revoke) can share one pair of identifiers in the same order.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanRevokeSpeakerPrivileges_Public_Abstract_Virtual_New_Boolean_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task RevokeSpeakerPrivilegesInLiveBroadcast(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RevokeSpeakerPrivilegesInLiveBroadcast_Public_Abstract_Virtual_New_Task_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// As with the other action methods, a zero pointer becomes null rather than a finished
		// task.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void UpdateUser(string userId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		// For a void method the invoke still returns a pointer, which is ignored. Only the
		// exception check that follows decides whether the call succeeded.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUser_Public_Abstract_Virtual_New_Void_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task HandleJoinException(JoinChannelException exception)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// Passes the exception wrapper's native object pointer as the only argument. The managed
		// wrapper object never crosses into native code, and a null argument becomes a zero
		// pointer, not a managed exception.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleJoinException_Public_Abstract_Virtual_New_Task_JoinChannelException_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// The returned task stands for the native handling of the join failure. It is wrapped
		// through the pool like the other task results.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<bool> ExtendLiveBroadcastTimeAsync()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtendLiveBroadcastTimeAsync_Public_Abstract_Virtual_New_Task_1_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// Wrapped as the runtime's generic task of bool. Its bool result becomes available only
		// after the native task completes, not when this method returns.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Threading.Tasks.Task<bool> EndLiveAsync()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		// Parameterless, like ExtendLiveBroadcastTimeAsync. Its bool result is likewise available
		// only through the returned task.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndLiveAsync_Public_Abstract_Virtual_New_Task_1_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<bool>>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanGoLive()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		// A plain bool query with no arguments. It is read fresh from native state on each call.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanGoLive_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual RoomChannel GetUserChannel(string userId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// The single user identifier is marshalled into slot 0 as a native string.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUserChannel_Public_Abstract_Virtual_New_RoomChannel_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// A zero pointer from native code comes back as null, so callers must handle the case
		// where no channel is returned for the user.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannel>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<RoomChannel> GetChannels()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetChannels_Public_Abstract_Virtual_New_IEnumerable_1_RoomChannel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// The result is the runtime's collection interface, separate from
		// System.Collections.Generic.IEnumerable. Managed LINQ operators do not apply to it
		// directly, and a null native result comes back as null, not as an empty sequence.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<RoomChannel>>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual global::Il2CppSystem.Collections.Generic.IEnumerable<RoomChannelUser> GetUsers(string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// The channel identifier is the only argument and goes in slot 0.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUsers_Public_Abstract_Virtual_New_IEnumerable_1_RoomChannelUser_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// Wrapped through the pool as the runtime's sequence of RoomChannelUser. A zero pointer
		// becomes null, so callers should check for null before they enumerate.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<RoomChannelUser>>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual RoomChannel ActiveChannel()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActiveChannel_Public_Abstract_Virtual_New_RoomChannel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// Comes back through the same pooled, null-mapping path as JoinedChannel. The two are
		// separate native members, and this code does not make them return the same channel.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannel>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual RoomChannel VoiceChannel()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		void** param = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_VoiceChannel_Public_Abstract_Virtual_New_RoomChannel_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr obj = intPtr;
		// A third way to fetch a channel, alongside ActiveChannel and JoinedChannel. Each calls
		// its own native member, so none can stand in for another without checking what the native
		// side returns.
		return (intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoomChannel>(obj) : null;
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool CanUserJoinChannel(string userId, string channelId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
		// User in slot 0, channel in slot 1, the same order as every other two-string member here.
		// A swapped pair would compile but ask about the wrong identifiers.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(channelId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanUserJoinChannel_Public_Abstract_Virtual_New_Boolean_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Exposed with only a getter on the managed side. Each read calls the native getter, so the
	/// value is never cached in this wrapper.
	/// </summary>
	public unsafe virtual bool VoiceTutorialShown
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			void** param = null;
			// The getter invokes its own handle with a null argument array, like the other
			// parameterless members.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VoiceTutorialShown_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsUserInRoom(string userId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// The bool answer comes from the native implementation at call time. A user's presence can
		// change between this check and any action based on it.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUserInRoom_Public_Abstract_Virtual_New_Boolean_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsUserSilenced(string userId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// Marshals only the user identifier. Whether the result depends on the current room or
		// channel is decided natively, not here.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUserSilenced_Public_Abstract_Virtual_New_Boolean_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsUserBlocked(string userId)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		// Same single-string marshalling and bool unboxing as IsUserSilenced. The two are separate
		// native members, so one result cannot be inferred from the other.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUserBlocked_Public_Abstract_Virtual_New_Boolean_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer, which the base class keeps for every later call.
	/// The pointer must refer to an object whose class implements this native interface, because
	/// method resolution uses its runtime class. Nothing here checks that.
	/// </summary>
	public IRoomChannelManager(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
