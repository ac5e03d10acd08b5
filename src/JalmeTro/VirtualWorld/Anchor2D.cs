using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld;

/// <summary>Wrapper over the native Highrise.VirtualWorld.Anchor2D; members hand their calls to the native object.</summary>
public class Anchor2D : Entity
{
	static Anchor2D()
	{
		Il2CppClassPointerStore<Anchor2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "Anchor2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Anchor2D>.NativeClassPtr);
	}

	public Anchor2D(IntPtr pointer) : base(pointer)
	{
	}
}
