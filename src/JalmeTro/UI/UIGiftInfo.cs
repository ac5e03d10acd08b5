using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIGiftInfo; members hand their calls to the native object.</summary>
public class UIGiftInfo : UIView
{
	static UIGiftInfo()
	{
		Il2CppClassPointerStore<UIGiftInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftInfo>.NativeClassPtr);
	}

	public UIGiftInfo(IntPtr pointer) : base(pointer)
	{
	}
}
