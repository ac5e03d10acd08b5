/*
 * Forwards a static call that opens a rich error popup to the native IL2CPP class. The static
 * constructor resolves the class and method pointers once, and Open packs its argument, invokes
 * the native method and rethrows any native exception.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public abstract class UIRichErrorPopup : Il2CppSystem.Object
{
	static UIRichErrorPopup()
	{
		Il2CppClassPointerStore<UIRichErrorPopup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "", "UIRichErrorPopup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRichErrorPopup>.NativeClassPtr);
		NativeMethodInfoPtr_Open_Public_Static_Void_RichError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRichErrorPopup>.NativeClassPtr, 100663324);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 602858, RefRangeEnd = 602859, XrefRangeStart = 602819, XrefRangeEnd = 602858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Open(JalmeTro.RichError richError)
	{
		IntPtr intPtr;
		// One slot, matching the single parameter of the native Open.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(richError);
		// The instance is IntPtr.Zero because the method is static, and the return value is
		// unused.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Il2Cpp.UIRichErrorPopup.NativeMethodInfoPtr_Open_Public_Static_Void_RichError_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-zero exception pointer becomes a managed throw here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer and does not create a new object.
	/// </summary>
	public UIRichErrorPopup(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Static_Void_RichError_0;
}
