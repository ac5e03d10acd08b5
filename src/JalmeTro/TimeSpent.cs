using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.TimeSpent; members hand their calls to the native object.</summary>
public class TimeSpent : Il2CppSystem.ValueType
{
	static TimeSpent()
	{
		Il2CppClassPointerStore<TimeSpent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "TimeSpent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSpent>.NativeClassPtr);
	}

	public TimeSpent(IntPtr pointer) : base(pointer)
	{
	}
}
