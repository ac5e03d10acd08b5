/*
 * Wraps a native runtime object that holds a single char so managed code can read it. The static
 * constructor resolves the native class, its value field and its methods once. Value calls the
 * native getter through the runtime. _Value_k__BackingField reads and writes the field's memory
 * directly at the offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace JalmeTro;

public unsafe class RichTextCharValue : Il2CppSystem.Object
{
	static RichTextCharValue()
	{
		Il2CppClassPointerStore<RichTextCharValue>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RichTextCharValue");
		// Runs the native class's static initialization before any member is used through the
		// handles resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RichTextCharValue>.NativeClassPtr);
		NativeFieldInfoPtr__Value_k__BackingField =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RichTextCharValue>.NativeClassPtr, "<Value>k__BackingField");
		NativeMethodInfoPtr_get_Value_Public_get_Char_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextCharValue>.NativeClassPtr, 100670942);
		NativeMethodInfoPtr__ctor_Public_Void_Char_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RichTextCharValue>.NativeClassPtr, 100670943);
	}

	public char Value
	{
		[CallerCount(0)]
		get
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			var intPtr = IL2CPP
				.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Char_0, obj,
					(void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the char boxed, so the result is unboxed and its first two bytes
			// are read as a char.
			return *(char*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public RichTextCharValue(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

	public unsafe char _Value_k__BackingField
	{
		get
		{
			// Reads the char at the object's base address plus the field offset. A plain value
			// holds no reference, so the setter stores directly without a write barrier.
			return *(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
		}
		set
		{
			*(char*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
		}
	}
}
