/*
 * Wraps a native value type that holds four strings (image URL, link URL, title, subtitle) so
 * managed code can build one and read it. The static constructor looks up the native class, four
 * field handles and five method handles once, and every other member depends on those pointers.
 * The public properties and the four-string constructor call native methods through the runtime
 * invoke entry point. They convert strings across the boundary and rethrow native exceptions. The
 * underscore-named properties make no method call and read or write the native fields directly at
 * their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace JalmeTro.UI;

public sealed class WorldsBannerInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handles set by the static constructor; the raw accessors at the bottom use them only
	/// to get each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LinkUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Subtitle_k__BackingField;

	/// <summary>
	/// Handles for the native getters and constructor, looked up by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LinkUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

	public unsafe string ImageUrl
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// The boxed pointer is unboxed because a value type's native instance methods take a
			// pointer to the struct data, not to the box; the null argument array fits a getter
			// with no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// A non-zero native exception pointer becomes a thrown managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Same invoke pattern as ImageUrl, with only the method handle changed; the Title and Subtitle
	/// getters below follow it too.
	/// </summary>
	public unsafe string LinkUrl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LinkUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Title
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string Subtitle
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated boxed native instance, then runs
	/// the native four-string constructor on its unboxed data.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 308603, RefRangeEnd = 308629, XrefRangeStart = 308603, XrefRangeEnd = 308629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldsBannerInfo(string imageUrl, string linkUrl, string title, string subtitle)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr))
	{
		IntPtr exc;
		// One stack slot per native parameter; arguments are passed by position, so the order
		// imageUrl, linkUrl, title, subtitle must match the native signature.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(imageUrl);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(linkUrl);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(subtitle);
		// Runs the native constructor on the instance allocated by the chained constructor; any
		// exception it raises is rethrown on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used; every handle the other members use comes from
	/// here, so the names and tokens must match the native class.
	/// </summary>
	static WorldsBannerInfo()
	{
		Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "WorldsBannerInfo");
		// Initializes the native class's static state before any of its fields or methods are
		// looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr);
		NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, "<ImageUrl>k__BackingField");
		NativeFieldInfoPtr__LinkUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, "<LinkUrl>k__BackingField");
		NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, "<Title>k__BackingField");
		NativeFieldInfoPtr__Subtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, "<Subtitle>k__BackingField");
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, 100676620);
		NativeMethodInfoPtr_get_LinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, 100676621);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, 100676622);
		NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, 100676623);
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr, 100676624);
	}

	/// <summary>
	/// Wraps an existing native object pointer; it allocates nothing and runs no native code.
	/// </summary>
	public WorldsBannerInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native instance but does not run its native constructor, so its fields keep
	/// their default values.
	/// </summary>
	public WorldsBannerInfo()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldsBannerInfo>.NativeClassPtr))
	{
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			// The field's address is the boxed object's pointer plus the offset from the field
			// handle; the native string pointer stored there is read and converted without calling
			// any native method.
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new native string is stored through the garbage collector's write barrier so the
			// collector sees the stored reference; a plain pointer write would bypass that
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct offset read and barriered write as the image URL field, applied to the link URL
	/// field.
	/// </summary>
	public unsafe string _LinkUrl_k__BackingField
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LinkUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct offset access as above, applied to the title field.
	/// </summary>
	public unsafe string _Title_k__BackingField
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct offset access as above, applied to the subtitle field.
	/// </summary>
	public unsafe string _Subtitle_k__BackingField
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)src);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Subtitle_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
