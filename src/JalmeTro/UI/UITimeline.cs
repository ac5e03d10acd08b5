using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UITimeline; members hand their calls to the native object.</summary>
public class UITimeline : UIView
{
	static UITimeline()
	{
		Il2CppClassPointerStore<UITimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UITimeline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITimeline>.NativeClassPtr);
	}

	public UITimeline(IntPtr pointer) : base(pointer)
	{
	}
}
