using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIItemInfoExpandedTopBar; members hand their calls to the native object.</summary>
public class UIItemInfoExpandedTopBar : UIView
{
	static UIItemInfoExpandedTopBar()
	{
		Il2CppClassPointerStore<UIItemInfoExpandedTopBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemInfoExpandedTopBar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemInfoExpandedTopBar>.NativeClassPtr);
	}

	public UIItemInfoExpandedTopBar(IntPtr pointer) : base(pointer)
	{
	}
}
