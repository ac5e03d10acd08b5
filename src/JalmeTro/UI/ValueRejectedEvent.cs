using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.ValueRejectedEvent: sent by a UITextField when a value it was given does not fit its input length limit and is cut to fit; members hand their calls to the native object.</summary>
public class ValueRejectedEvent : UnityEngine.UIElements.EventBase<ValueRejectedEvent>
{
	static ValueRejectedEvent()
	{
		Il2CppClassPointerStore<ValueRejectedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "ValueRejectedEvent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueRejectedEvent>.NativeClassPtr);
	}

	public ValueRejectedEvent(IntPtr pointer) : base(pointer)
	{
	}
}
