using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIActiveFriendsIndicator; members hand their calls to the native object.</summary>
public class UIActiveFriendsIndicator : UIView
{
	static UIActiveFriendsIndicator()
	{
		Il2CppClassPointerStore<UIActiveFriendsIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIActiveFriendsIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIActiveFriendsIndicator>.NativeClassPtr);
	}

	public UIActiveFriendsIndicator(IntPtr pointer) : base(pointer)
	{
	}
}
