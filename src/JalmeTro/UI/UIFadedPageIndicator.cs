using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIFadedPageIndicator; members hand their calls to the native object.</summary>
public class UIFadedPageIndicator : UIView
{
	static UIFadedPageIndicator()
	{
		Il2CppClassPointerStore<UIFadedPageIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFadedPageIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFadedPageIndicator>.NativeClassPtr);
	}

	public UIFadedPageIndicator(IntPtr pointer) : base(pointer)
	{
	}
}
