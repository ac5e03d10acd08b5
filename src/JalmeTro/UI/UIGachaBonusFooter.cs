using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIGachaBonusFooter; members hand their calls to the native object.</summary>
public class UIGachaBonusFooter : UIView
{
	static UIGachaBonusFooter()
	{
		Il2CppClassPointerStore<UIGachaBonusFooter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGachaBonusFooter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGachaBonusFooter>.NativeClassPtr);
	}

	public UIGachaBonusFooter(IntPtr pointer) : base(pointer)
	{
	}
}
