/*
 * Wraps a native exception class for connection errors so managed code can create and inspect it
 * through the IL2CPP runtime. The static constructor resolves the native class and caches handles
 * for its static DefaultMessage field and its three constructors. Every managed constructor first
 * allocates a native object through the pointer constructor, then invokes the matching native
 * constructor on it and rethrows any native exception as a managed one. The static constructor has
 * to run before any member, because every member reads the cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Networking;

public class ConnectionErrorException : ConnectionException
{
	/// <summary>
	/// Handle to the native static field; DefaultMessage reads and writes it directly instead of
	/// calling a native getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultMessage;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SocketDiagnostics_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Exception_Nullable_1_SocketDiagnostics_0;

	/// <summary>
	/// Get copies the field's native string pointer into a local and converts it to a managed
	/// string; set converts the managed value to a native string before storing it.
	/// </summary>
	public static unsafe string DefaultMessage
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field holds a string reference, so the runtime copies that pointer into
			// the local whose address is passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMessage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static ConnectionErrorException()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below take it as their argument.
		Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "ConnectionErrorException");
		// Runs the native class's static initialization so the static field has its initial value
		// before DefaultMessage is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr, "DefaultMessage");
		// Constructors are found by metadata token rather than by name, because all three share
		// the name .ctor and differ only in their parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr, 100674537);
		NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SocketDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr, 100674538);
		NativeMethodInfoPtr__ctor_Public_Void_Exception_Nullable_1_SocketDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr, 100674539);
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; a native exception comes back through intPtr and
	/// RaiseExceptionIfNecessary rethrows it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225254, XrefRangeEnd = 225260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionErrorException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225264, RefRangeEnd = 225266, XrefRangeStart = 225260, XrefRangeEnd = 225264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionErrorException(string message, Il2CppSystem.Nullable<SocketDiagnostics> diagnostics)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments go in an array of pointers. The message is passed as a native string, and the
		// nullable diagnostics as a pointer to its unboxed value data, since value-type arguments
		// are passed by address.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(diagnostics));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SocketDiagnostics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225272, RefRangeEnd = 225273, XrefRangeStart = 225266, XrefRangeEnd = 225272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionErrorException(Il2CppSystem.Exception e, Il2CppSystem.Nullable<SocketDiagnostics> diagnostics)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionErrorException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(diagnostics));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Exception_Nullable_1_SocketDiagnostics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocation.
	/// </summary>
	public ConnectionErrorException(IntPtr pointer)
		: base(pointer)
	{
	}
}
