using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.UICreateTextPost; members hand their calls to the native object.</summary>
public class UICreateTextPost : UINavigationView
{
	static UICreateTextPost()
	{
		Il2CppClassPointerStore<UICreateTextPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UICreateTextPost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICreateTextPost>.NativeClassPtr);
	}

	public UICreateTextPost(IntPtr pointer) : base(pointer)
	{
	}
}
