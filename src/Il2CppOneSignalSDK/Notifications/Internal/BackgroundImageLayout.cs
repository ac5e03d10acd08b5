/*
 * Wraps a native layout object that holds three strings: an image and two text colors. Capitalized
 * properties go through the native getter methods. Lowercase properties access the backing fields
 * at their byte offsets. All handles are resolved once by the static constructor before any member
 * runs. The parameterless constructor allocates and constructs a new native object, and the
 * pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOneSignalSDK.Notifications.Internal;

[Serializable]
public sealed class BackgroundImageLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, found by name. They are used only by the lowercase accessors to
	/// compute where each field sits in the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_image;

	private static readonly IntPtr NativeFieldInfoPtr_titleTextColor;

	private static readonly IntPtr NativeFieldInfoPtr_bodyTextColor;

	/// <summary>
	/// Native getter and constructor handles, found by metadata token and invoked through the
	/// runtime rather than called directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TitleTextColor_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyTextColor_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Image
	{
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Runs the native Image getter on this object. Any exception it raises comes back
			// through intPtr instead of propagating.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This must run before the return value is touched, because on failure the returned
			// pointer is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a separate managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string TitleTextColor
	{
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(17)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Same invoke-then-check order as Image, using the title color getter handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TitleTextColor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string BodyTextColor
	{
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Same invoke-then-check order, using the body color getter handle.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BodyTextColor_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	/// <summary>
	/// The native object is created by the this(IntPtr) chain before this body runs. Invoking the
	/// native constructor then initializes that object, so both steps are needed for a fully
	/// constructed instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2697)]
	public unsafe BackgroundImageLayout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr))
	{
		System.IntPtr intPtr = default(System.IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BackgroundImageLayout()
	{
		// Every lookup below needs this class pointer, so it is resolved first. Class init then
		// runs the native type's static initialization.
		Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Internal", "BackgroundImageLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr);
		NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr, "image");
		NativeFieldInfoPtr_titleTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr, "titleTextColor");
		NativeFieldInfoPtr_bodyTextColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr, "bodyTextColor");
		NativeMethodInfoPtr_get_Image_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_get_TitleTextColor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_get_BodyTextColor_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackgroundImageLayout>.NativeClassPtr, 100663489);
	}

	/// <summary>
	/// Adopts an existing native object by pointer. No allocation happens and the native
	/// constructor is not called.
	/// </summary>
	public BackgroundImageLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string image
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adds the field's offset to the object's address and dereferences the pointer stored
			// there. For an offset of 24, the string pointer is read from the object address plus
			// 24.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a native copy of the managed string and writes it with the write barrier,
			// so the garbage collector tracks the newly referenced string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_image)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string titleTextColor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTextColor)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store into titleTextColor, the same as for image.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleTextColor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string bodyTextColor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyTextColor)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store into bodyTextColor, the same as for image.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bodyTextColor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
