using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>Wrapper over the native Highrise.UI.SkeletonLoadingAnimator; members hand their calls to the native object.</summary>
public class SkeletonLoadingAnimator : Il2CppSystem.Object
{
	static SkeletonLoadingAnimator()
	{
		Il2CppClassPointerStore<SkeletonLoadingAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "SkeletonLoadingAnimator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkeletonLoadingAnimator>.NativeClassPtr);
	}

	public SkeletonLoadingAnimator(IntPtr pointer) : base(pointer)
	{
	}
}
