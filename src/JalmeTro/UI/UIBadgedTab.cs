using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIBadgedTab: a tab element loaded from a UXML template, showing a localized title and a count badge; members hand their calls to the native object.</summary>
public class UIBadgedTab : UIView
{
	static UIBadgedTab()
	{
		Il2CppClassPointerStore<UIBadgedTab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBadgedTab");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBadgedTab>.NativeClassPtr);
	}

	public UIBadgedTab(IntPtr pointer) : base(pointer)
	{
	}
}
