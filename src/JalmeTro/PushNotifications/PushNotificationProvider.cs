/*
 * Forwards every call on a runtime-hosted push-notification provider to the native method of the
 * same role. The static constructor resolves the native class, initializes it, and looks up each
 * method handle by metadata token into the static fields. Every public method then follows one
 * path: it checks that the wrapper has a native object and packs its arguments into a native
 * pointer array. It resolves the virtual override on the object's actual runtime class, invokes
 * it, rethrows any native exception as a managed one, and converts the raw result back. The handle
 * fields are shared by all instances, so the static constructor must finish before any call.
 */
namespace JalmeTro.PushNotifications;

public unsafe class PushNotificationProvider : global::UnityEngine.ScriptableObject
{
	/// <summary>
	/// Each handle field here stays zero until the static constructor assigns it, and every wrapper
	/// method passes its handle to the virtual lookup on each call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_Action_1_NativePermission_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_PermissionGranted_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_NativePermission_Public_Abstract_Virtual_New_NativePermission_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUser_Public_Abstract_Virtual_New_Void_User_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnNotification_Public_Abstract_Virtual_New_add_Void_Action_1_Dictionary_2_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnNotification_Public_Abstract_Virtual_New_rem_Void_Action_1_Dictionary_2_String_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnPermissionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnPermissionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_add_OnNativePushTokenAssigned_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_remove_OnNativePushTokenAssigned_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DeviceToken_Public_Abstract_Virtual_New_get_String_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Passes the context as the single native argument and returns the native task wrapped as a
	/// managed task object, or null when the native call returns no object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe global::Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
	{
		// Confirms that this wrapper still refers to a native object before any argument is
		// marshalled or any call is made.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// One stack slot holds the context pointer, because the native invoke takes its arguments
		// as an array of pointers.
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The lookup resolves the override on the object's runtime class rather than the base
		// declaration, so a subclass implementation is the one that runs; any native exception
		// comes back through the out pointer instead of unwinding.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// Rethrows a native exception as a managed one when the out pointer is non-zero, so the
		// result below is read only after a successful call.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr2 = num;
		global::Il2CppSystem.Threading.Tasks.Task result;
		// A zero result is returned as null instead of being looked up in the object pool.
		if (num == global::System.IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments, so the argument array pointer stays null, and the native call's result
	/// is ignored.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Unload()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = default(global::System.IntPtr*);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke path as Unload, with no arguments and no result; only a native exception reaches
	/// the caller.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Initialize()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = default(global::System.IntPtr*);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the callback's native pointer as the only argument, so the native implementation
	/// receives the delegate itself to call back with a NativePermission value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void RequestPermission(global::Il2CppSystem.Action<NativePermission> callback)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_Action_1_NativePermission_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the boolean produced by the native override, read out of the boxed result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool PermissionGranted()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = default(global::System.IntPtr*);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PermissionGranted_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native invoke hands back value-type results boxed, so the box is unwrapped and its
		// payload is read as a bool; for example, a boxed true yields true here.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the NativePermission value reported by the native override, read out of the boxed
	/// result.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe NativePermission NativePermission()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = default(global::System.IntPtr*);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NativePermission_Public_Abstract_Virtual_New_NativePermission_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The unboxed payload is reinterpreted as a NativePermission, so the managed type has to
		// match the native value's size and layout for this read to be correct.
		return *(NativePermission*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards the user object as the single native argument; the native override decides what to
	/// keep from it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void SetUser(User user)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(user);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUser_Public_Abstract_Virtual_New_Void_User_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Event add accessor: the handler's native pointer is passed to the native add method, and the
	/// dictionary of string pairs is delivered by the native side when it raises the event.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_OnNotification(global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNotification_Public_Abstract_Virtual_New_add_Void_Action_1_Dictionary_2_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Event remove accessor, built like the add accessor; which handler it detaches is decided by
	/// the native remove method from the pointer passed in.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_OnNotification(global::Il2CppSystem.Action<global::Il2CppSystem.Collections.Generic.Dictionary<string, string>> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNotification_Public_Abstract_Virtual_New_rem_Void_Action_1_Dictionary_2_String_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a handler that takes a boolean, passing its native pointer to the native add
	/// method of the permission event.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_OnPermissionChanged(global::Il2CppSystem.Action<bool> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnPermissionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from the permission event through the native remove method, with the same
	/// argument layout as the add accessor.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_OnPermissionChanged(global::Il2CppSystem.Action<bool> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnPermissionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a handler that takes a string, passing its native pointer to the native add
	/// method of the token event.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void add_OnNativePushTokenAssigned(global::Il2CppSystem.Action<string> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_OnNativePushTokenAssigned_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from the token event through the native remove method, passing the handler's
	/// native pointer as the only argument.
	/// </summary>
	[global::System.Runtime.CompilerServices.SpecialName]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void remove_OnNativePushTokenAssigned(global::Il2CppSystem.Action<string> value)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = stackalloc global::System.IntPtr[1];
		*param = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_OnNativePushTokenAssigned_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only property whose getter runs the native override with no arguments and converts the
	/// returned native string.
	/// </summary>
	public virtual unsafe string DeviceToken
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* param = default(global::System.IntPtr*);
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DeviceToken_Public_Abstract_Virtual_New_get_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is copied into a new managed string, so later changes on
			// the native side do not reach the value returned here.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// caller supplies a pointer that already refers to an object of this class.
	/// </summary>
	public PushNotificationProvider(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs the native protected constructor on
	/// it, because the allocation alone leaves the object unconstructed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 84871, RefRangeEnd = 84882, XrefRangeStart = 84871, XrefRangeEnd = 84882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PushNotificationProvider()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr))
	{
		// No arguments are passed, so the argument array pointer stays null.
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr* param = default(global::System.IntPtr*);
		// The constructor handle is invoked directly rather than through the virtual lookup,
		// because constructors are bound to this exact class.
		global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use and fills every handle the wrappers depend on; if a lookup fails,
	/// its field stays zero and the matching method cannot resolve a native target.
	/// </summary>
	static PushNotificationProvider()
	{
		// Finds the native class from its assembly, namespace and type name and stores it where
		// the allocation, the initialization and each token lookup below read it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.PushNotifications", "PushNotificationProvider");
		// Runs the native class's static initialization before any method handle is resolved or
		// any instance is created.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class found above, so these
		// assignments depend on the class pointer being set first.
		NativeMethodInfoPtr_LoadAsync_Public_Abstract_Virtual_New_Task_AsyncContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674319);
		NativeMethodInfoPtr_Unload_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674320);
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674321);
		NativeMethodInfoPtr_RequestPermission_Public_Abstract_Virtual_New_Void_Action_1_NativePermission_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674322);
		NativeMethodInfoPtr_PermissionGranted_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674323);
		NativeMethodInfoPtr_NativePermission_Public_Abstract_Virtual_New_NativePermission_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674324);
		NativeMethodInfoPtr_SetUser_Public_Abstract_Virtual_New_Void_User_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674325);
		NativeMethodInfoPtr_add_OnNotification_Public_Abstract_Virtual_New_add_Void_Action_1_Dictionary_2_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674326);
		NativeMethodInfoPtr_remove_OnNotification_Public_Abstract_Virtual_New_rem_Void_Action_1_Dictionary_2_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674327);
		NativeMethodInfoPtr_add_OnPermissionChanged_Public_Abstract_Virtual_New_add_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674328);
		NativeMethodInfoPtr_remove_OnPermissionChanged_Public_Abstract_Virtual_New_rem_Void_Action_1_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674329);
		NativeMethodInfoPtr_add_OnNativePushTokenAssigned_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674330);
		NativeMethodInfoPtr_remove_OnNativePushTokenAssigned_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674331);
		NativeMethodInfoPtr_get_DeviceToken_Public_Abstract_Virtual_New_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674332);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.PushNotifications.PushNotificationProvider>.NativeClassPtr, 100674333);
	}
}
