using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIWorldElement; members hand their calls to the native object.</summary>
public class UIWorldElement : VisualElement
{
	static UIWorldElement()
	{
		Il2CppClassPointerStore<UIWorldElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIWorldElement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWorldElement>.NativeClassPtr);
	}

	public UIWorldElement(IntPtr pointer) : base(pointer)
	{
	}
}
