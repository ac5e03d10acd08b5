/*
 * Binds a native helper class for event kinds. Its static constructor resolves the class and
 * caches one static method pointer by metadata token. Instances wrap a native pointer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Events;

public class AnyEventTypeExtensions : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_AnalyticsName_Public_Static_String_AnyEvent_0;

	/// <summary>
	/// Runs once before first use and initializes the class before the method lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262019, XrefRangeEnd = 262134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	static AnyEventTypeExtensions()
	{
		Il2CppClassPointerStore<AnyEventTypeExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Events", "AnyEventTypeExtensions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnyEventTypeExtensions>.NativeClassPtr);
		NativeMethodInfoPtr_AnalyticsName_Public_Static_String_AnyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnyEventTypeExtensions>.NativeClassPtr, 100676097);
	}

	public AnyEventTypeExtensions(nint pointer)
		: base(pointer)
	{
	}
}
