using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UISocialLogin; members hand their calls to the native object.</summary>
public class UISocialLogin : UIView
{
	static UISocialLogin()
	{
		Il2CppClassPointerStore<UISocialLogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UISocialLogin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISocialLogin>.NativeClassPtr);
	}

	public UISocialLogin(IntPtr pointer) : base(pointer)
	{
	}
}
