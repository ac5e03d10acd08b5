using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.OnboardingChapter; members hand their calls to the native object.</summary>
public class OnboardingChapter : Il2CppSystem.Object
{
	static OnboardingChapter()
	{
		Il2CppClassPointerStore<OnboardingChapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OnboardingChapter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingChapter>.NativeClassPtr);
	}

	public OnboardingChapter(IntPtr pointer) : base(pointer)
	{
	}
}
