using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

/// <summary>Wrapper over the native Highrise.VirtualWorld.LeaveIndicator; members hand their calls to the native object.</summary>
public class LeaveIndicator : Indicator2D
{
	static LeaveIndicator()
	{
		Il2CppClassPointerStore<LeaveIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "LeaveIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveIndicator>.NativeClassPtr);
	}

	public LeaveIndicator(IntPtr pointer) : base(pointer)
	{
	}
}
