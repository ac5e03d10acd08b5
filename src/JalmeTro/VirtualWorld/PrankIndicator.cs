using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

/// <summary>Wrapper over the native Highrise.VirtualWorld.PrankIndicator; members hand their calls to the native object.</summary>
public class PrankIndicator : Indicator2D
{
	static PrankIndicator()
	{
		Il2CppClassPointerStore<PrankIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "PrankIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrankIndicator>.NativeClassPtr);
	}

	public PrankIndicator(IntPtr pointer) : base(pointer)
	{
	}
}
