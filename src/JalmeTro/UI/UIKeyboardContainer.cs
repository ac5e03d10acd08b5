using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIKeyboardContainer; members hand their calls to the native object.</summary>
public class UIKeyboardContainer : VisualElement
{
	static UIKeyboardContainer()
	{
		Il2CppClassPointerStore<UIKeyboardContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIKeyboardContainer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIKeyboardContainer>.NativeClassPtr);
	}

	public UIKeyboardContainer(IntPtr pointer) : base(pointer)
	{
	}
}
