using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UISlider; members hand their calls to the native object.</summary>
public class UISlider : UIView
{
	static UISlider()
	{
		Il2CppClassPointerStore<UISlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UISlider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISlider>.NativeClassPtr);
	}

	public UISlider(IntPtr pointer) : base(pointer)
	{
	}
}
