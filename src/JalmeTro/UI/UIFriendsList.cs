using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIFriendsList; members hand their calls to the native object.</summary>
public class UIFriendsList : UIView
{
	static UIFriendsList()
	{
		Il2CppClassPointerStore<UIFriendsList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFriendsList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFriendsList>.NativeClassPtr);
	}

	public UIFriendsList(IntPtr pointer) : base(pointer)
	{
	}
}
