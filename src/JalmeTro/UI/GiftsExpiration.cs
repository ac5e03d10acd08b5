/*
 * Lets managed code call a native IL2CPP class's static GetExpiration and its parameterless
 * constructor. The static constructor resolves the class pointer and both method pointers once.
 * Each wrapper then packs its arguments into a native array and calls through
 * il2cpp_runtime_invoke. It rethrows any native exception as a managed one and turns a returned
 * pointer back into a managed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class GiftsExpiration : Il2CppSystem.Object {
	private static readonly nint NativeMethodInfoPtr_GetExpiration_Public_Static_IGiftsExpiry_Gift_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public GiftsExpiration(nint pointer)
		: base(pointer)
	{
	}

	static GiftsExpiration()
	{
		Il2CppClassPointerStore<GiftsExpiration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "GiftsExpiration");
		// The class is found and initialized before the method lookups below, because both lookups
		// take its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GiftsExpiration>.NativeClassPtr);
		NativeMethodInfoPtr_GetExpiration_Public_Static_IGiftsExpiry_Gift_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftsExpiration>.NativeClassPtr, 100669200);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GiftsExpiration>.NativeClassPtr, 100669201);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 667711, RefRangeEnd = 667712, XrefRangeStart = 667685, XrefRangeEnd = 667711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IGiftsExpiry GetExpiration(JalmeTro.Inbox.Gift gift)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(gift);
		IntPtr exception = default(IntPtr);
		// The first argument is zero because the method is static, and args holds the single gift
		// pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExpiration_Public_Static_IGiftsExpiry_Gift_0, (IntPtr)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Any other result comes back as the pool's wrapper for that
		// native object.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<IGiftsExpiry>(result) : null;
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GiftsExpiration()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GiftsExpiration>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The chained constructor has already allocated the native object, and this call runs the
		// native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
