using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIScrollPicker; members hand their calls to the native object.</summary>
public class UIScrollPicker : UIView
{
	static UIScrollPicker()
	{
		Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIScrollPicker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIScrollPicker>.NativeClassPtr);
	}

	public UIScrollPicker(IntPtr pointer) : base(pointer)
	{
	}
}
