using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIActivity: the inbox's activity page, created by the inbox the first time it is shown; members hand their calls to the native object.</summary>
public class UIActivity : UIView
{
	static UIActivity()
	{
		Il2CppClassPointerStore<UIActivity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIActivity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActivity>.NativeClassPtr);
	}

	public UIActivity(IntPtr pointer) : base(pointer)
	{
	}
}
