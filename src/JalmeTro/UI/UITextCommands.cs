using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UITextCommands; members hand their calls to the native object.</summary>
public class UITextCommands : UIView
{
	static UITextCommands()
	{
		Il2CppClassPointerStore<UITextCommands>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UITextCommands");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITextCommands>.NativeClassPtr);
	}

	public UITextCommands(IntPtr pointer) : base(pointer)
	{
	}
}
