using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UICollection; members hand their calls to the native object.</summary>
public class UICollection : UIView
{
	static UICollection()
	{
		Il2CppClassPointerStore<UICollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollection>.NativeClassPtr);
	}

	public UICollection(IntPtr pointer) : base(pointer)
	{
	}
}
