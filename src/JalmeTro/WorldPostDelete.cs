using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.WorldPostDelete; members hand their calls to the native object.</summary>
public class WorldPostDelete : Il2CppSystem.ValueType
{
	static WorldPostDelete()
	{
		Il2CppClassPointerStore<WorldPostDelete>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldPostDelete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPostDelete>.NativeClassPtr);
	}

	public WorldPostDelete(IntPtr pointer) : base(pointer)
	{
	}
}
