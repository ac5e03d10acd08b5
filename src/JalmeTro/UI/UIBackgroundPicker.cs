using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIBackgroundPicker; members hand their calls to the native object.</summary>
public class UIBackgroundPicker : UIView
{
	static UIBackgroundPicker()
	{
		Il2CppClassPointerStore<UIBackgroundPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBackgroundPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBackgroundPicker>.NativeClassPtr);
	}

	public UIBackgroundPicker(IntPtr pointer) : base(pointer)
	{
	}
}
