using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIProfileContent; members hand their calls to the native object.</summary>
public class UIProfileContent : UIView
{
	static UIProfileContent()
	{
		Il2CppClassPointerStore<UIProfileContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileContent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIProfileContent>.NativeClassPtr);
	}

	public UIProfileContent(IntPtr pointer) : base(pointer)
	{
	}
}
