using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.CashShopPurchase: a cash shop purchase that the offers view keys its cooldowns and the purchase in progress by, a value type passed boxed; members hand their calls to the native object.</summary>
public class CashShopPurchase : Il2CppSystem.ValueType
{
	static CashShopPurchase()
	{
		Il2CppClassPointerStore<CashShopPurchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "CashShopPurchase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CashShopPurchase>.NativeClassPtr);
	}

	public CashShopPurchase(IntPtr pointer) : base(pointer)
	{
	}
}
