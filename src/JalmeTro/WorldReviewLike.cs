using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.WorldReviewLike; members hand their calls to the native object.</summary>
public class WorldReviewLike : Il2CppSystem.ValueType
{
	static WorldReviewLike()
	{
		Il2CppClassPointerStore<WorldReviewLike>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReviewLike");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReviewLike>.NativeClassPtr);
	}

	public WorldReviewLike(IntPtr pointer) : base(pointer)
	{
	}
}
