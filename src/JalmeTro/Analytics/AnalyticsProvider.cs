/*
 * Lets managed code drive a native analytics provider class. The static constructor looks up the
 * native class and a method handle for each member by metadata token. Every instance member then
 * forwards to the native runtime through il2cpp_runtime_invoke: the wrapper's native object is the
 * receiver, an argument array holds native pointers, and an out exception pointer is raised as a
 * managed exception afterwards. Every member except the constructors first resolves the override
 * on the object's actual native class, so a call reaches the concrete provider's implementation
 * rather than the base method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Analytics;

/// <summary>
/// Each instance only holds a pointer to a native object and keeps no analytics state of its own,
/// so every call reads and acts on the native object.
/// </summary>
public class AnalyticsProvider : ScriptableObject
{
	/// <summary>
	/// These handles are filled once by the static constructor and shared by all instances. The C#
	/// runtime runs that constructor before any member here can read them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0;

	/// <summary>
	/// Handle for the ProviderFlag getter. Like the other instance handles, it is passed through
	/// the virtual lookup rather than invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ProviderFlag_Public_Abstract_Virtual_New_get_AnalyticsProviderMask_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartSession_Public_Abstract_Virtual_New_Void_User_0;

	private static readonly nint NativeMethodInfoPtr_StopSession_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_LogEvent_Public_Abstract_Virtual_New_Void_IAnalyticsEvent_0;

	private static readonly nint NativeMethodInfoPtr_LogRevenue_Public_Abstract_Virtual_New_Void_String_String_String_Double_Object_0;

	private static readonly nint NativeMethodInfoPtr_LogAdRevenue_Public_Abstract_Virtual_New_Void_String_String_Double_0;

	private static readonly nint NativeMethodInfoPtr_RoomLoaded_Public_Virtual_New_Void_Room_0;

	private static readonly nint NativeMethodInfoPtr_SetUserProperty_Public_Virtual_New_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_LogExposureEvent_Public_Virtual_New_Void_AbTestExposureEvent_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public virtual unsafe AnalyticsProviderMask ProviderFlag
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that the wrapper refers to a native object, before any runtime call
			// is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the argument array is null. The base getter handle
			// is resolved to the override on the object's native class before it is invoked.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ProviderFlag_Public_Abstract_Virtual_New_get_AnalyticsProviderMask_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed, and unboxing yields a pointer to its raw value,
			// which is read as AnalyticsProviderMask.
			return *(AnalyticsProviderMask*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static AnalyticsProvider()
	{
		// Looks the native class up by assembly file, namespace and name. The pointer is stored
		// per wrapper type, and the parameterless constructor allocates new objects from it.
		Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "AnalyticsProvider");
		// Runs the native class's static initialization before any of its methods are resolved or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr);
		// Each method handle is found by a fixed metadata token in that class rather than by name,
		// so these numbers must agree with the native assembly that is loaded.
		NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681783);
		NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681784);
		NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681785);
		NativeMethodInfoPtr_get_ProviderFlag_Public_Abstract_Virtual_New_get_AnalyticsProviderMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681786);
		NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681787);
		NativeMethodInfoPtr_StartSession_Public_Abstract_Virtual_New_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681788);
		NativeMethodInfoPtr_StopSession_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681789);
		NativeMethodInfoPtr_LogEvent_Public_Abstract_Virtual_New_Void_IAnalyticsEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681790);
		NativeMethodInfoPtr_LogRevenue_Public_Abstract_Virtual_New_Void_String_String_String_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681791);
		NativeMethodInfoPtr_LogAdRevenue_Public_Abstract_Virtual_New_Void_String_String_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681792);
		NativeMethodInfoPtr_RoomLoaded_Public_Virtual_New_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681793);
		NativeMethodInfoPtr_SetUserProperty_Public_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681794);
		NativeMethodInfoPtr_LogExposureEvent_Public_Virtual_New_Void_AbTestExposureEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681795);
		// The constructor handle is invoked directly by the parameterless constructor, with no
		// virtual lookup.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr, 100681796);
	}

	/// <summary>
	/// The chained IntPtr constructor first allocates a new native object of this class and wraps
	/// it. The body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnalyticsProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsProvider>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Constructors are not virtual, so the stored handle is invoked as it is on the new
		// object, with a null argument array.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception from the constructor is rethrown here, after the native object has
		// already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use it for objects
	/// the runtime hands back.
	/// </summary>
	public unsafe AnalyticsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void Load()
	{
		// Every method below follows the same steps: confirm the native object, resolve the
		// override on its class, invoke, then rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// No parameters, so a null argument array is passed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Unload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Logout()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Logout_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Through the virtual lookup, a native subclass that overrides Initialize runs its own
		// version, not the base one.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StartSession(User user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per native parameter. The user wrapper becomes its native pointer, which is
		// zero when user is null, so null is forwarded rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		// The stack-allocated slot only needs to live for this call, because the invoke reads its
		// arguments before it returns.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StartSession_Public_Abstract_Virtual_New_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void StopSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_StopSession_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void LogEvent(IAnalyticsEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Converting the event to its native pointer goes through object and Il2CppObjectBase,
		// which throws InvalidCastException if the event is not a native wrapper.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LogEvent_Public_Abstract_Virtual_New_Void_IAnalyticsEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void RoomLoaded(JalmeTro.VirtualWorld.Room signalRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The room wrapper fills the single argument slot as its native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)signalRoom);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RoomLoaded_Public_Virtual_New_Void_Room_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetUserProperty(string key, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots in parameter order: key in slot 0, value in slot 1. Each managed string is
		// converted to a native string before the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetUserProperty_Public_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void LogExposureEvent(JalmeTro.Testing.AbTestExposureEvent evt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The exposure event wrapper fills the single argument slot as its native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LogExposureEvent_Public_Virtual_New_Void_AbTestExposureEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
