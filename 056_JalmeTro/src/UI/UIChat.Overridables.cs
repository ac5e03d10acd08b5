using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>The virtual member of the native Highrise.UI.UIChat that its subclasses override; the call is dispatched virtually on the native object.</summary>
public partial class UIChat
{
	public virtual unsafe void OnJoinRoomClicked()
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<UIChat>.NativeClassPtr, "OnJoinRoomClicked", 0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
