using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.WorldPostLike; members hand their calls to the native object.</summary>
public class WorldPostLike : Il2CppSystem.ValueType
{
	static WorldPostLike()
	{
		Il2CppClassPointerStore<WorldPostLike>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldPostLike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldPostLike>.NativeClassPtr);
	}

	public WorldPostLike(IntPtr pointer) : base(pointer)
	{
	}
}
