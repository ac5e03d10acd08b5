using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UISeasonPhoneContainer; members hand their calls to the native object.</summary>
public class UISeasonPhoneContainer : UIView
{
	static UISeasonPhoneContainer()
	{
		Il2CppClassPointerStore<UISeasonPhoneContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonPhoneContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonPhoneContainer>.NativeClassPtr);
	}

	public UISeasonPhoneContainer(IntPtr pointer) : base(pointer)
	{
	}
}
