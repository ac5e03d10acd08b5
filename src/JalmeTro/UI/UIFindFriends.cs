using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIFindFriends; members hand their calls to the native object.</summary>
public class UIFindFriends : UINavigationView
{
	static UIFindFriends()
	{
		Il2CppClassPointerStore<UIFindFriends>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIFindFriends");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFindFriends>.NativeClassPtr);
	}

	public UIFindFriends(IntPtr pointer) : base(pointer)
	{
	}

	public enum UIFindFriendsMode
	{
		Default = 0,
		Registration = 1
	}
}
