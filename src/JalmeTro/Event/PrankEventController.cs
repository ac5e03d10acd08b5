using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

/// <summary>Wrapper over the native Highrise.Event.PrankEventController; members hand their calls to the native object.</summary>
public class PrankEventController : Il2CppSystem.Object
{
	static PrankEventController()
	{
		Il2CppClassPointerStore<PrankEventController>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "PrankEventController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankEventController>.NativeClassPtr);
	}

	public PrankEventController(IntPtr pointer) : base(pointer)
	{
	}
}
