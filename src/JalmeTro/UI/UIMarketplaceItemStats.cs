using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIMarketplaceItemStats; members hand their calls to the native object.</summary>
public class UIMarketplaceItemStats : UIView
{
	static UIMarketplaceItemStats()
	{
		Il2CppClassPointerStore<UIMarketplaceItemStats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMarketplaceItemStats");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMarketplaceItemStats>.NativeClassPtr);
	}

	public UIMarketplaceItemStats(IntPtr pointer) : base(pointer)
	{
	}
}
