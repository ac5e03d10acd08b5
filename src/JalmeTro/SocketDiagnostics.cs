/*
 * Exposes a native runtime value type that records a WebSocket's type, error, close code and
 * connect and disconnect times, so that managed code can read it. The static constructor resolves
 * the native class, its five backing fields and six methods once, and every member relies on those
 * handles. Property getters invoke the native getter on the unboxed instance and rethrow any
 * native exception. The backing-field accessors read or write memory directly at the field's
 * runtime offset. Construction with a socket first allocates a native object, then runs the native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro;

/// <summary>
/// Because the type derives from Il2CppSystem.ValueType, each instance wraps a pointer to a boxed
/// native object, and members unbox it before passing it as a method receiver.
/// </summary>
public sealed class SocketDiagnostics : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles are filled by the static constructor, and their runtime offsets locate each
	/// auto-property's storage inside the boxed object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SocketType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SocketError_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CloseCode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectedAt_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DisconnectedAt_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SocketType_Public_get_WebSocketType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SocketError_Public_get_Nullable_1_WebSocketError_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CloseCode_Public_get_WebSocketCloseCode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectedAt_Public_get_Nullable_1_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DisconnectedAt_Public_get_Nullable_1_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WebSocket_0;

	public unsafe WebSocketType SocketType
	{
		[CallerCount(124)]
		[CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			// Unboxing gives a pointer to the struct data, which is the receiver that an instance
			// method on a value type expects.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketType_Public_get_WebSocketType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
			// Any native exception is raised as a managed one here, before the returned object is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The enum result comes back boxed, so it is unboxed and its value is copied out by
			// dereferencing.
			return *(WebSocketType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Nullable<WebSocketError> SocketError
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketError_Public_get_Nullable_1_WebSocketError_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A nullable result is not dereferenced but wrapped as the returned native object, and
			// its value is read through that wrapper.
			return new Il2CppSystem.Nullable<WebSocketError>(obj);
		}
	}

	public unsafe WebSocketCloseCode CloseCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseCode_Public_get_WebSocketCloseCode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// This follows the same unbox-and-dereference step as the socket type getter.
			return *(WebSocketCloseCode*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> ConnectedAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConnectedAt_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boxed nullable timestamp is wrapped rather than copied into a managed struct.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(obj);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> DisconnectedAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisconnectedAt_Public_get_Nullable_1_DateTimeOffset_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// This mirrors ConnectedAt and reads the disconnect timestamp through its own native
			// getter.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(obj);
		}
	}

	/// <summary>
	/// Construction has two steps: the chained constructor allocates the native object, then the
	/// body runs the native constructor on its unboxed data.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 153885, RefRangeEnd = 153890, XrefRangeStart = 153874, XrefRangeEnd = 153885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SocketDiagnostics(WebSocket socket)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// A one-slot stack array carries the socket's native pointer as the constructor's single
		// argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(socket);
		// The returned object is ignored because the native constructor returns void; only the
		// exception pointer is checked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WebSocket_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public SocketDiagnostics(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native object without running the native socket constructor.
	/// </summary>
	public SocketDiagnostics()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Accesses the field in place at the object pointer plus the runtime field offset, bypassing
	/// the native getter.
	/// </summary>
	public unsafe WebSocketType _SocketType_k__BackingField
	{
		get
		{
			// The offset is looked up on every access rather than cached.
			return *(WebSocketType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketType_k__BackingField));
		}
		set
		{
			*(WebSocketType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Nullable fields are read-only here: the bytes at the field address are boxed into a new
	/// native Nullable, and because boxing copies them, the result is a snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<WebSocketError> _SocketError_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketError_k__BackingField);
			// The Nullable class pointer tells the runtime how many bytes to copy and how to lay
			// them out.
			return new Il2CppSystem.Nullable<WebSocketError>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<WebSocketError>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// This field is written directly into native memory, so assigning it changes what the
	/// CloseCode getter later returns.
	/// </summary>
	public unsafe WebSocketCloseCode _CloseCode_k__BackingField
	{
		get
		{
			return *(WebSocketCloseCode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseCode_k__BackingField));
		}
		set
		{
			*(WebSocketCloseCode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CloseCode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Like the error field, the timestamp is boxed from its raw storage into a separate native
	/// object.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _ConnectedAt_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConnectedAt_k__BackingField);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// This reads the same way as ConnectedAt but at the disconnect field's offset.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset> _DisconnectedAt_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DisconnectedAt_k__BackingField);
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTimeOffset>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle the members depend on.
	/// </summary>
	static SocketDiagnostics()
	{
		// The class pointer must be stored first, because every later lookup takes it as input.
		Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "SocketDiagnostics");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr);
		// Fields are found by their compiler-generated backing names, so renaming an auto-property
		// natively would break this lookup.
		NativeFieldInfoPtr__SocketType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, "<SocketType>k__BackingField");
		NativeFieldInfoPtr__SocketError_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, "<SocketError>k__BackingField");
		NativeFieldInfoPtr__CloseCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, "<CloseCode>k__BackingField");
		NativeFieldInfoPtr__ConnectedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, "<ConnectedAt>k__BackingField");
		NativeFieldInfoPtr__DisconnectedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, "<DisconnectedAt>k__BackingField");
		// Each token selects one native method, and the six tokens assigned here map to the five
		// getters and then the constructor.
		NativeMethodInfoPtr_get_SocketType_Public_get_WebSocketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, 100667989);
		NativeMethodInfoPtr_get_SocketError_Public_get_Nullable_1_WebSocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, 100667990);
		NativeMethodInfoPtr_get_CloseCode_Public_get_WebSocketCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, 100667991);
		NativeMethodInfoPtr_get_ConnectedAt_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, 100667992);
		NativeMethodInfoPtr_get_DisconnectedAt_Public_get_Nullable_1_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, 100667993);
		NativeMethodInfoPtr__ctor_Public_Void_WebSocket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocketDiagnostics>.NativeClassPtr, 100667994);
	}
}
