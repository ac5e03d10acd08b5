using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UISeasonPremiumPass; members hand their calls to the native object.</summary>
public class UISeasonPremiumPass : UINavigationView
{
	static UISeasonPremiumPass()
	{
		Il2CppClassPointerStore<UISeasonPremiumPass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPremiumPass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPremiumPass>.NativeClassPtr);
	}

	public UISeasonPremiumPass(IntPtr pointer) : base(pointer)
	{
	}
}
