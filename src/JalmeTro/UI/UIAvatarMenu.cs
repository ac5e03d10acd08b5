using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIAvatarMenu; members hand their calls to the native object.</summary>
public class UIAvatarMenu : UIView
{
	static UIAvatarMenu()
	{
		Il2CppClassPointerStore<UIAvatarMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIAvatarMenu");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAvatarMenu>.NativeClassPtr);
	}

	public UIAvatarMenu(IntPtr pointer) : base(pointer)
	{
	}
}
