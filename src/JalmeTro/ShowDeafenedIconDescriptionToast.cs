/*
 * Binds a managed type to a native class: the static constructor looks up the class pointer and
 * initializes the class before any use, and instances only wrap native objects that already exist.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.ShowDeafenedIconDescriptionToast; members hand their calls to the native object.</summary>
public class ShowDeafenedIconDescriptionToast : Il2CppSystem.Object
{
	static ShowDeafenedIconDescriptionToast()
	{
		Il2CppClassPointerStore<ShowDeafenedIconDescriptionToast>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ShowDeafenedIconDescriptionToast");
		// This must follow the lookup, since it takes the stored class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowDeafenedIconDescriptionToast>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps the given native instance without allocating one.
	/// </summary>
	public ShowDeafenedIconDescriptionToast(IntPtr pointer) : base(pointer)
	{
	}
}
