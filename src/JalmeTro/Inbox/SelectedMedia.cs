/*
 * Exposes a native struct through Il2CppInterop as a boxed wrapper, holding a media item's
 * metadata, its file path, its thumbnail path and the thumbnail's size in bytes. The static
 * constructor resolves the class and four fields by name, and no methods. Each property reads or
 * writes at a field offset inside the boxed object: the metadata reference uses the object pool
 * and the GC write barrier, the paths are converted as strings, and the size is a raw int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.Inbox;
using JalmeTro.Media;
using Il2CppSystem;
using IntPtr = System.IntPtr;
namespace JalmeTro.Inbox;

/// <summary>
/// As a ValueType subclass, this wraps a boxed copy of the struct, so field writes change that box
/// and not other copies held by native code.
/// </summary>
public sealed class SelectedMedia : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Metadata;

	private static readonly nint NativeFieldInfoPtr_Path;

	private static readonly nint NativeFieldInfoPtr_ThumbnailPath;

	private static readonly nint NativeFieldInfoPtr_ThumbnailSizeInBytes;

	/// <summary>
	/// Only fields are resolved here, because the native struct exposes no constructor or methods
	/// to this wrapper.
	/// </summary>
	static SelectedMedia()
	{
		Il2CppClassPointerStore<SelectedMedia>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Inbox", "SelectedMedia");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedMedia>.NativeClassPtr);
		NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedMedia>.NativeClassPtr, "Metadata");
		NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedMedia>.NativeClassPtr, "Path");
		NativeFieldInfoPtr_ThumbnailPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedMedia>.NativeClassPtr, "ThumbnailPath");
		NativeFieldInfoPtr_ThumbnailSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedMedia>.NativeClassPtr, "ThumbnailSizeInBytes");
	}

	public SelectedMedia(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This allocates a new boxed native instance but invokes no native constructor.
	/// </summary>
	public SelectedMedia() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedMedia>.NativeClassPtr))
	{
	}

	public unsafe MediaMetadata Metadata
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_Metadata));
			MediaMetadata result;
			// A zero pointer in the Metadata field yields null.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = (MediaMetadata)Il2CppObjectPool.Get<MediaMetadata>(value);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through the write barrier; passing null clears Metadata.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_Metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Path and ThumbnailPath are converted to and from native strings on every access.
	/// </summary>
	public unsafe string Path
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_Path)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_Path)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ThumbnailPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_ThumbnailPath)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_ThumbnailPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The size is a plain int at the field offset, read and written directly with no barrier or
	/// range check, so negative values are stored as given.
	/// </summary>
	public unsafe int ThumbnailSizeInBytes
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_ThumbnailSizeInBytes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectedMedia.NativeFieldInfoPtr_ThumbnailSizeInBytes)) = value;
		}
	}
}
