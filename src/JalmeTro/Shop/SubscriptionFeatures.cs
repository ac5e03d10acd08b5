using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.SubscriptionFeatures; members hand their calls to the native object.</summary>
public class SubscriptionFeatures : Il2CppSystem.Object
{
	static SubscriptionFeatures()
	{
		Il2CppClassPointerStore<SubscriptionFeatures>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionFeatures");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionFeatures>.NativeClassPtr);
	}

	public SubscriptionFeatures(IntPtr pointer) : base(pointer)
	{
	}
}
