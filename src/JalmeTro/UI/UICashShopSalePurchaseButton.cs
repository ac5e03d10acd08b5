using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UICashShopSalePurchaseButton; members hand their calls to the native object.</summary>
public class UICashShopSalePurchaseButton : UIView
{
	static UICashShopSalePurchaseButton()
	{
		Il2CppClassPointerStore<UICashShopSalePurchaseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICashShopSalePurchaseButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICashShopSalePurchaseButton>.NativeClassPtr);
	}

	public UICashShopSalePurchaseButton(IntPtr pointer) : base(pointer)
	{
	}
}
