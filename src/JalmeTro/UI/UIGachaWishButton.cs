using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIGachaWishButton; members hand their calls to the native object.</summary>
public class UIGachaWishButton : UIView
{
	static UIGachaWishButton()
	{
		Il2CppClassPointerStore<UIGachaWishButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaWishButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaWishButton>.NativeClassPtr);
	}

	public UIGachaWishButton(IntPtr pointer) : base(pointer)
	{
	}
}
