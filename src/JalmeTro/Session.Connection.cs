/*
 * Gives managed code access to the connection side of a native Session object: each property
 * accessor and method here forwards to a native method through il2cpp_runtime_invoke, with this
 * object's native pointer as the instance. Arguments go into a stack-allocated array of pointer
 * slots in parameter order: reference types as object pointers, strings as converted native
 * strings, and value types as pointers to their unboxed data. After each call, the out exception
 * pointer is checked and rethrown as a managed exception. The raw result is then turned into a
 * managed string, an unboxed primitive, or a pooled wrapper, with a zero pointer mapped to null.
 * None of these members keep managed state, so every read is a fresh native call.
 */
namespace JalmeTro;

public partial class Session : Module<Session> {
	public unsafe string SessionToken {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			// The returned pointer is discarded. The same conversion is repeated as the instance
			// argument of the invoke below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// The getter takes no parameters, so a null argument array is passed instead of an
			// empty stack allocation.
			nint* intPtr = null;
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_get_SessionToken_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			// This must run before the result is touched. If the native method threw, ptr is
			// non-zero and a managed exception is raised, so a meaningless result pointer is never
			// converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Builds a managed string from the returned native string pointer.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result22_Boxed);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// One slot holds the single string argument, converted by ManagedStringToIl2Cpp into a
			// native string the slot points at.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void natively, so only ptr is of interest after this call.
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_set_SessionToken_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
	
	public unsafe WebSocket Socket {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			// Reads the socket reference from the native object on every access rather than
			// caching a wrapper here.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_get_Socket_Internal_get_WebSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint result22_Boxed2 = result22_Boxed;
			WebSocket result20_Boxed;
			// A zero pointer means the native side holds no socket. It becomes null rather than a
			// wrapper around address zero.
			if (result22_Boxed == 0L) {
				result20_Boxed = null;
			} else {
				// Il2CppObjectPool.Get supplies a managed wrapper for the native pointer and may
				// hand back one it already created for that pointer.
				result20_Boxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebSocket>(result22_Boxed2);
			}
			return result20_Boxed;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so assigning null is forwarded instead of throwing.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_set_Socket_Private_set_Void_WebSocket_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
	
	public unsafe bool IsSocketConnected {
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152597, RefRangeEnd = 152603, XrefRangeStart = 152597, XrefRangeEnd = 152597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			// The native getter's result arrives as an object pointer, so it is unboxed below
			// rather than read directly.
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_get_IsSocketConnected_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_object_unbox yields a pointer to the bool stored inside the box, and that
			// value is dereferenced and returned.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result22_Boxed);
		}
	}
	
	public unsafe int KeepAliveTimeoutInSeconds {
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			// There is no setter here, so this value can only be read from managed code through
			// this property.
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_get_KeepAliveTimeoutInSeconds_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Same unboxing pattern as IsSocketConnected, reading a 32-bit int from the box.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result22_Boxed);
		}
	}
	
	public unsafe Il2CppSystem.Func<bool> ShouldForceKeepAlive {
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 64332, RefRangeEnd = 64335, XrefRangeStart = 64332, XrefRangeEnd = 64335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Returns a native delegate wrapper of type Il2CppSystem.Func<bool>, which is distinct
			// from System.Func<bool>.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			nint* intPtr = null;
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_get_ShouldForceKeepAlive_Public_get_Func_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint result22_Boxed2 = result22_Boxed;
			Il2CppSystem.Func<bool> result20_Boxed;
			// An unset delegate comes back as a zero pointer and is returned as null, so callers
			// must check before invoking it.
			if (result22_Boxed == 0L) {
				result20_Boxed = null;
			} else {
				result20_Boxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(result22_Boxed2);
			}
			return result20_Boxed;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr;
			// A null delegate is allowed and is passed through as a zero pointer by the
			// null-tolerant conversion.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_set_ShouldForceKeepAlive_Public_set_Void_Func_1_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152603, XrefRangeEnd = 152674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx) {
		// ctx is converted with Il2CppObjectBaseToPtr, so a null context reaches the native method
		// as a zero pointer instead of failing here.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
		// The method info passed is the native LoadAsync itself. Which implementation runs is
		// decided by the runtime, not by managed overrides of this wrapper.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint result22_Boxed2 = result22_Boxed;
		Il2CppSystem.Threading.Tasks.Task result20_Boxed;
		// The native task type is Il2CppSystem.Threading.Tasks.Task, not
		// System.Threading.Tasks.Task. A zero result maps to null, so there may be nothing to wait
		// on.
		if (result22_Boxed == 0L) {
			result20_Boxed = null;
		} else {
			result20_Boxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result22_Boxed2);
		}
		return result20_Boxed;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152674, XrefRangeEnd = 152719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unload() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// There are no parameters and no return value, so only the exception check follows.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152760, RefRangeEnd = 152761, XrefRangeStart = 152744, XrefRangeEnd = 152760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<string, string>> LoginAsync(JalmeTro.Networking.LoginCredentials credentials, RemoteEnvironment environment = null) {
		// Declared with an optional environment, so callers may pass only credentials and still
		// fill both argument slots.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// Two slots in order: credentials, then environment. Credentials is unboxed, so the first
		// slot points at its value data, and a null credentials wrapper throws before any native
		// call.
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
		// When environment is omitted it defaults to null and is sent as a zero pointer.
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(environment);
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_LoginAsync_Internal_Task_1_ValueTuple_2_String_String_LoginCredentials_RemoteEnvironment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint result22_Boxed2 = result22_Boxed;
		Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<string, string>> result20_Boxed;
		// A zero result maps to null. Otherwise the task's result type is a native ValueTuple
		// holding two strings.
		if (result22_Boxed == 0L) {
			result20_Boxed = null;
		} else {
			result20_Boxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.ValueTuple<string, string>>>(result22_Boxed2);
		}
		return result20_Boxed;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152785, RefRangeEnd = 152786, XrefRangeStart = 152761, XrefRangeEnd = 152785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Connect(JalmeTro.Networking.LoginCredentials credentials, RemoteEnvironment environment = null) {
		// Uses the same argument layout as LoginAsync, but returns nothing, so no task for this
		// work is handed back to the caller.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(environment);
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Connect_Public_Void_LoginCredentials_RemoteEnvironment_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152816, RefRangeEnd = 152818, XrefRangeStart = 152786, XrefRangeEnd = 152816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reconnect() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// Takes no arguments; any state it needs comes from the native object itself.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Reconnect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152841, RefRangeEnd = 152846, XrefRangeStart = 152818, XrefRangeEnd = 152841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckReachability() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// The bool result is boxed natively and is unboxed the same way as IsSocketConnected.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_CheckReachability_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result22_Boxed);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152921, RefRangeEnd = 152922, XrefRangeStart = 152846, XrefRangeEnd = 152921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string BuildSocketUrl(string userId, string sessionToken) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// Slot order is userId then sessionToken. Both are strings, so swapped arguments at a call
		// site would go through without any type error.
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sessionToken);
		// The returned native string is converted to a managed string, the same way the
		// SessionToken getter handles its result.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_BuildSocketUrl_Private_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result22_Boxed);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152934, RefRangeEnd = 152935, XrefRangeStart = 152922, XrefRangeEnd = 152934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task ConnectAsync(string userId, string sessionToken) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// Same two-string argument layout and order as BuildSocketUrl.
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		intPtr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sessionToken);
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_ConnectAsync_Private_Task_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint result22_Boxed2 = result22_Boxed;
		Il2CppSystem.Threading.Tasks.Task result20_Boxed;
		// A zero task pointer maps to null rather than to a completed task.
		if (result22_Boxed == 0L) {
			result20_Boxed = null;
		} else {
			result20_Boxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result22_Boxed2);
		}
		return result20_Boxed;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152945, RefRangeEnd = 152946, XrefRangeStart = 152935, XrefRangeEnd = 152945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Logout() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// No arguments are passed, and only a native exception can signal failure to the caller.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Logout_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 152951, RefRangeEnd = 152952, XrefRangeStart = 152946, XrefRangeEnd = 152951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disconnect() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// This parameterless overload invokes a different native method from the overload that
		// takes an exception.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Disconnect_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(25)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153028, RefRangeEnd = 153053, XrefRangeStart = 152952, XrefRangeEnd = 153028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Disconnect(Il2CppSystem.Exception exception) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// A single slot holds the exception. Il2CppObjectBaseToPtr lets a null exception through
		// as a zero pointer.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(exception);
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_Disconnect_Public_Void_Exception_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153063, RefRangeEnd = 153069, XrefRangeStart = 153053, XrefRangeEnd = 153063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task WaitForConnection() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// Each call asks the native side for a task. A zero result maps to null, so callers should
		// not assume a task is always returned.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_WaitForConnection_Public_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint result22_Boxed2 = result22_Boxed;
		Il2CppSystem.Threading.Tasks.Task result20_Boxed;
		if (result22_Boxed == 0L) {
			result20_Boxed = null;
		} else {
			result20_Boxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result22_Boxed2);
		}
		return result20_Boxed;
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153083, RefRangeEnd = 153084, XrefRangeStart = 153069, XrefRangeEnd = 153083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleServerMessage(Il2Cppfbs.networking.socket.ServerMessage serverMessage) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		// serverMessage is unboxed, so the slot points at its value data. A null wrapper throws in
		// Il2CppObjectBaseToPtrNotNull before the native method runs.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(serverMessage));
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_HandleServerMessage_Private_Void_ServerMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 153094, RefRangeEnd = 153096, XrefRangeStart = 153084, XrefRangeEnd = 153094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task CheckConnectionAsync() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ptr;
		nint* intPtr = null;
		// Follows the same pattern as WaitForConnection: no arguments, and the returned native
		// task is wrapped through the object pool.
		nint result22_Boxed = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Session.NativeMethodInfoPtr_CheckConnectionAsync_Private_Task_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint result22_Boxed2 = result22_Boxed;
		Il2CppSystem.Threading.Tasks.Task result20_Boxed;
		// A zero pointer becomes null. Otherwise a pooled Il2CppSystem task wrapper is returned.
		if (result22_Boxed == 0L) {
			result20_Boxed = null;
		} else {
			result20_Boxed = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result22_Boxed2);
		}
		return result20_Boxed;
	}
}
