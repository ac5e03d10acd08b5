/*
 * Wraps the native base exception for connection failures, which carries optional socket
 * diagnostics alongside the message and inner exception. The static constructor resolves the
 * native class and caches handles for the diagnostics backing field, its getter and the
 * constructor. SocketDiagnostics goes through the native getter, while
 * _SocketDiagnostics_k__BackingField reads the field straight from the object's memory. Subclasses
 * chain to the pointer constructor here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Networking;

public class ConnectionException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr__SocketDiagnostics_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_SocketDiagnostics_Public_get_Nullable_1_SocketDiagnostics_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SocketDiagnostics_Exception_0;

	public unsafe Il2CppSystem.Nullable<SocketDiagnostics> SocketDiagnostics
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native getter returns the nullable value boxed as a native object, which is
			// wrapped as it is rather than unboxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketDiagnostics_Public_get_Nullable_1_SocketDiagnostics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Il2CppSystem.Nullable<SocketDiagnostics>(obj);
		}
	}

	static ConnectionException()
	{
		Il2CppClassPointerStore<ConnectionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "ConnectionException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionException>.NativeClassPtr);
		// The field is found by the auto-property backing-field name, angle brackets included.
		NativeFieldInfoPtr__SocketDiagnostics_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectionException>.NativeClassPtr, "<SocketDiagnostics>k__BackingField");
		NativeMethodInfoPtr_get_SocketDiagnostics_Public_get_Nullable_1_SocketDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionException>.NativeClassPtr, 100674540);
		NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SocketDiagnostics_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionException>.NativeClassPtr, 100674541);
	}

	/// <summary>
	/// innerException defaults to null and goes through the plain conversion, so it can be omitted.
	/// The three argument pointers follow the native parameter order: message, diagnostics, inner
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225273, XrefRangeEnd = 225277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionException(string message, Il2CppSystem.Nullable<SocketDiagnostics> diagnostics, Il2CppSystem.Exception innerException = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(diagnostics));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(innerException);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Nullable_1_SocketDiagnostics_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public ConnectionException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Nullable<SocketDiagnostics> _SocketDiagnostics_k__BackingField
	{
		get
		{
			// The field lives inline in the object at an offset fetched from the runtime; for an
			// offset of 0x58, the value would start 0x58 bytes past the object pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketDiagnostics_k__BackingField);
			// The nullable is stored inline rather than as a reference, so it is boxed into a
			// native object of the Nullable class before it can be wrapped.
			return new Il2CppSystem.Nullable<SocketDiagnostics>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<SocketDiagnostics>>.NativeClassPtr, ptr));
		}
	}
}
