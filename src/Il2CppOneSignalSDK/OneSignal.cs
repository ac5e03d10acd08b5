/*
 * Gives managed code access to a native static class named OneSignal, loaded from the
 * OneSignal.Core.dll image, through a proxy type that runs no logic of its own. The static
 * constructor first resolves the native class pointer and runs its class initializer. It then
 * looks up handles for two static fields by name and for each native method by metadata token.
 * Every property getter and static method passes its handle to il2cpp_runtime_invoke with no
 * instance, rethrows any native exception as a managed one, and wraps a returned pointer in a
 * pooled managed proxy. Version and _default skip method calls and read or write the native static
 * fields directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOneSignalSDK.Debug;
using Il2CppOneSignalSDK.InAppMessages;
using Il2CppOneSignalSDK.LiveActivities;
using Il2CppOneSignalSDK.Location;
using Il2CppOneSignalSDK.Notifications;
using Il2CppOneSignalSDK.Session;
using Il2CppOneSignalSDK.User;

namespace Il2CppOneSignalSDK;

/// <summary>
/// Abstract proxy type: managed instances only exist as wrappers around an existing native object
/// pointer, created through the pointer constructor.
/// </summary>
public abstract class OneSignal : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the static Version string, resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Version;

	/// <summary>
	/// Native field handle for the static _default instance; read and written directly by the
	/// _default property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__default;

	/// <summary>
	/// Native method handles, filled in once by the static constructor and read-only afterwards;
	/// each one is passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Default_Public_Static_get_OneSignalPlatform_0;

	private static readonly nint NativeMethodInfoPtr_get_User_Public_Static_get_IUserManager_0;

	private static readonly nint NativeMethodInfoPtr_get_Session_Public_Static_get_ISessionManager_0;

	private static readonly nint NativeMethodInfoPtr_get_Notifications_Public_Static_get_INotificationsManager_0;

	private static readonly nint NativeMethodInfoPtr_get_Location_Public_Static_get_ILocationManager_0;

	private static readonly nint NativeMethodInfoPtr_get_InAppMessages_Public_Static_get_IInAppMessagesManager_0;

	private static readonly nint NativeMethodInfoPtr_get_Debug_Public_Static_get_IDebugManager_0;

	private static readonly nint NativeMethodInfoPtr_get_LiveActivities_Public_Static_get_ILiveActivitiesManager_0;

	private static readonly nint NativeMethodInfoPtr_set_ConsentGiven_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_ConsentRequired_Public_Static_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Login_Public_Static_Void_String_String_0;

	private static readonly nint NativeMethodInfoPtr_Logout_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr__getDefaultInstance_Private_Static_OneSignalPlatform_0;

	/// <summary>
	/// Calls the native Default getter, so any logic in that getter runs, unlike reading the
	/// _default field property further down.
	/// </summary>
	public static unsafe OneSignalPlatform Default
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096244, XrefRangeEnd = 1096245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at zero; the runtime writes a non-zero native exception pointer here only if
			// the invoked method throws.
			nint exc = default(nint);
			// IntPtr.Zero is the instance argument because the native getter is static, and null
			// is the argument array because it takes no parameters.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_Static_get_OneSignalPlatform_0, IntPtr.Zero, null, out exc);
			// Must run before the result is used: if the native call threw, the returned pointer
			// is not meaningful.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer is a native null reference, so it maps to null; otherwise the pool
			// supplies the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OneSignalPlatform>(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, rethrow and wrap steps as Default, returning the native user manager as an
	/// IUserManager proxy.
	/// </summary>
	public static unsafe IUserManager User
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096245, XrefRangeEnd = 1096247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_Static_get_IUserManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IUserManager>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Default, through the Session getter handle.
	/// </summary>
	public static unsafe ISessionManager Session
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096247, XrefRangeEnd = 1096249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Session_Public_Static_get_ISessionManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISessionManager>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Default, through the Notifications getter handle.
	/// </summary>
	public static unsafe INotificationsManager Notifications
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096249, XrefRangeEnd = 1096251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Notifications_Public_Static_get_INotificationsManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<INotificationsManager>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Default, through the Location getter handle.
	/// </summary>
	public static unsafe ILocationManager Location
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096251, XrefRangeEnd = 1096253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location_Public_Static_get_ILocationManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILocationManager>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Default, through the InAppMessages getter handle.
	/// </summary>
	public static unsafe IInAppMessagesManager InAppMessages
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096253, XrefRangeEnd = 1096255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InAppMessages_Public_Static_get_IInAppMessagesManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInAppMessagesManager>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Default, through the Debug getter handle.
	/// </summary>
	public static unsafe IDebugManager Debug
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096255, XrefRangeEnd = 1096257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Debug_Public_Static_get_IDebugManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDebugManager>(intPtr);
		}
	}

	/// <summary>
	/// Same call pattern as Default, through the LiveActivities getter handle.
	/// </summary>
	public static unsafe ILiveActivitiesManager LiveActivities
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096257, XrefRangeEnd = 1096259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LiveActivities_Public_Static_get_ILiveActivitiesManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ILiveActivitiesManager>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096263, XrefRangeEnd = 1096265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Initialize(string appId)
	{
		nint exc = default(nint);
		// Argument array for the native call: one pointer-sized slot per parameter, in declared
		// order, held on the stack only for this call.
		nint* ptr = stackalloc nint[1];
		// The managed string is converted to a native string object, and that pointer becomes the
		// single argument.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(appId);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096265, XrefRangeEnd = 1096267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Login(string externalId, string jwtBearerToken = null)
	{
		nint exc = default(nint);
		// Two slots, because the native Login takes two string parameters.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(externalId);
		// Slot order must match the native parameter order: externalId in slot 0, the token in
		// slot 1; swapping them would pass each value as the other parameter.
		ptr[1] = (IntPtr)IL2CPP.ManagedStringToIl2Cpp(jwtBearerToken);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Login_Public_Static_Void_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1096267, XrefRangeEnd = 1096269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Logout()
	{
		nint exc = default(nint);
		// No arguments and no result: only the native exception needs checking.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Logout_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method behind its own handle with the same invoke, rethrow and wrap steps
	/// as Default.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1096314, RefRangeEnd = 1096336, XrefRangeStart = 1096269, XrefRangeEnd = 1096314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(22)]
	public static unsafe OneSignalPlatform _getDefaultInstance()
	{
		nint exc = default(nint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__getDefaultInstance_Private_Static_OneSignalPlatform_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OneSignalPlatform>(intPtr);
	}

	/// <summary>
	/// Reads and writes the native static field directly, so no native getter or setter code runs.
	/// </summary>
	public static unsafe string Version
	{
		get
		{
			// The runtime copies the field's stored string pointer into this local through its
			// address.
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, (void*)(&intPtr));
			// Turns the native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed value is converted to a new native string before being stored in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Version, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct access to the native static field; compare Default, which goes through a native
	/// method instead.
	/// </summary>
	public static unsafe OneSignalPlatform _default
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__default, (void*)(&intPtr));
			// Zero maps to null, as with the method-based getters.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OneSignalPlatform>(intPtr);
		}
		set
		{
			// Stores the native object pointer unwrapped from the managed proxy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of this class is used, so every handle is resolved before a wrapper
	/// reads it.
	/// </summary>
	static OneSignal()
	{
		// Arguments are image name, namespace and class name; every later lookup needs this class
		// pointer, so it comes first.
		Il2CppClassPointerStore<OneSignal>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK", "OneSignal");
		// Runs the native class's static initialization so that field reads and method calls see
		// an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OneSignal>.NativeClassPtr);
		// Field handles are looked up by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, "Version");
		NativeFieldInfoPtr__default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, "_default");
		// Method handles are looked up by metadata token, not by name; each wrapper is bound to
		// whichever native method its token identifies.
		NativeMethodInfoPtr_get_Default_Public_Static_get_OneSignalPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663301u);
		NativeMethodInfoPtr_get_User_Public_Static_get_IUserManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663302u);
		NativeMethodInfoPtr_get_Session_Public_Static_get_ISessionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663303u);
		NativeMethodInfoPtr_get_Notifications_Public_Static_get_INotificationsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663304u);
		NativeMethodInfoPtr_get_Location_Public_Static_get_ILocationManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663305u);
		NativeMethodInfoPtr_get_InAppMessages_Public_Static_get_IInAppMessagesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663306u);
		NativeMethodInfoPtr_get_Debug_Public_Static_get_IDebugManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663307u);
		NativeMethodInfoPtr_get_LiveActivities_Public_Static_get_ILiveActivitiesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663308u);
		NativeMethodInfoPtr_set_ConsentGiven_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663309u);
		NativeMethodInfoPtr_set_ConsentRequired_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663310u);
		NativeMethodInfoPtr_Initialize_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663311u);
		NativeMethodInfoPtr_Login_Public_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663312u);
		NativeMethodInfoPtr_Logout_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663313u);
		NativeMethodInfoPtr__getDefaultInstance_Private_Static_OneSignalPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OneSignal>.NativeClassPtr, 100663314u);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the object pool uses this to build proxies for
	/// returned pointers.
	/// </summary>
	public OneSignal(nint pointer)
		: base(pointer)
	{
	}
}
