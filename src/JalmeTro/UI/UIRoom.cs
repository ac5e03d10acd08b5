using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIRoom; members hand their calls to the native object.</summary>
public class UIRoom : UIView
{
	static UIRoom()
	{
		Il2CppClassPointerStore<UIRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoom>.NativeClassPtr);
	}

	public UIRoom(IntPtr pointer) : base(pointer)
	{
	}
}
