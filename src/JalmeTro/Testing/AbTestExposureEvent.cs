using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace JalmeTro.Testing;

/// <summary>
/// Managed proxy over a native exposure event; the key and variant are static fields shared by
/// every instance.
/// </summary>
public class AbTestExposureEvent : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Key;

	private static readonly nint NativeFieldInfoPtr_Variant;

	private static readonly nint NativeFieldInfoPtr_FeatureFlags;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	/// <summary>
	/// Static: reading or writing this affects the one native value, not a per-event copy.
	/// </summary>
	public static unsafe string Key
	{
		get
		{
			nint value;
			// Static field values are copied out into a local rather than read through an object
			// offset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores a newly made native string; assigning null stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Variant
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Variant, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Variant, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 307159, RefRangeEnd = 307160, XrefRangeStart = 307157, XrefRangeEnd = 307159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Called directly by handle since the getter is not virtual.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Dictionary<string, Il2CppSystem.Object> FeatureFlags
	{
		get
		{
			// Instance field read through its runtime offset; zero maps to a managed null
			// dictionary.
			nint num = *(nint*)((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeatureFlags)));
			Dictionary<string, Il2CppSystem.Object> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Dictionary<string, Il2CppSystem.Object>>(num);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store goes through the GC write barrier so the collector sees the new
			// dictionary.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FeatureFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AbTestExposureEvent(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 307183, RefRangeEnd = 307185, XrefRangeStart = 307160, XrefRangeEnd = 307183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbTestExposureEvent(string key, string variant)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr))
	{
		// Strings are converted in the native parameter order: key first, then variant.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(variant);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AbTestExposureEvent()
	{
		Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Testing", "AbTestExposureEvent");
		// Class must be initialised before its static fields Key and Variant are read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr);
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Variant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr, "Variant");
		NativeFieldInfoPtr_FeatureFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr, "FeatureFlags");
		// Tokens must match the loaded assembly; a mismatch yields a wrong or missing method.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr, 100681742);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbTestExposureEvent>.NativeClassPtr, 100681743);
	}
}
