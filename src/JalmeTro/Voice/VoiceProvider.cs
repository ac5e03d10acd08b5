/*
 * Exposes a native runtime class to managed code through Il2CppInterop, so that callers can drive
 * voice channels, muting, proximity chat, video, preview, broadcasting and webcam selection on a
 * native object. The static constructor looks up the native class and stores a field handle and
 * method handles in static fields. Every wrapper member then relies on those handles. Each call
 * packs its arguments into an array of native pointers and passes them to il2cpp_runtime_invoke.
 * It then turns any native exception into a managed one, and unboxes or wraps the returned
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace JalmeTro.Voice;

/// <summary>
/// A managed proxy around a native object pointer. It holds no managed state of its own, and every
/// member reads or calls through to the native instance.
/// </summary>
public class VoiceProvider : ScriptableObject
{
	/// <summary>
	/// Field handle for the native _selectedWebcam field. The static constructor fills it in, and
	/// the _selectedWebcam property uses it to find the field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selectedWebcam;

	/// <summary>
	/// Method handles, one per native method. The static constructor resolves each one once, by
	/// metadata token, against the class pointer. The wrappers then pass them to the runtime
	/// instead of looking methods up on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedWebcam_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedWebcam_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WebcamDeviceCount_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultVideoFrameRate_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLandscapeResolution_Public_Virtual_New_get_Vector2_0;

	/// <summary>
	/// The handle's name records the native signature: three delegate arguments, in the order Load
	/// packs them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_UpdateUsersSpeaking_UpdateProximityChat_UserJoinedChannel_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinChannelAsync_Public_Abstract_Virtual_New_Task_1_Boolean_AsyncContext_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LeaveChannel_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSpeaker_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMute_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MuteUser_Public_Abstract_Virtual_New_Boolean_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMuted_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSpatialVolume_Public_Abstract_Virtual_New_Boolean_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearRecordings_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableVideo_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableVideo_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyVideoToSurface_Public_Abstract_Virtual_New_Void_String_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableProximityChat_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableProximityChat_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPreview_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPreview_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBroadcasting_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBroadcasting_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVideoEncoding_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableVirtualBackgroundImage_Public_Abstract_Virtual_New_Void_Boolean_String_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_WebcamDeviceName_Public_Abstract_Virtual_New_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectWebcam_Public_Abstract_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseNextWebcam_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The public managed constructor invokes it
	/// after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe int SelectedWebcam
	{
		[CallerCount(0)]
		get
		{
			// Invokes the method handle directly, with no virtual lookup, so the base getter runs
			// even on a subclass. The null argument array matches a getter that takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedWebcam_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the unbox below. If the native call threw, the result pointer is not
			// a valid boxed int, so this throws the managed exception first.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
			// payload inside the box, and the int is read from there.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int WebcamDeviceCount
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_object_get_virtual_method finds the override for this object's actual native
			// class, so a native subclass's own implementation of the getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WebcamDeviceCount_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe int DefaultVideoFrameRate
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultVideoFrameRate_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Vector2 DefaultLandscapeResolution
	{
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 194921, RefRangeEnd = 194957, XrefRangeStart = 194919, XrefRangeEnd = 194921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same virtual lookup as the other getters, but the returned box holds a
			// Vector2 struct instead of an int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefaultLandscapeResolution_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Vector2 out of the boxed payload by value, so the caller gets its own
			// copy of the two floats.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Load(UpdateUsersSpeaking usersSpeakingCallback, UpdateProximityChat proximityChatCallback, UserJoinedChannel userJoinedChannelCallback)
	{
		// One pointer slot per parameter. The slots must stay in the native parameter order
		// (speaking, proximity, joined), because the runtime matches arguments by position. The
		// stack memory only lives until this method returns, which covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(usersSpeakingCallback);
		// Each delegate is a wrapped native object, so only its native pointer is passed.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(proximityChatCallback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userJoinedChannelCallback);
		// The pointer array is handed over as void**, the argument-list form that
		// il2cpp_runtime_invoke takes. The method handle is resolved virtually first, because the
		// native method is abstract.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_UpdateUsersSpeaking_UpdateProximityChat_UserJoinedChannel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Unload()
	{
		// Resolving through il2cpp_object_get_virtual_method is what makes the call work at all:
		// invoking the abstract base handle directly would have no body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual Task<bool> JoinChannelAsync(AsyncContext ctx, string name, string userId, string token)
	{
		// Four slots, for the context object followed by the three strings, in native parameter
		// order.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// Managed strings cannot be passed to native code as they are. Each one is converted into
		// a native string object, and that object's pointer fills the slot.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(userId);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(token);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_JoinChannelAsync_Public_Abstract_Virtual_New_Task_1_Boolean_AsyncContext_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns the native task object as a raw pointer, and it is copied here before
		// being wrapped.
		IntPtr value = intPtr;
		Task<bool> result;
		// A null pointer from native code becomes a null managed result instead of a wrapper
		// around nothing.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			IntPtr ptr2 = value;
			// Il2CppObjectPool.Get produces a managed Task<bool> wrapper for the native pointer,
			// so the caller works with the native task through its managed type.
			result = Il2CppObjectPool.Get<Task<bool>>(ptr2);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual void LeaveChannel()
	{
		// Takes no arguments and returns nothing. Only the virtual lookup, the invoke and the
		// exception check are needed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeaveChannel_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Resume()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void Pause()
	{
		// Pause and Resume are separate native methods. Each is dispatched to the subclass's
		// implementation in the same way.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool IsMuted()
	{
		// Returns a boxed bool, which is read through the same unbox step as the int getters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMuted_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the bool from the address of the box payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void ClearRecordings()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearRecordings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void EnableVideo()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableVideo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void DisableVideo()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableVideo_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void ApplyVideoToSurface(string userId, GameObject go)
	{
		// Two slots, for the user id string and the target GameObject, in the order the native
		// method expects.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(userId);
		// A GameObject is passed by its native object pointer, not converted, because it already
		// lives in the native runtime.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(go);
		// The native implementation receives the string and the GameObject. This wrapper itself
		// does nothing with them after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyVideoToSurface_Public_Abstract_Virtual_New_Void_String_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void EnableProximityChat()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableProximityChat_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void DisableProximityChat()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisableProximityChat_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StartPreview()
	{
		// StartPreview and StopPreview each invoke their own native handle. This wrapper keeps no
		// preview state, so the order of calls is left to the native implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartPreview_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StopPreview()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPreview_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StartBroadcasting()
	{
		// Like the other void methods, this call is complete once the exception check returns
		// without throwing.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartBroadcasting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void StopBroadcasting()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopBroadcasting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void UseNextWebcam()
	{
		// Takes no index. How the next webcam is picked is left to the native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseNextWebcam_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer, and
	/// the chained pointer constructor binds this proxy to it. Only after that does the native
	/// .ctor run on the allocated object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 194958, RefRangeEnd = 194959, XrefRangeStart = 194957, XrefRangeEnd = 194958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VoiceProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr))
	{
		// Runs the native constructor by handle, with no virtual lookup, because constructors are
		// not dispatched through overrides. Any exception it throws is raised here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// pointer is passed to the base wrapper, and every member reads or calls through it.
	/// </summary>
	public VoiceProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field's memory directly, so it skips any logic in the native
	/// SelectedWebcam getter or setter.
	/// </summary>
	public unsafe int _selectedWebcam
	{
		get
		{
			// The field's address is the object pointer plus the offset reported for the field
			// handle. The int is read from that address, and the setter writes to the same
			// address.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedWebcam));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectedWebcam)) = value;
		}
	}

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so every
	/// handle is set before any wrapper runs.
	/// </summary>
	static VoiceProvider()
	{
		// Finds the native class by its assembly file, namespace and class name, and stores it
		// where the constructor and the handle lookups below read it.
		Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Voice", "VoiceProvider");
		// Initializes the native class before its field and methods are looked up, so their
		// handles refer to a class the runtime has already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr);
		// Looks the field up by name, unlike the methods below, which are looked up by metadata
		// token.
		NativeFieldInfoPtr__selectedWebcam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, "_selectedWebcam");
		// Each method handle is resolved from the class pointer and a token. The tokens run one
		// after another here, so each handle must stay paired with its own token.
		NativeMethodInfoPtr_get_SelectedWebcam_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671843);
		NativeMethodInfoPtr_set_SelectedWebcam_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671844);
		NativeMethodInfoPtr_get_WebcamDeviceCount_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671845);
		NativeMethodInfoPtr_get_DefaultVideoFrameRate_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671846);
		NativeMethodInfoPtr_get_DefaultLandscapeResolution_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671847);
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_UpdateUsersSpeaking_UpdateProximityChat_UserJoinedChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671848);
		NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671849);
		NativeMethodInfoPtr_JoinChannelAsync_Public_Abstract_Virtual_New_Task_1_Boolean_AsyncContext_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671850);
		NativeMethodInfoPtr_LeaveChannel_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671851);
		NativeMethodInfoPtr_UpdateSpeaker_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671852);
		NativeMethodInfoPtr_UpdateMute_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671853);
		NativeMethodInfoPtr_MuteUser_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671854);
		NativeMethodInfoPtr_SetVolume_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671855);
		NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671856);
		NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671857);
		NativeMethodInfoPtr_IsMuted_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671858);
		NativeMethodInfoPtr_SetSpatialVolume_Public_Abstract_Virtual_New_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671859);
		NativeMethodInfoPtr_ClearRecordings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671860);
		NativeMethodInfoPtr_EnableVideo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671861);
		NativeMethodInfoPtr_DisableVideo_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671862);
		NativeMethodInfoPtr_ApplyVideoToSurface_Public_Abstract_Virtual_New_Void_String_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671863);
		NativeMethodInfoPtr_EnableProximityChat_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671864);
		NativeMethodInfoPtr_DisableProximityChat_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671865);
		NativeMethodInfoPtr_StartPreview_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671866);
		NativeMethodInfoPtr_StopPreview_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671867);
		NativeMethodInfoPtr_StartBroadcasting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671868);
		NativeMethodInfoPtr_StopBroadcasting_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671869);
		NativeMethodInfoPtr_SetVideoEncoding_Public_Abstract_Virtual_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671870);
		NativeMethodInfoPtr_EnableVirtualBackgroundImage_Public_Abstract_Virtual_New_Void_Boolean_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671871);
		NativeMethodInfoPtr_WebcamDeviceName_Public_Abstract_Virtual_New_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671872);
		NativeMethodInfoPtr_SelectWebcam_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671873);
		NativeMethodInfoPtr_UseNextWebcam_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671874);
		// The constructor handle is resolved last. Nothing in this class can invoke it until the
		// static constructor has finished.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceProvider>.NativeClassPtr, 100671875);
	}
}
