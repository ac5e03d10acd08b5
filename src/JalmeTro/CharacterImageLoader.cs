/*
 * Wraps the native CharacterImageLoader and forwards Dispose and ShouldHideSlot to it through
 * method handles looked up by name and parameter count.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>Wrapper over the native Highrise.CharacterImageLoader; members hand their calls to the native object.</summary>
public class CharacterImageLoader : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShouldHideSlot_2;

	static CharacterImageLoader()
	{
		Il2CppClassPointerStore<CharacterImageLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterImageLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterImageLoader>.NativeClassPtr);
		// Looked up by name with a parameter count of 0 and, below, 2; an overload with a
		// different count is not matched.
		NativeMethodInfoPtr_Dispose_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterImageLoader>.NativeClassPtr, "Dispose", 0);
		NativeMethodInfoPtr_ShouldHideSlot_2 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterImageLoader>.NativeClassPtr, "ShouldHideSlot", 2);
	}

	public CharacterImageLoader(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Dispose()
	{
		// Resolving the virtual slot against this object's runtime class means a native override
		// of Dispose runs, not only the base body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe bool ShouldHideSlot(CharacterSkeleton.RuntimeSlot runtimeSlot, ClothingSlot attachment)
	{
		// One stack slot per parameter; Il2CppObjectBaseToPtr turns a null argument into a zero
		// pointer instead of throwing.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(runtimeSlot);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(attachment);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldHideSlot_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool arrives boxed and is read from the unboxed data only after the exception
		// check.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
