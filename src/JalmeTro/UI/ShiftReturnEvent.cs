using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ShiftReturnEvent: sent by a UITextField when Shift and Return are pressed together in it; members hand their calls to the native object.</summary>
public class ShiftReturnEvent : UnityEngine.UIElements.EventBase<ShiftReturnEvent>
{
	static ShiftReturnEvent()
	{
		Il2CppClassPointerStore<ShiftReturnEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ShiftReturnEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShiftReturnEvent>.NativeClassPtr);
	}

	public ShiftReturnEvent(IntPtr pointer) : base(pointer)
	{
	}
}
