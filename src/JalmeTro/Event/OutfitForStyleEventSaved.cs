using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Event;

/// <summary>Wrapper over the native Highrise.Event.OutfitForStyleEventSaved, as a boxed value: the signal raised when an outfit for the style event has been saved (it carries the outfit).</summary>
public sealed class OutfitForStyleEventSaved : Il2CppSystem.ValueType
{
	static OutfitForStyleEventSaved()
	{
		Il2CppClassPointerStore<OutfitForStyleEventSaved>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "OutfitForStyleEventSaved");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitForStyleEventSaved>.NativeClassPtr);
	}

	public OutfitForStyleEventSaved(IntPtr pointer) : base(pointer)
	{
	}
}
