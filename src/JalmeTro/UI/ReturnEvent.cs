using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ReturnEvent: sent by a UITextField when Return is pressed in it; members hand their calls to the native object.</summary>
public class ReturnEvent : UnityEngine.UIElements.EventBase<ReturnEvent>
{
	static ReturnEvent()
	{
		Il2CppClassPointerStore<ReturnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ReturnEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnEvent>.NativeClassPtr);
	}

	public ReturnEvent(IntPtr pointer) : base(pointer)
	{
	}
}
