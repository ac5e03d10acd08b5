/*
 * Wraps a native class instance that has no exposed data, and offers creation either by running
 * its parameterless native constructor or by wrapping an existing native pointer. The static
 * constructor binds the class and caches the one constructor handle that creation needs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.UI;

public class ExpiresTomorrow : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExpiresTomorrow()
	{
		Il2CppClassPointerStore<ExpiresTomorrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ExpiresTomorrow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpiresTomorrow>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpiresTomorrow>.NativeClassPtr, 100669206);
	}

	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe ExpiresTomorrow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpiresTomorrow>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		// The constructor takes no parameters, so a null argument array is passed.
		void** obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
		// Turns a native constructor failure into a managed exception; the invoke's return value
		// is not used.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ExpiresTomorrow(IntPtr pointer)
		: base(pointer)
	{
	}
}
