using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

/// <summary>Wrapper over the native Highrise.Shop.SubscriptionFeatureInfo; members hand their calls to the native object.</summary>
public class SubscriptionFeatureInfo : Il2CppSystem.Object
{
	static SubscriptionFeatureInfo()
	{
		Il2CppClassPointerStore<SubscriptionFeatureInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "SubscriptionFeatureInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionFeatureInfo>.NativeClassPtr);
	}

	public SubscriptionFeatureInfo(IntPtr pointer) : base(pointer)
	{
	}
}
