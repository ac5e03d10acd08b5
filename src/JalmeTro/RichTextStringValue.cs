/*
 * Wraps a native object that holds one string. The static constructor binds the native class, the
 * value field and two methods. The string constructor allocates a native instance and runs its
 * native constructor on it. Value calls the native getter, and _Value_k__BackingField reads or
 * writes the field directly. Strings are converted each time they cross between managed and native
 * code, in both directions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe class RichTextStringValue : Il2CppSystem.Object
{
	static RichTextStringValue()
	{
		Il2CppClassPointerStore<RichTextStringValue>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichTextStringValue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextStringValue>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextStringValue>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextStringValue>.NativeClassPtr, 100670940);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextStringValue>.NativeClassPtr, 100670941);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RichTextStringValue(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	public string Value
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var intPtr = IL2CPP
				.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, obj,
					(void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string; a zero pointer yields
			// null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(279)]
	[CachedScanResults(RefRangeStart = 46682, RefRangeEnd = 46961, XrefRangeStart = 46682, XrefRangeEnd = 46961,
		MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public RichTextStringValue(string value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RichTextStringValue>.NativeClassPtr))
	{
		var ptr = stackalloc IntPtr[1];
		// The managed string is converted into a native string before the call, because the native
		// constructor takes only native pointers.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, obj,
			(void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public string _Value_k__BackingField
	{
		get
		{
			// Reads the stored string pointer at the field offset and converts it, without calling
			// the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)));
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the write barrier, as for any
			// reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			return;
		}
	}
}
