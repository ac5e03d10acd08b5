using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIGachaGuaranteedRewards; members hand their calls to the native object.</summary>
public class UIGachaGuaranteedRewards : UIView
{
	static UIGachaGuaranteedRewards()
	{
		Il2CppClassPointerStore<UIGachaGuaranteedRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaGuaranteedRewards");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaGuaranteedRewards>.NativeClassPtr);
	}

	public UIGachaGuaranteedRewards(IntPtr pointer) : base(pointer)
	{
	}
}
