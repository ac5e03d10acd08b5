using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Palettes;

public abstract class DarkRarities : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CommonDark;

	private static readonly nint NativeFieldInfoPtr_UncommonDark;

	private static readonly nint NativeFieldInfoPtr_Rare;

	private static readonly nint NativeFieldInfoPtr_RareDark;

	private static readonly nint NativeFieldInfoPtr_LightText;

	private static readonly nint NativeFieldInfoPtr_Mythical;

	public static unsafe UnityEngine.Color CommonDark
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonDark, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color UncommonDark
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UncommonDark, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color Rare
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rare, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color RareDark
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RareDark, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color LightText
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightText, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color Mythical
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mythical, &value);
			return value;
		}
	}

	public DarkRarities(IntPtr pointer)
		: base(pointer)
	{
	}

	static DarkRarities()
	{
		Il2CppClassPointerStore<DarkRarities>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "DarkRarities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkRarities>.NativeClassPtr);
		NativeFieldInfoPtr_CommonDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkRarities>.NativeClassPtr, "CommonDark");
		NativeFieldInfoPtr_UncommonDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkRarities>.NativeClassPtr, "UncommonDark");
		NativeFieldInfoPtr_Rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkRarities>.NativeClassPtr, "Rare");
		NativeFieldInfoPtr_RareDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkRarities>.NativeClassPtr, "RareDark");
		NativeFieldInfoPtr_LightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkRarities>.NativeClassPtr, "LightText");
		NativeFieldInfoPtr_Mythical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkRarities>.NativeClassPtr, "Mythical");
	}
}
public abstract class LightRarities : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CommonDark;

	private static readonly nint NativeFieldInfoPtr_UncommonDark;

	private static readonly nint NativeFieldInfoPtr_Rare;

	private static readonly nint NativeFieldInfoPtr_RareDark;

	private static readonly nint NativeFieldInfoPtr_LightText;

	private static readonly nint NativeFieldInfoPtr_Mythical;

	public static unsafe UnityEngine.Color CommonDark
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommonDark, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color UncommonDark
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UncommonDark, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color Rare
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rare, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color RareDark
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RareDark, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color LightText
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LightText, &value);
			return value;
		}
	}

	public static unsafe UnityEngine.Color Mythical
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mythical, &value);
			return value;
		}
	}

	public LightRarities(IntPtr pointer)
		: base(pointer)
	{
	}

	static LightRarities()
	{
		Il2CppClassPointerStore<LightRarities>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "LightRarities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightRarities>.NativeClassPtr);
		NativeFieldInfoPtr_CommonDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightRarities>.NativeClassPtr, "CommonDark");
		NativeFieldInfoPtr_UncommonDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightRarities>.NativeClassPtr, "UncommonDark");
		NativeFieldInfoPtr_Rare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightRarities>.NativeClassPtr, "Rare");
		NativeFieldInfoPtr_RareDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightRarities>.NativeClassPtr, "RareDark");
		NativeFieldInfoPtr_LightText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightRarities>.NativeClassPtr, "LightText");
		NativeFieldInfoPtr_Mythical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightRarities>.NativeClassPtr, "Mythical");
	}
}
public abstract class Rarities : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_get_Common_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_CommonDark_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_Uncommon_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_UncommonDark_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_Rare_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_RareDark_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_Epic_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_EpicDark_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_Legendary_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_LegendaryDark_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_LightText_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_DarkText_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_Mythical_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MythicalText_Public_Static_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_MythicalProgress_Public_Static_get_Color_0;

	public static unsafe UnityEngine.Color Common
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194031, RefRangeEnd = 194033, XrefRangeStart = 194031, XrefRangeEnd = 194031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Common_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color CommonDark
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194038, RefRangeEnd = 194040, XrefRangeStart = 194033, XrefRangeEnd = 194038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CommonDark_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color Uncommon
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Uncommon_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color UncommonDark
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 194045, RefRangeEnd = 194046, XrefRangeStart = 194040, XrefRangeEnd = 194045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UncommonDark_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color Rare
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194046, XrefRangeEnd = 194051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rare_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color RareDark
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194051, XrefRangeEnd = 194056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RareDark_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color Epic
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Epic_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color EpicDark
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EpicDark_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color Legendary
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Legendary_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color LegendaryDark
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LegendaryDark_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color LightText
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194056, XrefRangeEnd = 194061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightText_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color DarkText
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DarkText_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color Mythical
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194061, XrefRangeEnd = 194066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mythical_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color MythicalText
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MythicalText_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe UnityEngine.Color MythicalProgress
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MythicalProgress_Public_Static_get_Color_0, IntPtr.Zero, null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Color*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public Rarities(IntPtr pointer)
		: base(pointer)
	{
	}

	static Rarities()
	{
		Il2CppClassPointerStore<Rarities>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "Rarities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rarities>.NativeClassPtr);
		NativeMethodInfoPtr_get_Common_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671682);
		NativeMethodInfoPtr_get_CommonDark_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671683);
		NativeMethodInfoPtr_get_Uncommon_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671684);
		NativeMethodInfoPtr_get_UncommonDark_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671685);
		NativeMethodInfoPtr_get_Rare_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671686);
		NativeMethodInfoPtr_get_RareDark_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671687);
		NativeMethodInfoPtr_get_Epic_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671688);
		NativeMethodInfoPtr_get_EpicDark_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671689);
		NativeMethodInfoPtr_get_Legendary_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_get_LegendaryDark_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_get_LightText_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_get_DarkText_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_get_Mythical_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr_get_MythicalText_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_get_MythicalProgress_Public_Static_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rarities>.NativeClassPtr, 100671696);
	}
}
