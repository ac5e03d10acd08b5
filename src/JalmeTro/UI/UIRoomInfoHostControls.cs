using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIRoomInfoHostControls; members hand their calls to the native object.</summary>
public class UIRoomInfoHostControls : UIView
{
	static UIRoomInfoHostControls()
	{
		Il2CppClassPointerStore<UIRoomInfoHostControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoHostControls");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoHostControls>.NativeClassPtr);
	}

	public UIRoomInfoHostControls(IntPtr pointer) : base(pointer)
	{
	}
}
