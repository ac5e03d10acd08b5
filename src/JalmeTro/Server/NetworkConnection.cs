/*
 * Exposes a native runtime object that carries a user id, a MessageReceived callback, and byte-
 * and message-level send and receive calls to managed code. The static constructor looks up the
 * native class, its two fields and its methods once, and stores the handles in static fields. Each
 * member then either reads or writes the field memory directly, or packs its arguments into a
 * pointer array and hands them to il2cpp_runtime_invoke. Native exceptions are rethrown as managed
 * ones. All state lives in the native object at base.Pointer; this wrapper holds only that pointer
 * and the static handles.
 */
using System;

namespace JalmeTro.Server;

/// <summary>
/// A managed proxy whose instance members all act on the native object at base.Pointer, so an
/// instance is only usable while that pointer refers to a live object of the native class.
/// </summary>
public class NetworkConnection : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle used with il2cpp_field_get_offset to find where the callback reference sits
	/// inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MessageReceived;

	/// <summary>
	/// Field handle for the compiler-named auto-property backing slot, used for raw reads and
	/// writes that bypass the native UserId accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__UserId_k__BackingField;

	/// <summary>
	/// Method handles, resolved once in the static constructor; each wrapper method below passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_MessageReceived_Public_add_Void_Action_1_ClientMessage_0;

	private static readonly nint NativeMethodInfoPtr_remove_MessageReceived_Public_rem_Void_Action_1_ClientMessage_0;

	private static readonly nint NativeMethodInfoPtr_get_UserId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

	/// <summary>
	/// Send, Dispose and the ClientMessage Receive handles are not invoked directly; they are first
	/// resolved against the object's runtime type so native overrides run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Receive_Public_Virtual_New_Void_ClientMessage_0;

	private static readonly nint NativeMethodInfoPtr_SendKeepAlive_Public_Void_KeepAliveEvent_String_0;

	private static readonly nint NativeMethodInfoPtr_Send_Public_Void_ServerServiceType_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_SendError_Public_Void_String_0;

	/// <summary>
	/// Reads and writes the callback field in native memory directly; unlike add_MessageReceived
	/// and remove_MessageReceived, no native code runs.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2Cppfbs.networking.socket.ClientMessage> MessageReceived
	{
		get
		{
			// The field offset is added to the object's base address to get the slot's address.
			nint num = System.IntPtr.Add(base.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageReceived));
			// The slot holds a raw native object reference, not a managed object.
			nint num2 = System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)num);
			// A zero reference means no handler is attached, and null is returned rather than a
			// wrapper around a null pointer.
			if (!(num2 == System.IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for the native delegate pointer.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2Cppfbs.networking.socket.ClientMessage>>(num2);
			}
			return null;
		}
		set
		{
			nint pointer = base.Pointer;
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value stores a zero pointer and clears the handler.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageReceived)), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)?.Pointer ?? System.IntPtr.Zero);
		}
	}

	/// <summary>
	/// Direct memory access to the UserId backing slot, useful when the native setter must not run.
	/// </summary>
	public unsafe string _UserId_k__BackingField
	{
		get
		{
			nint num = System.IntPtr.Add(base.Pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField));
			// The stored native string pointer is converted into a new managed string on every
			// read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*)num));
		}
		set
		{
			nint pointer = base.Pointer;
			// The managed string is converted to a native string first, and the write barrier
			// keeps that new string reachable for the collector.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, System.IntPtr.Add(pointer, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserId_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because every lookup
	/// below reads it from Il2CppClassPointerStore.
	/// </summary>
	static NetworkConnection()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.core.server.dll", "Highrise.Server", "NetworkConnection");
		// Runs the native class's own static initialization before any of its members are used
		// through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr);
		NativeFieldInfoPtr_MessageReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "MessageReceived");
		NativeFieldInfoPtr__UserId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, "<UserId>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so overloads such as the two
		// Receive methods get distinct handles.
		NativeMethodInfoPtr_add_MessageReceived_Public_add_Void_Action_1_ClientMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_remove_MessageReceived_Public_rem_Void_Action_1_ClientMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_get_UserId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_Receive_Public_Virtual_New_Void_ClientMessage_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_SendKeepAlive_Public_Void_KeepAliveEvent_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Send_Public_Void_ServerServiceType_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_SendError_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr, 100663314);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102130, RefRangeEnd = 102131, XrefRangeStart = 102125, XrefRangeEnd = 102130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_MessageReceived(Il2CppSystem.Action<Il2Cppfbs.networking.socket.ClientMessage> value)
	{
		// Throws here if this wrapper has no native object, before any argument is converted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint raisedException;
		// A one-slot argument array on the stack; il2cpp_runtime_invoke reads its parameters from
		// this pointer array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// The invoke is non-virtual: the stored handle is called as is, and the native method
		// decides how the handler is combined into MessageReceived.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_MessageReceived_Public_add_Void_Action_1_ClientMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		// If the native call threw, raisedException is non-zero and is rethrown here as a managed
		// exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	[System.Runtime.CompilerServices.SpecialName]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102131, XrefRangeEnd = 102136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_MessageReceived(Il2CppSystem.Action<Il2Cppfbs.networking.socket.ClientMessage> value)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint raisedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Removal is delegated to the native remove accessor in the same way as
		// add_MessageReceived.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_MessageReceived_Public_rem_Void_Action_1_ClientMessage_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// Unlike _UserId_k__BackingField, both accessors run the native getter and setter methods, so
	/// any logic in them applies.
	/// </summary>
	public unsafe string UserId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(17)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint raisedException;
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = default(System.IntPtr*);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out raisedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
			// The returned native string pointer is copied into a managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(14)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint raisedException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserId_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
		}
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the raw native object through the
	/// pointer constructor, and then the native constructor runs on it with userId.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102138, RefRangeEnd = 102144, XrefRangeStart = 102136, XrefRangeEnd = 102138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe NetworkConnection(string userId)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr))
	{
		nint raisedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(userId);
		// The object was already allocated by the chained constructor call, so this invoke only
		// initializes it.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// Dispose is dispatched virtually: il2cpp_object_get_virtual_method picks the override for the
	/// object's actual native class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(17871)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Dispose()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are needed, so null is passed as the argument array.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// Virtual dispatch lets a native subclass supply the real Send behavior for the byte payload.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void Send(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> payload)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint raisedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(payload);
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Send_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// Non-virtual entry point for raw bytes; the native method handles them, and the managed side
	/// does not see how.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102144, XrefRangeEnd = 102149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Receive(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> payload)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint raisedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(payload);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Receive_Public_Void_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// The ClientMessage overload is dispatched virtually, unlike the byte-array Receive above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102149, XrefRangeEnd = 102173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void Receive(Il2Cppfbs.networking.socket.ClientMessage clientMessage)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint raisedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(clientMessage));
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Receive_Public_Virtual_New_Void_ClientMessage_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// Takes two arguments; messageId defaults to null and is converted and passed like any other
	/// string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102173, XrefRangeEnd = 102189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SendKeepAlive(Il2Cppfbs.networking.socket.KeepAliveEvent evt, string messageId = null)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint raisedException;
		// Two slots: the unboxed event data first, then the native string, in parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(evt));
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(messageId);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendKeepAlive_Public_Void_KeepAliveEvent_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// One string argument, invoked non-virtually on the stored handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102222, XrefRangeEnd = 102234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SendError(string message)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint raisedException;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(message);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendError_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out raisedException);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(raisedException);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// allocating constructor above also chains through here.
	/// </summary>
	public NetworkConnection(nint pointer)
		: base(pointer)
	{
	}
}
