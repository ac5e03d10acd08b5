using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UILuckyWheelSpinnyPart: the turning wheel of the lucky wheel view; members hand their calls to the native object.</summary>
public class UILuckyWheelSpinnyPart : UIView
{
	static UILuckyWheelSpinnyPart()
	{
		Il2CppClassPointerStore<UILuckyWheelSpinnyPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UILuckyWheelSpinnyPart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILuckyWheelSpinnyPart>.NativeClassPtr);
	}

	public UILuckyWheelSpinnyPart(IntPtr pointer) : base(pointer)
	{
	}
}
