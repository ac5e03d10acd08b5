/*
 * Wraps a native exception for failures while saving media, exposing whether permission was
 * denied. The static constructor caches handles for the PermissionDenied backing field, its getter
 * and a constructor taking a string and a bool. PermissionDenied calls the native getter, while
 * _PermissionDenied_k__BackingField reads and writes the field's byte in place at its
 * runtime-supplied offset. Instances are obtained through the pointer constructor, which wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro.Networking;

public class GalleryMediaSaverException : Il2CppSystem.Exception
{
	private static readonly IntPtr NativeFieldInfoPtr__PermissionDenied_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_PermissionDenied_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	public unsafe bool PermissionDenied
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The runtime returns the bool boxed; unboxing yields a pointer to its data, which is
			// then read as a bool.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermissionDenied_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	static GalleryMediaSaverException()
	{
		Il2CppClassPointerStore<GalleryMediaSaverException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Networking", "GalleryMediaSaverException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GalleryMediaSaverException>.NativeClassPtr);
		NativeFieldInfoPtr__PermissionDenied_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GalleryMediaSaverException>.NativeClassPtr, "<PermissionDenied>k__BackingField");
		NativeMethodInfoPtr_get_PermissionDenied_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaverException>.NativeClassPtr, 100674544);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GalleryMediaSaverException>.NativeClassPtr, 100674545);
	}

	public GalleryMediaSaverException(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _PermissionDenied_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermissionDenied_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermissionDenied_k__BackingField);
			*(sbyte*)(void*)ptr = (sbyte)(value ? 1 : 0);
		}
	}
}
