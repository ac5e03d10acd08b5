using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIShopFeatured; members hand their calls to the native object.</summary>
public class UIShopFeatured : UIView
{
	static UIShopFeatured()
	{
		Il2CppClassPointerStore<UIShopFeatured>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIShopFeatured");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIShopFeatured>.NativeClassPtr);
	}

	public UIShopFeatured(IntPtr pointer) : base(pointer)
	{
	}
}
