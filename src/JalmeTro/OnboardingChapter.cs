/*
 * Gives managed code access to a native onboarding chapter's step queue. The static constructor
 * resolves the native class and its get_Steps method once, and the Steps getter reuses that handle
 * for each read, wrapping the returned native queue.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.OnboardingChapter; members hand their calls to the native object.</summary>
public class OnboardingChapter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Steps_0;

	static OnboardingChapter()
	{
		Il2CppClassPointerStore<OnboardingChapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "OnboardingChapter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnboardingChapter>.NativeClassPtr);
		// Looked up by name with zero parameters, and it must run after the class pointer above is
		// stored.
		NativeMethodInfoPtr_get_Steps_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<OnboardingChapter>.NativeClassPtr, "get_Steps", 0);
	}

	public OnboardingChapter(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe Il2CppSystem.Collections.Generic.Queue<OnboardingStep> Steps
	{
		get
		{
			// The method is resolved against this object's runtime class, so a native override of
			// get_Steps is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Steps_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null instead of a wrapper around address zero.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<OnboardingStep>>(result);
		}
	}
}
