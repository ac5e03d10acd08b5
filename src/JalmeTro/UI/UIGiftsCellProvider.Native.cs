using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>The native side of Highrise.UI.UIGiftsCellProvider that its managed members call: the class lookup and GetCell.</summary>
public partial class UIGiftsCellProvider
{
	static UIGiftsCellProvider()
	{
		Il2CppClassPointerStore<UIGiftsCellProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIGiftsCellProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGiftsCellProvider>.NativeClassPtr);
	}

	/// <summary>Builds the cell view named by its UXML template (the empty and skeleton cells); the native method is found by name.</summary>
	private unsafe UIView GetCell(string templateName)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIGiftsCellProvider>.NativeClassPtr, "GetCell", 1);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(templateName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(result);
	}
}
