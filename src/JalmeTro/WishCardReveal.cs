/*
 * Binds this managed type to the native WishCardReveal class, so existing native objects can be
 * wrapped by pointer, and defines six named reveal states.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.WishCardReveal; members hand their calls to the native object.</summary>
public class WishCardReveal : JalmeTro.UI.BoxCardReveal
{
	static WishCardReveal()
	{
		Il2CppClassPointerStore<WishCardReveal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise", "WishCardReveal");
		// This must follow the lookup, because it initializes the class that the stored pointer
		// names.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishCardReveal>.NativeClassPtr);
	}

	public WishCardReveal(IntPtr pointer) : base(pointer)
	{
	}

	public enum WishCardRevealState
	{
		Idle,
		Revealing,
		StandardRevealComplete,
		WishRevealing,
		Complete,
		Dismiss
	}
}
