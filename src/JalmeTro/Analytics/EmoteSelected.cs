/*
 * Wraps a native value type that carries one emote identifier as an analytics event. Each wrapper
 * holds a boxed native instance. The string constructor runs the native constructor on the unboxed
 * data, the EmoteId getter calls the native getter on that data, and the backing-field property
 * reads and writes the string slot directly by its field offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Analytics;

public sealed class EmoteSelected : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr__EmoteId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_EmoteId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string EmoteId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Value-type instance methods take a pointer to the unboxed data as their receiver, so
			// the box is unboxed first. The call is direct, with no virtual lookup.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EmoteId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	static EmoteSelected()
	{
		Il2CppClassPointerStore<EmoteSelected>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics", "EmoteSelected");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteSelected>.NativeClassPtr);
		NativeFieldInfoPtr__EmoteId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmoteSelected>.NativeClassPtr, "<EmoteId>k__BackingField");
		NativeMethodInfoPtr_get_EmoteId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteSelected>.NativeClassPtr, 100681799);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmoteSelected>.NativeClassPtr, 100681800);
	}

	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 53362, RefRangeEnd = 53429, XrefRangeStart = 53362, XrefRangeEnd = 53429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EmoteSelected(string emoteId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteSelected>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(emoteId);
		// Runs the native constructor on the new box's unboxed data, passing emoteId.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe EmoteSelected(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a box but runs no native constructor code.
	/// </summary>
	public EmoteSelected()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteSelected>.NativeClassPtr))
	{
	}

	public unsafe string _EmoteId_k__BackingField
	{
		get
		{
			// Reads the string pointer stored at the field's offset from the object's start and
			// converts it, bypassing the native getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmoteId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// string reference placed in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EmoteId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
