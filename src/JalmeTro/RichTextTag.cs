/*
 * Wraps a native tag object that holds a string value and an end-tag flag. Value, HasEndTag and
 * Name invoke native getters through method handles cached by the static constructor. The string
 * constructor allocates a native object and runs its native constructor. The two backing-field
 * properties bypass those getters and access the auto-property fields at their offsets, and string
 * writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro;

public class RichTextTag : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasEndTag_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasEndTag_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasEndTag_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public unsafe string Value
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			// The getter takes no arguments, so the argument array passed is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool HasEndTag
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEndTag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed from il2cpp_runtime_invoke and is read through its unboxed
			// data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Name comes from its own native getter, not from a stored field; how it relates to Value is
	/// decided by native code.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 182590, RefRangeEnd = 182591, XrefRangeStart = 182586, XrefRangeEnd = 182590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* array = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Field handles are looked up by the auto-property backing-field names, angle brackets
	/// included, and these must match the native field names exactly.
	/// </summary>
	static RichTextTag()
	{
		Il2CppClassPointerStore<RichTextTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichTextTag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__HasEndTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr, "<HasEndTag>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr, 100670935);
		NativeMethodInfoPtr_get_HasEndTag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr, 100670936);
		NativeMethodInfoPtr_set_HasEndTag_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr, 100670937);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr, 100670938);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr, 100670939);
	}

	/// <summary>
	/// Allocates a native tag and wraps it, then runs the native constructor with value converted
	/// to a native string.
	/// </summary>
	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RichTextTag(string value)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextTag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native constructor exception is rethrown here, after the native object has already
		// been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native tag without running its native constructor.
	/// </summary>
	public RichTextTag(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Value_k__BackingField
	{
		get
		{
			// The field holds a native string pointer. It is read at the object address plus the
			// field offset and converted into a managed string, without running the Value getter.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new string reference; a plain pointer write at that offset would skip
			// that step.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _HasEndTag_k__BackingField
	{
		get
		{
			// A bool is stored inline, so reads and writes touch the field offset directly, and no
			// write barrier is involved.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndTag_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasEndTag_k__BackingField)) = value;
		}
	}
}
