using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Palettes;

public abstract class DarkTertiary : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Blueberry25;

	public static unsafe UnityEngine.Color Blueberry25
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blueberry25, &value);
			return value;
		}
	}

	public DarkTertiary(IntPtr pointer)
		: base(pointer)
	{
	}

	static DarkTertiary()
	{
		Il2CppClassPointerStore<DarkTertiary>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "DarkTertiary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkTertiary>.NativeClassPtr);
		NativeFieldInfoPtr_Blueberry25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkTertiary>.NativeClassPtr, "Blueberry25");
	}
}
public abstract class LightTertiary : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Blueberry25;

	public static unsafe UnityEngine.Color Blueberry25
	{
		get
		{
			UnityEngine.Color value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Blueberry25, &value);
			return value;
		}
	}

	public LightTertiary(IntPtr pointer)
		: base(pointer)
	{
	}

	static LightTertiary()
	{
		Il2CppClassPointerStore<LightTertiary>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Palettes", "LightTertiary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightTertiary>.NativeClassPtr);
		NativeFieldInfoPtr_Blueberry25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightTertiary>.NativeClassPtr, "Blueberry25");
	}
}
