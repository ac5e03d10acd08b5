using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UITabPageView; members hand their calls to the native object.</summary>
public class UITabPageView : UIView
{
	static UITabPageView()
	{
		Il2CppClassPointerStore<UITabPageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITabPageView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITabPageView>.NativeClassPtr);
	}

	public UITabPageView(IntPtr pointer) : base(pointer)
	{
	}
}
