using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIQuestProgress; members hand their calls to the native object.</summary>
public class UIQuestProgress : UIView
{
	static UIQuestProgress()
	{
		Il2CppClassPointerStore<UIQuestProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIQuestProgress");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIQuestProgress>.NativeClassPtr);
	}

	public UIQuestProgress(IntPtr pointer) : base(pointer)
	{
	}
}
