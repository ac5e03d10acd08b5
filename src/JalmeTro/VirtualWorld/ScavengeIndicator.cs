using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

/// <summary>Wrapper over the native Highrise.VirtualWorld.ScavengeIndicator; members hand their calls to the native object.</summary>
public class ScavengeIndicator : Indicator2D
{
	static ScavengeIndicator()
	{
		Il2CppClassPointerStore<ScavengeIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "ScavengeIndicator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScavengeIndicator>.NativeClassPtr);
	}

	public ScavengeIndicator(IntPtr pointer) : base(pointer)
	{
	}
}
