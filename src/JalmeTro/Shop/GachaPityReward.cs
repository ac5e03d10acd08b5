using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.GachaPityReward; members hand their calls to the native object.</summary>
public class GachaPityReward : Il2CppSystem.Object
{
	static GachaPityReward()
	{
		Il2CppClassPointerStore<GachaPityReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaPityReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaPityReward>.NativeClassPtr);
	}

	public GachaPityReward(IntPtr pointer) : base(pointer)
	{
	}
}
