using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.GachaRarityRewards; members hand their calls to the native object.</summary>
public class GachaRarityRewards : Il2CppSystem.Object
{
	static GachaRarityRewards()
	{
		Il2CppClassPointerStore<GachaRarityRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "GachaRarityRewards");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaRarityRewards>.NativeClassPtr);
	}

	public GachaRarityRewards(IntPtr pointer) : base(pointer)
	{
	}
}
