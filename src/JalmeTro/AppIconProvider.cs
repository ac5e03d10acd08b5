/*
 * Exposes one static factory that asks the native runtime for an object implementing
 * IAppIconProvider and returns a managed wrapper for it, or null when the native side returns
 * nothing. The static constructor resolves the native class and the method handle that Provide
 * relies on, so it must finish before any call is made.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro;

public abstract class AppIconProvider : Il2CppSystem.Object
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 528293, RefRangeEnd = 528297, XrefRangeStart = 528289, XrefRangeEnd = 528293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IAppIconProvider Provide()
	{
		// The native method is static, so the instance pointer is zero and no argument array is
		// passed. A native exception comes back through the out value.
		var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Provide_Public_Static_IAppIconProvider_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		var ptr2 = ptr;
		return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IAppIconProvider>(ptr2);
	}

	public AppIconProvider(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Provide_Public_Static_IAppIconProvider_0;

	static AppIconProvider()
	{
		Il2CppClassPointerStore<AppIconProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "AppIconProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AppIconProvider>.NativeClassPtr);
		NativeMethodInfoPtr_Provide_Public_Static_IAppIconProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AppIconProvider>.NativeClassPtr, 100663333);
	}
}
