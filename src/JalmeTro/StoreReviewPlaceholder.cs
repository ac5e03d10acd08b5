/*
 * Wraps a native subclass of StoreReview that supplies its own ShowNativePrompt. The base and this
 * override both resolve the method through the object's runtime class. So calling ShowNativePrompt
 * on either wrapper type reaches the native implementation of the object's actual class. The
 * static constructor resolves the class and two method handles. The parameterless constructor
 * allocates a native object of this class before running the native constructor.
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

public class StoreReviewPlaceholder : StoreReview
{
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowNativePrompt()
	{
		// Uses this class's own handle for the lookup. The virtual resolution still picks the
		// runtime class's slot, so a further native subclass would have its own version run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowNativePrompt_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StoreReviewPlaceholder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoreReviewPlaceholder>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor, passing the pointer up
	/// through StoreReview.
	/// </summary>
	public StoreReviewPlaceholder(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_ShowNativePrompt_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static StoreReviewPlaceholder()
	{
		Il2CppClassPointerStore<StoreReviewPlaceholder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "StoreReviewPlaceholder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoreReviewPlaceholder>.NativeClassPtr);
		NativeMethodInfoPtr_ShowNativePrompt_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReviewPlaceholder>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoreReviewPlaceholder>.NativeClassPtr, 100663345);
	}
}
