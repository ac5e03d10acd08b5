/*
 * Binds a managed component to a native IL2CPP class. The static constructor looks up the class
 * pointer and runs the native class initializer. It then caches method-info pointers for three
 * parameterless methods. Each instance method dispatches one of those pointers to the native
 * object and turns a native exception into a managed one. All three methods read the cached
 * pointers, so they depend on the static constructor having filled them first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro.Client.Characters;

/// <summary>Wrapper over the native Highrise.Client.Characters.CharacterFaceTrackingSource; members hand their calls to the native object.</summary>
public class CharacterFaceTrackingSource : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_StartTracking_0;
	private static readonly IntPtr NativeMethodInfoPtr_StopTracking_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_0;

	static CharacterFaceTrackingSource()
	{
		// The class pointer goes into the per-type store so the three method lookups below can
		// read it back.
		Il2CppClassPointerStore<CharacterFaceTrackingSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterFaceTrackingSource");
		// The native static initializer runs before any method is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFaceTrackingSource>.NativeClassPtr);
		NativeMethodInfoPtr_StartTracking_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterFaceTrackingSource>.NativeClassPtr, "StartTracking", 0);
		NativeMethodInfoPtr_StopTracking_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterFaceTrackingSource>.NativeClassPtr, "StopTracking", 0);
		NativeMethodInfoPtr_Update_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<CharacterFaceTrackingSource>.NativeClassPtr, "Update", 0);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new native object.
	/// </summary>
	public CharacterFaceTrackingSource(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void StartTracking()
	{
		// The virtual-method lookup resolves the override for the object's runtime class, so a
		// native subclass's version runs. The invoke result is unused; only exc matters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartTracking_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void StopTracking()
	{
		// Same dispatch as StartTracking, with the StopTracking pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopTracking_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Update()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
