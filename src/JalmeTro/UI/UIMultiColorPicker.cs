using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIMultiColorPicker; members hand their calls to the native object.</summary>
public class UIMultiColorPicker : UIView
{
	static UIMultiColorPicker()
	{
		Il2CppClassPointerStore<UIMultiColorPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIMultiColorPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMultiColorPicker>.NativeClassPtr);
	}

	public UIMultiColorPicker(IntPtr pointer) : base(pointer)
	{
	}
}
