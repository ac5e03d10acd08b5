/*
 * Wraps a native runtime class that describes a picked media asset, so managed code can reach its
 * fields and methods through native pointers. The static constructor runs first and looks up the
 * class pointer, a handle for each field by name, and a handle for each method by token. Field
 * accessors add a field's offset to the object's native address and read or write the value there
 * directly. Method wrappers pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one. Returned object
 * pointers are turned into pooled wrappers, with a zero pointer becoming null, and value results
 * are unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using JalmeTro.Media;

namespace JalmeTro.UI;

public class UIMediaPickerAsset : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native class that holds one shared instance and a cached delegate in static
	/// fields, plus the instance method behind that delegate.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Highrise.UI.UIMediaPickerAsset+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared instance stored in a native static field; each read fetches the field again
		/// rather than caching it on the managed side.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				// The native call writes the field's pointer-sized contents into this local, so
				// the local must start zeroed and be passed by address.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				__c result;
				// An empty static field comes back as a zero pointer and maps to null; any other
				// value goes through the object pool so repeated reads can reuse one managed
				// wrapper.
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(val);
				}
				return result;
			}
			set
			{
				// Stores the native pointer behind the given wrapper straight into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native Func from a string-keyed dictionary to an asset, read and written through
		/// its static field in the same way as the shared instance above.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>, UIMediaPickerAsset> __9__32_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_0, (void*)(&val));
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>, UIMediaPickerAsset> result;
				if (val == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>, UIMediaPickerAsset>>(val);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handles used by the members above, filled once by the static constructor and
		/// read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ArrayFromJson_b__32_0_Internal_UIMediaPickerAsset_Dictionary_2_String_Object_0;

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class by name inside the outer class, so it depends on the outer
		/// class pointer already being stored. It then initialises the native class and fetches its
		/// field and method handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its static fields are
			// read through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			// Methods are found by metadata token instead of by name; the token must match the
			// loaded native assembly, or the handle will not refer to the intended method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667409);
			NativeMethodInfoPtr__ArrayFromJson_b__32_0_Internal_UIMediaPickerAsset_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667410);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(2697)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Chaining to the pointer constructor first allocates a raw native object, and then
			// the native constructor runs on it; a native exception is rethrown here, leaving the
			// managed wrapper pointing at that object.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the dictionary to the native method on this shared instance and returns the asset
		/// it builds, or null when the native side returns a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647367, XrefRangeEnd = 647368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIMediaPickerAsset _ArrayFromJson_b__32_0(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dict)
		{
			// This first conversion only checks the instance and its result is dropped; the
			// pointer is fetched again when the call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot per native parameter; the runtime reads the argument through this
			// array of pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(dict);
			// The instance pointer is the call's target; exc receives any native exception object,
			// which stays zero on success.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ArrayFromJson_b__32_0_Internal_UIMediaPickerAsset_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			UIMediaPickerAsset result;
			// A zero result becomes null; any other pointer is wrapped as an asset through the
			// pool.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIMediaPickerAsset>(val2);
			}
			return result;
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. Each field accessor turns one into
	/// a byte offset from the native object's start address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_SupportsCropping;

	private static readonly IntPtr NativeFieldInfoPtr_Metadata;

	private static readonly IntPtr NativeFieldInfoPtr_MediaPath;

	private static readonly IntPtr NativeFieldInfoPtr_ThumbnailPath;

	private static readonly IntPtr NativeFieldInfoPtr_ThumbnailMimeType;

	private static readonly IntPtr NativeFieldInfoPtr_ProcessedThumbnailPath;

	private static readonly IntPtr NativeFieldInfoPtr_ProcessedPath;

	private static readonly IntPtr NativeFieldInfoPtr_ProcessedMimeType;

	private static readonly IntPtr NativeFieldInfoPtr_ProcessedMetadata;

	private static readonly IntPtr NativeFieldInfoPtr_ThumbnailData;

	private static readonly IntPtr NativeFieldInfoPtr_ImageData;

	private static readonly IntPtr NativeFieldInfoPtr_ImageRect;

	private static readonly IntPtr NativeFieldInfoPtr_CropRect;

	/// <summary>
	/// Method handles resolved by token in the static constructor, one for each invoked native
	/// method or property getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsImageOrGif_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Width_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Height_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_MediaRotation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CropRectInt_Public_get_RectInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_Thumbnail_Public_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_Image_Public_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_CroppedImage_Public_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_UIMediaPickerAsset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_UIMediaPickerAsset_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromDictionary_Public_Static_UIMediaPickerAsset_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Nullable_1_Single_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_MediaMetadata_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeCropped_Private_Static_Boolean_MediaMetadata_0;

	/// <summary>
	/// Runs the native getter on every read. The boxed bool it returns is unboxed, and the value at
	/// the data pointer is read.
	/// </summary>
	public unsafe bool IsVideo
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647370, RefRangeEnd = 647372, XrefRangeStart = 647368, XrefRangeEnd = 647370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that the instance has a native pointer before invoking; the pointer itself is
			// fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox gives the
			// address of the raw bool inside the box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as IsVideo, but through its own native getter handle.
	/// </summary>
	public unsafe bool IsImageOrGif
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647374, RefRangeEnd = 647376, XrefRangeStart = 647372, XrefRangeEnd = 647374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsImageOrGif_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The native getter's boxed float is unboxed and read directly; nothing is cached, so each
	/// read calls native code again.
	/// </summary>
	public unsafe float Duration
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Width, like Height below, is computed natively on each read and returned as an unboxed int.
	/// </summary>
	public unsafe int Width
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647376, XrefRangeEnd = 647378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Width_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	public unsafe int Height
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647378, XrefRangeEnd = 647380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The boxed result is read as MediaRotation, so the managed enum has to share the native
	/// enum's underlying size and values.
	/// </summary>
	public unsafe MediaRotation Rotation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 76422, RefRangeEnd = 76428, XrefRangeStart = 76422, XrefRangeEnd = 76428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_MediaRotation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MediaRotation*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// The RectInt is copied out of the boxed result, so changing the returned struct does not
	/// touch the native asset.
	/// </summary>
	public unsafe RectInt CropRectInt
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647395, RefRangeEnd = 647397, XrefRangeStart = 647380, XrefRangeEnd = 647395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CropRectInt_Public_get_RectInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(RectInt*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Reads the string reference stored in the object's Id field and converts it to a managed
	/// string. For example, an object at address A with a field offset of 16 is read at A plus 16.
	/// </summary>
	public unsafe string Id
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
			// The field holds a pointer to a native string, so it is dereferenced first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a new native string, and its pointer is written
			// through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored natively as a single byte at the field's offset, not as a full word.
	/// </summary>
	public unsafe bool SupportsCropping
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsCropping));
			// Any nonzero byte reads as true, so a stored value of 2 also gives true.
			return *(byte*)val != 0;
		}
		// Writes exactly 1 or 0, keeping the byte in the form the native side writes.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportsCropping)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Object-reference field; a zero pointer reads back as null and anything else as a pooled
	/// MediaMetadata wrapper.
	/// </summary>
	public unsafe MediaMetadata Metadata
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata));
			// The field's address is dereferenced to get the referenced object's own pointer.
			IntPtr val2 = *(IntPtr*)(void*)val;
			MediaMetadata result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MediaMetadata>(val2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null is expected to store a zero pointer, clearing the reference; the write
			// barrier is needed because this is a managed-heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Metadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields from here to ProcessedMimeType all use the same offset read plus string
	/// conversion as Id, each through its own field handle.
	/// </summary>
	public unsafe string MediaPath
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediaPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ThumbnailPath
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ThumbnailMimeType
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailMimeType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailMimeType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ProcessedThumbnailPath
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedThumbnailPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedThumbnailPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ProcessedPath
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedPath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedPath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ProcessedMimeType
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedMimeType));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedMimeType)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Kept separately from Metadata in its own field, with the same null-to-zero mapping.
	/// </summary>
	public unsafe MediaMetadata ProcessedMetadata
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedMetadata));
			IntPtr val2 = *(IntPtr*)(void*)val;
			MediaMetadata result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MediaMetadata>(val2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProcessedMetadata)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array field returned as a wrapper over the native array; no bytes are copied on read,
	/// so a null field gives null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> ThumbnailData
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailData));
			IntPtr val2 = *(IntPtr*)(void*)val;
			Il2CppStructArray<byte> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThumbnailData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same storage as ThumbnailData, but held in a separate field handle.
	/// </summary>
	public unsafe Il2CppStructArray<byte> ImageData
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageData));
			IntPtr val2 = *(IntPtr*)(void*)val;
			Il2CppStructArray<byte> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(val2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only here, with no setter to write this field back.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Rect> ImageRect
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageRect));
			// The Nullable<Rect> sits inline in the object, so its bytes are boxed into a new
			// native object; the wrapper holds that copy, not the field itself.
			return new Il2CppSystem.Nullable<Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Rect>>.NativeClassPtr, val));
		}
	}

	/// <summary>
	/// Inline Nullable&lt;Rect&gt; returned as a boxed copy, like ImageRect, so changes to the
	/// result do not write back.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Rect> CropRect
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CropRect));
			return new Il2CppSystem.Nullable<Rect>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Rect>>.NativeClassPtr, val));
		}
	}

	/// <summary>
	/// Must complete before any member above is used, because every accessor and wrapper reads
	/// these handles.
	/// </summary>
	static UIMediaPickerAsset()
	{
		// Finds the native class by assembly file, namespace and class name; the nested class also
		// looks up relative to the pointer stored here.
		Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMediaPickerAsset");
		// Forces the native class's static initialisation before field and method handles are
		// taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr);
		// Each field handle is found by its exact native field name, and its offset is read again
		// on every access.
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_SupportsCropping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "SupportsCropping");
		NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "Metadata");
		NativeFieldInfoPtr_MediaPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "MediaPath");
		NativeFieldInfoPtr_ThumbnailPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ThumbnailPath");
		NativeFieldInfoPtr_ThumbnailMimeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ThumbnailMimeType");
		NativeFieldInfoPtr_ProcessedThumbnailPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ProcessedThumbnailPath");
		NativeFieldInfoPtr_ProcessedPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ProcessedPath");
		NativeFieldInfoPtr_ProcessedMimeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ProcessedMimeType");
		NativeFieldInfoPtr_ProcessedMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ProcessedMetadata");
		NativeFieldInfoPtr_ThumbnailData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ThumbnailData");
		NativeFieldInfoPtr_ImageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ImageData");
		NativeFieldInfoPtr_ImageRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "ImageRect");
		NativeFieldInfoPtr_CropRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, "CropRect");
		// Method handles come from consecutive metadata tokens, each paired with the wrapper named
		// in its handle.
		NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667392);
		NativeMethodInfoPtr_get_IsImageOrGif_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667393);
		NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667394);
		NativeMethodInfoPtr_get_Width_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667395);
		NativeMethodInfoPtr_get_Height_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667396);
		NativeMethodInfoPtr_get_Rotation_Public_get_MediaRotation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667397);
		NativeMethodInfoPtr_get_CropRectInt_Public_get_RectInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667398);
		NativeMethodInfoPtr_Thumbnail_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667399);
		NativeMethodInfoPtr_Image_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667400);
		NativeMethodInfoPtr_CroppedImage_Public_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667401);
		NativeMethodInfoPtr_FromJson_Public_Static_UIMediaPickerAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667402);
		NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_UIMediaPickerAsset_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_FromDictionary_Public_Static_UIMediaPickerAsset_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Nullable_1_Single_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr__ctor_Public_Void_String_MediaMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_CanBeCropped_Private_Static_Boolean_MediaMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr, 100667407);
	}

	/// <summary>
	/// Calls the native instance method with no arguments and wraps the Texture2D it returns. A
	/// zero pointer becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647397, XrefRangeEnd = 647402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2D Thumbnail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No arguments, so a null argument array is passed; the instance pointer selects the
		// object the method runs on.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Thumbnail_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = val;
		Texture2D result;
		// Texture2D is a Unity object; the pool gives back the wrapper for that native pointer.
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Texture2D>(value);
		}
		return result;
	}

	/// <summary>
	/// Same call-and-wrap path as Thumbnail, using the Image method handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647402, XrefRangeEnd = 647407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2D Image()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Image_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = val;
		Texture2D result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Texture2D>(value);
		}
		return result;
	}

	/// <summary>
	/// Same call-and-wrap path as Image, but through the CroppedImage handle; the crop itself
	/// happens on the native side.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647434, RefRangeEnd = 647437, XrefRangeStart = 647407, XrefRangeEnd = 647434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Texture2D CroppedImage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CroppedImage_Public_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = val;
		Texture2D result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Texture2D>(value);
		}
		return result;
	}

	/// <summary>
	/// Static wrapper that passes the JSON text to the native parser and wraps the asset that comes
	/// back, or null for a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647437, XrefRangeEnd = 647444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMediaPickerAsset FromJson(string json)
	{
		IntPtr exc = default(IntPtr);
		// The single argument slot holds the converted native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		// Static methods take IntPtr.Zero as the instance pointer.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_UIMediaPickerAsset_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = val;
		UIMediaPickerAsset result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIMediaPickerAsset>(value);
		}
		return result;
	}

	/// <summary>
	/// Static wrapper that returns the native array of assets built from the JSON text, wrapped as
	/// a reference array, or null if the native call returns zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647444, XrefRangeEnd = 647471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppReferenceArray<UIMediaPickerAsset> ArrayFromJson(string json)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(json);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ArrayFromJson_Public_Static_Il2CppReferenceArray_1_UIMediaPickerAsset_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = val;
		Il2CppReferenceArray<UIMediaPickerAsset> result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<UIMediaPickerAsset>>(value);
		}
		return result;
	}

	/// <summary>
	/// Builds an asset from an already-parsed string-keyed dictionary. A null dictionary is passed
	/// as a zero pointer, and the native code decides how to handle it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 647523, RefRangeEnd = 647525, XrefRangeStart = 647471, XrefRangeEnd = 647523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static UIMediaPickerAsset FromDictionary(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dictionary)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromDictionary_Public_Static_UIMediaPickerAsset_Dictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = val;
		UIMediaPickerAsset result;
		if (val == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<UIMediaPickerAsset>(value);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native asset from a path and metadata: allocation happens in the chained
	/// constructor, and the native two-argument constructor then runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 647531, XrefRangeEnd = 647535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIMediaPickerAsset(string path, MediaMetadata metadata)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMediaPickerAsset>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two slots, filled in the native parameter order: the path string first, then the
		// metadata pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(path);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(metadata);
		// The invoke's return value carries nothing for a constructor; only exc is checked.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_MediaMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static check on a metadata object, done natively; its bool result is read from the boxed
	/// return value.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe static bool CanBeCropped(MediaMetadata metadata)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(metadata);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeCropped_Private_Static_Boolean_MediaMetadata_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned bool in the same way as the instance getters, dereferencing the
		// box's data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public UIMediaPickerAsset(IntPtr pointer)
		: base(pointer)
	{
	}
}
