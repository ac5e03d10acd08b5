using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIBlindboxGachaProgressHeader; members hand their calls to the native object.</summary>
public class UIBlindboxGachaProgressHeader : UIView
{
	static UIBlindboxGachaProgressHeader()
	{
		Il2CppClassPointerStore<UIBlindboxGachaProgressHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIBlindboxGachaProgressHeader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBlindboxGachaProgressHeader>.NativeClassPtr);
	}

	public UIBlindboxGachaProgressHeader(IntPtr pointer) : base(pointer)
	{
	}
}
