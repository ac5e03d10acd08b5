using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIItemInfoPurchaseButton; members hand their calls to the native object.</summary>
public class UIItemInfoPurchaseButton : UIView
{
	static UIItemInfoPurchaseButton()
	{
		Il2CppClassPointerStore<UIItemInfoPurchaseButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoPurchaseButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoPurchaseButton>.NativeClassPtr);
	}

	public UIItemInfoPurchaseButton(IntPtr pointer) : base(pointer)
	{
	}
}
