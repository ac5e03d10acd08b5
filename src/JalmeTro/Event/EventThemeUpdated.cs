using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

/// <summary>Wrapper over the native Highrise.Event.EventThemeUpdated: the signal raised when the event's theme is updated, carrying the theme now active, a value type passed boxed; members hand their calls to the native object.</summary>
public class EventThemeUpdated : Il2CppSystem.ValueType
{
	static EventThemeUpdated()
	{
		Il2CppClassPointerStore<EventThemeUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventThemeUpdated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventThemeUpdated>.NativeClassPtr);
	}

	public EventThemeUpdated(IntPtr pointer) : base(pointer)
	{
	}
}
