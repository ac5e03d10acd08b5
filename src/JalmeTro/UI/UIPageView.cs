using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIPageView; members hand their calls to the native object.</summary>
public class UIPageView : VisualElement
{
	static UIPageView()
	{
		Il2CppClassPointerStore<UIPageView>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIPageView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPageView>.NativeClassPtr);
	}

	public UIPageView(IntPtr pointer) : base(pointer)
	{
	}
}
