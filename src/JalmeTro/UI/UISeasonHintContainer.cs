using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UISeasonHintContainer: the container of the season HUD's hints; members hand their calls to the native object.</summary>
public class UISeasonHintContainer : UIView
{
	static UISeasonHintContainer()
	{
		Il2CppClassPointerStore<UISeasonHintContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISeasonHintContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISeasonHintContainer>.NativeClassPtr);
	}

	public UISeasonHintContainer(IntPtr pointer) : base(pointer)
	{
	}
}
