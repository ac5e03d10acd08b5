/*
 * Wraps a native Highrise value type that carries media size, media type, thumbnail size and a
 * context string. Each property reads or writes its field directly in native memory at an offset
 * cached by the static constructor. Numbers are stored as raw uints, while strings are converted
 * between managed and native form and written through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace JalmeTro;

public sealed class UploadLinkData : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_MediaSize;

	private static readonly nint NativeFieldInfoPtr_MediaType;

	private static readonly nint NativeFieldInfoPtr_ThumbnailSize;

	private static readonly nint NativeFieldInfoPtr_Context;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_UInt32_String_0;

	/// <summary>
	/// The uint is read and written in place at the field's offset, with no conversion or range
	/// check.
	/// </summary>
	public unsafe uint MediaSize
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaSize));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaSize)) = value;
		}
	}

	/// <summary>
	/// Reading dereferences the native string pointer stored in the field and converts it into a
	/// managed string.
	/// </summary>
	public unsafe string MediaType
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the write barrier so the native GC sees the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe uint ThumbnailSize
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailSize));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailSize)) = value;
		}
	}

	public unsafe string Context
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static UploadLinkData()
	{
		// The class pointer has to be set and initialized before the field and method lookups
		// below, which all take it.
		Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UploadLinkData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr);
		NativeFieldInfoPtr_MediaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr, "MediaSize");
		NativeFieldInfoPtr_MediaType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr, "MediaType");
		NativeFieldInfoPtr_ThumbnailSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr, "ThumbnailSize");
		NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr, "Context");
		// Handle for the native four-argument constructor taking two uints and two strings;
		// neither constructor below calls it.
		NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr, 100665554);
	}

	/// <summary>
	/// Wraps an existing native boxed value.
	/// </summary>
	public UploadLinkData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object and wraps it without running any native constructor, so the
	/// fields are not set from arguments.
	/// </summary>
	public UploadLinkData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UploadLinkData>.NativeClassPtr))
	{
	}
}
