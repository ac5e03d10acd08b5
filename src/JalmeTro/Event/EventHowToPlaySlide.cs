/*
 * Wraps a native class holding three strings: an image addressable key, a caption and a see-more
 * link. Each getter converts the native string at the field's offset into a new managed string.
 * Each setter converts the managed value to a native string and stores it through the GC write
 * barrier. The static constructor resolves the class, its three fields and a three-string
 * constructor by metadata token. The public three-argument constructor allocates a native object
 * and then runs that native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Event;

public class EventHowToPlaySlide : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_ImageAddressable;

	private static readonly nint NativeFieldInfoPtr_Caption;

	private static readonly nint NativeFieldInfoPtr_SeeMoreLink;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

	public unsafe string ImageAddressable
	{
		get
		{
			// Every read performs a fresh conversion, so changes made on the native side show up
			// immediately.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageAddressable)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The write barrier is required because the native object now references a newly
			// created native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ImageAddressable), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Caption
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caption), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SeeMoreLink
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeeMoreLink)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeeMoreLink), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static EventHowToPlaySlide()
	{
		Il2CppClassPointerStore<EventHowToPlaySlide>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventHowToPlaySlide");
		// The class is initialised before any field handle is looked up from its class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHowToPlaySlide>.NativeClassPtr);
		NativeFieldInfoPtr_ImageAddressable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHowToPlaySlide>.NativeClassPtr, "ImageAddressable");
		NativeFieldInfoPtr_Caption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHowToPlaySlide>.NativeClassPtr, "Caption");
		NativeFieldInfoPtr_SeeMoreLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHowToPlaySlide>.NativeClassPtr, "SeeMoreLink");
		// The native constructor is found by metadata token rather than by name. Its parameters
		// are three strings.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHowToPlaySlide>.NativeClassPtr, 100675649);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 123703, RefRangeEnd = 123720, XrefRangeStart = 123703, XrefRangeEnd = 123720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventHowToPlaySlide(string imageAddressable, string caption, string seeMoreLink = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHowToPlaySlide>.NativeClassPtr))
	{
		// The argument buffer is ordered image, caption, link to match the native constructor's
		// parameter order.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(imageAddressable);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(caption);
		// seeMoreLink defaults to null, so callers may omit it and the conversion receives null.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(seeMoreLink);
		// Runs the native constructor on this object, and any native exception comes back through
		// the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out IntPtr exception);
		// Turns a nonzero native exception into a managed throw, so a failed construction does not
		// return silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor.
	/// </summary>
	public EventHowToPlaySlide(IntPtr pointer)
		: base(pointer)
	{
	}
}
