using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.ShowMicIconDescriptionToast; members hand their calls to the native object.</summary>
public class ShowMicIconDescriptionToast : Il2CppSystem.Object
{
	static ShowMicIconDescriptionToast()
	{
		Il2CppClassPointerStore<ShowMicIconDescriptionToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowMicIconDescriptionToast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowMicIconDescriptionToast>.NativeClassPtr);
	}

	public ShowMicIconDescriptionToast(IntPtr pointer) : base(pointer)
	{
	}
}
