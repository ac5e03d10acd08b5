using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UIExpandableText; members hand their calls to the native object.</summary>
public class UIExpandableText : VisualElement
{
	static UIExpandableText()
	{
		Il2CppClassPointerStore<UIExpandableText>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIExpandableText");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExpandableText>.NativeClassPtr);
	}

	public UIExpandableText(IntPtr pointer) : base(pointer)
	{
	}
}
