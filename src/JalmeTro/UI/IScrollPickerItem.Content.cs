using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>An item's content, the text its picker parses back (a day number, a month name, a year).</summary>
public partial class IScrollPickerItem
{
	// Looked up from the class by name here, as this piece has no static constructor of its own.
	private static readonly IntPtr NativeMethodInfoPtr_GetContent_0 = IL2CPP.il2cpp_class_get_method_from_name(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "IScrollPickerItem"), "GetContent", 0);

	public virtual unsafe string GetContent()
	{
		// Resolved against the object's own native class, as an interface method has no body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetContent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
}
