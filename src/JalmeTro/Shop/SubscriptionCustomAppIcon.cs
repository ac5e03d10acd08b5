/*
 * Wraps a native shop class that exposes only a parameterless constructor. Callers can allocate
 * and construct a new native instance, or wrap an existing native pointer. The static constructor
 * looks up the class and the constructor handle beforehand.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public class SubscriptionCustomAppIcon : global::Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(2697)]
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubscriptionCustomAppIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionCustomAppIcon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Runs the native constructor, with an empty argument list, on the object allocated by the
		// chained constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Converts a native exception, if one was reported, into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already-existing native object, and no native constructor runs.
	/// </summary>
	public SubscriptionCustomAppIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	static SubscriptionCustomAppIcon()
	{
		Il2CppClassPointerStore<SubscriptionCustomAppIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionCustomAppIcon");
		// Initialization must follow the class lookup and precede the method lookup, which reads
		// the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionCustomAppIcon>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubscriptionCustomAppIcon>.NativeClassPtr, 100674997);
	}
}
