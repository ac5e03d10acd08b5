/*
 * Wraps a native IL2CPP class derived from ShowOptions so managed code can create instances of it.
 * The static constructor resolves the native class pointer, runs the native class initializer and
 * looks up both native constructors by metadata token. Each public constructor first allocates an
 * empty native object through the pointer-taking constructor, then invokes the matching native
 * constructor on it and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBelverix;

/// <summary>
/// Managed proxy for the native Belverix.RewardedOptions; every constructor allocates or wraps a
/// native object and forwards to its native constructor.
/// </summary>
public class RewardedOptions : ShowOptions
{
	/// <summary>
	/// Handle for the parameterless native constructor, set once in the static constructor before
	/// any instance constructor can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0;

	static RewardedOptions()
	{
		// The class pointer has to be stored first, because the class initializer call and both
		// token lookups below read it.
		Il2CppClassPointerStore<RewardedOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "RewardedOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RewardedOptions>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedOptions>.NativeClassPtr, 100663574u);
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RewardedOptions>.NativeClassPtr, 100663575u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewardedOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardedOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RewardedOptions(Dictionary<string, string> customParameters)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RewardedOptions>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One-slot argument array on the stack holding the dictionary's native pointer;
		// Il2CppObjectBaseToPtr yields a zero pointer for a null dictionary, unlike the NotNull
		// variant used for this.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(customParameters);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the other
	/// two constructors chain here right after allocating.
	/// </summary>
	public RewardedOptions(IntPtr pointer)
		: base(pointer)
	{
	}
}
