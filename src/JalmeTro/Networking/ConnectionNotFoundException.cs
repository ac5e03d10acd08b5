/*
 * Wraps the native connection-not-found exception, a connection exception whose only constructor
 * takes just the diagnostics. The static constructor resolves the class and caches that
 * constructor's handle. The managed constructor allocates the native object, then calls the native
 * constructor with the unboxed diagnostics.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Networking;

public class ConnectionNotFoundException : ConnectionException
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SocketDiagnostics_0;

	static ConnectionNotFoundException()
	{
		Il2CppClassPointerStore<ConnectionNotFoundException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "ConnectionNotFoundException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectionNotFoundException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SocketDiagnostics_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectionNotFoundException>.NativeClassPtr, 100674542);
	}

	/// <summary>
	/// diagnostics is passed as a pointer to its value data, unboxed from the wrapper, so the
	/// wrapper object has to be present even when it holds no value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225283, RefRangeEnd = 225285, XrefRangeStart = 225277, XrefRangeEnd = 225283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectionNotFoundException(Il2CppSystem.Nullable<SocketDiagnostics> diagnostics)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectionNotFoundException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(diagnostics));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_SocketDiagnostics_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used for native objects that already exist; no native constructor runs.
	/// </summary>
	public ConnectionNotFoundException(IntPtr pointer)
		: base(pointer)
	{
	}
}
