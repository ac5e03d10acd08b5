/*
 * Exposes a native IL2CPP struct describing a closed popup event, wrapping a pointer to a boxed
 * copy of it. The static constructor resolves the native class, six field handles and three method
 * handles by token. The properties read and write the fields at runtime-reported offsets, while
 * Name and ExtractFirst50Characters call into native code through il2cpp_runtime_invoke. Of those
 * two, only Name needs an instance; the static helper passes its single string argument through a
 * pointer array built on the stack.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Serialization;

namespace JalmeTro.Analytics.Events;

public sealed class WhatsNewPopupClosed : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for post_id, set once in the static constructor and turned into an offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_post_id;

	private static readonly nint NativeFieldInfoPtr_post_caption_first_50;

	private static readonly nint NativeFieldInfoPtr_time_spent_open;

	private static readonly nint NativeFieldInfoPtr_max_percent_content_scrolled;

	private static readonly nint NativeFieldInfoPtr_content_height;

	private static readonly nint NativeFieldInfoPtr_scroll_container_height;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ExtractFirst50Characters_Private_Static_String_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308719, XrefRangeEnd = 308721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; only the not-null pointer check matters here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the unboxed struct data as the receiver, as value-type instance methods
			// expect, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static wrapper that hands richTextCaption to the native method and returns its result as a
	/// managed string; nothing is computed on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308731, XrefRangeEnd = 308738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ExtractFirst50Characters(string richTextCaption)
	{
		// The managed argument is first converted into a new native string, whose pointer is what
		// the native method receives.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(richTextCaption);
		// il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument
		// goes in as the object pointer itself, so one stack slot holding the string pointer is
		// enough.
		void** num = stackalloc void*[1];
		num[0] = (void*)intPtr;
		// IntPtr.Zero is passed as the receiver because the target is static.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractFirst50Characters_Private_Static_String_String_0, IntPtr.Zero, (void**)num, out IntPtr exc);
		// A native exception becomes a managed throw here, before the result is converted.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Resolves the class pointer and initializes the class before the field and method lookups,
	/// all of which depend on that pointer.
	/// </summary>
	static WhatsNewPopupClosed()
	{
		Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr = (nint)IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "WhatsNewPopupClosed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr);
		WhatsNewPopupClosed.NativeFieldInfoPtr_post_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, "post_id");
		WhatsNewPopupClosed.NativeFieldInfoPtr_post_caption_first_50 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, "post_caption_first_50");
		WhatsNewPopupClosed.NativeFieldInfoPtr_time_spent_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, "time_spent_open");
		WhatsNewPopupClosed.NativeFieldInfoPtr_max_percent_content_scrolled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, "max_percent_content_scrolled");
		WhatsNewPopupClosed.NativeFieldInfoPtr_content_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, "content_height");
		WhatsNewPopupClosed.NativeFieldInfoPtr_scroll_container_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, "scroll_container_height");
		// Methods are found by metadata token, not by name.
		WhatsNewPopupClosed.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, 100681974);
		WhatsNewPopupClosed.NativeMethodInfoPtr__ctor_Public_Void_String_String_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, 100681975);
		WhatsNewPopupClosed.NativeMethodInfoPtr_ExtractFirst50Characters_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr, 100681976);
	}

	/// <summary>
	/// Wraps an existing native object pointer; nothing is allocated.
	/// </summary>
	public WhatsNewPopupClosed(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed native object of this class without running any native constructor.
	/// </summary>
	public WhatsNewPopupClosed()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WhatsNewPopupClosed>.NativeClassPtr))
	{
	}

	public unsafe string post_id
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_post_id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_post_id)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string post_caption_first_50
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string pointer stored in the field and converts it; a new managed
			// string comes back on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_post_caption_first_50)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier call is needed because the field holds a reference the garbage
			// collector must track; the value is converted to a native string first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_post_caption_first_50)), (nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int time_spent_open
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct 4-byte read; int fields need no conversion, and their setters write in place
			// without a barrier.
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_time_spent_open));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_time_spent_open)) = value;
		}
	}

	public unsafe int max_percent_content_scrolled
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_max_percent_content_scrolled));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_max_percent_content_scrolled)) = value;
		}
	}

	public unsafe int content_height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_content_height));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_content_height)) = value;
		}
	}

	public unsafe int scroll_container_height
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_scroll_container_height));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WhatsNewPopupClosed.NativeFieldInfoPtr_scroll_container_height)) = value;
		}
	}
}
