using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIOneTimeCodeField; members hand their calls to the native object.</summary>
public class UIOneTimeCodeField : UIView
{
	static UIOneTimeCodeField()
	{
		Il2CppClassPointerStore<UIOneTimeCodeField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOneTimeCodeField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOneTimeCodeField>.NativeClassPtr);
	}

	public UIOneTimeCodeField(IntPtr pointer) : base(pointer)
	{
	}
}
