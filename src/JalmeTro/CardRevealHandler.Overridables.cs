/*
 * Each member looks up the native method by name and argument count on every call, resolves the
 * override for the actual native object, invokes it, and rethrows any native exception before its
 * result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>The virtual members of the native Highrise.CardRevealHandler that the gacha box overrides; each call is dispatched virtually on the native object.</summary>
public partial class CardRevealHandler
{
	public virtual unsafe bool InCardRewardState
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "get_InCardRewardState", 0);
			// Virtual resolution on this object's pointer means a native subclass override runs
			// instead of the base getter; no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Assumes a non-null boxed bool whenever no exception was raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool ReadyForInteraction
	{
		get
		{
			IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "get_ReadyForInteraction", 0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe void PlayCardsSpawnAnimation(Il2CppSystem.Action onCardsSetup)
	{
		IntPtr method = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CardRevealHandler>.NativeClassPtr, "PlayCardsSpawnAnimation", 1);
		IntPtr* args = stackalloc IntPtr[1];
		// A null callback is passed as a zero pointer, since this conversion does not reject null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(onCardsSetup);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		// The invoke's returned value is not read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
