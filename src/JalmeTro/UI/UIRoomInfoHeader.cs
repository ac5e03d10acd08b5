using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIRoomInfoHeader; members hand their calls to the native object.</summary>
public class UIRoomInfoHeader : UIView
{
	static UIRoomInfoHeader()
	{
		Il2CppClassPointerStore<UIRoomInfoHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIRoomInfoHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRoomInfoHeader>.NativeClassPtr);
	}

	public UIRoomInfoHeader(IntPtr pointer) : base(pointer)
	{
	}
}
