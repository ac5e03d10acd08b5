using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIItemInfoCountdown; members hand their calls to the native object.</summary>
public class UIItemInfoCountdown : UIView
{
	static UIItemInfoCountdown()
	{
		Il2CppClassPointerStore<UIItemInfoCountdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoCountdown");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoCountdown>.NativeClassPtr);
	}

	public UIItemInfoCountdown(IntPtr pointer) : base(pointer)
	{
	}
}
