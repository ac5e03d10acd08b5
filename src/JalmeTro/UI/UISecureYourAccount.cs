using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UISecureYourAccount; members hand their calls to the native object.</summary>
public class UISecureYourAccount : UIView
{
	static UISecureYourAccount()
	{
		Il2CppClassPointerStore<UISecureYourAccount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISecureYourAccount");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISecureYourAccount>.NativeClassPtr);
	}

	public UISecureYourAccount(IntPtr pointer) : base(pointer)
	{
	}
}
