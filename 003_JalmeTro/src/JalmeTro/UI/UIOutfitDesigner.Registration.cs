using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>The virtual member of the native Highrise.UI.UIOutfitDesigner that the registration closet overrides; the call is dispatched virtually on the native object.</summary>
public partial class UIOutfitDesigner
{
	/// <summary>Whether the designer is the one that new players dress in during registration.</summary>
	public virtual unsafe bool IsRegistrationDesigner
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIOutfitDesigner>.NativeClassPtr, "get_IsRegistrationDesigner", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
