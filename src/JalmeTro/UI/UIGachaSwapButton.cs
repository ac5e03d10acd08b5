using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIGachaSwapButton; members hand their calls to the native object.</summary>
public class UIGachaSwapButton : UIView
{
	static UIGachaSwapButton()
	{
		Il2CppClassPointerStore<UIGachaSwapButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaSwapButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaSwapButton>.NativeClassPtr);
	}

	public UIGachaSwapButton(IntPtr pointer) : base(pointer)
	{
	}
}
