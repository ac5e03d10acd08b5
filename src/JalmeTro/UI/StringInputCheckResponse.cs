/*
 * Wraps a native IL2CPP object that holds a pass/fail flag and an error message, so managed code
 * can read and write both. The static constructor must run first. It finds the native class,
 * initializes it, and stores field and method handles in static fields. IsCorrect and ErrorMessage
 * use those handles to call the native accessors through il2cpp_runtime_invoke. The backing-field
 * properties skip the accessors and read or write object memory directly at each field's offset.
 * Exceptions raised by invoked native methods are thrown again as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public class StringInputCheckResponse : Il2CppSystem.Object
{
	public unsafe bool IsCorrect
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed. The bool comes
			// back boxed, so it is read from the unboxed payload.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)StringInputCheckResponse.NativeMethodInfoPtr_get_IsCorrect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out exc);
			// A native failure is reported through exc, and this call turns it into a managed
			// throw, so no value is read from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ErrorMessage
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)StringInputCheckResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, which is converted to a managed string here.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter takes one argument, so a one-slot argument array is allocated on the
			// stack and filled with a native string made from value.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)StringInputCheckResponse.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer rather than creating a new one.
	/// </summary>
	public StringInputCheckResponse(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe bool _IsCorrect_k__BackingField
	{
		get
		{
			// The field's address is the object's start plus the offset reported for the resolved
			// field handle.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StringInputCheckResponse.NativeFieldInfoPtr__IsCorrect_k__BackingField));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StringInputCheckResponse.NativeFieldInfoPtr__IsCorrect_k__BackingField)) = value;
		}
	}

	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(StringInputCheckResponse.NativeFieldInfoPtr__ErrorMessage_k__BackingField));
			// The field stores a pointer to a native string, so that pointer is read first and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference, so it is written through the GC write barrier, which
			// keeps the collector aware of the newly stored string.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)((void*)intPtr), (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(StringInputCheckResponse.NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor; passed to il2cpp_field_get_offset to locate this field
	/// inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsCorrect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCorrect_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCorrect_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0;

	static StringInputCheckResponse()
	{
		// Stores the class pointer that every lookup below depends on, so this step must come
		// before them.
		Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "StringInputCheckResponse");
		// Native class initialization runs before any of the class's fields or methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr);
		StringInputCheckResponse.NativeFieldInfoPtr__IsCorrect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr, "<IsCorrect>k__BackingField");
		StringInputCheckResponse.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		// Methods are looked up by metadata token, and fields are looked up by name.
		StringInputCheckResponse.NativeMethodInfoPtr_get_IsCorrect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr, 100673860);
		StringInputCheckResponse.NativeMethodInfoPtr_set_IsCorrect_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr, 100673861);
		StringInputCheckResponse.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr, 100673862);
		StringInputCheckResponse.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr, 100673863);
		StringInputCheckResponse.NativeMethodInfoPtr__ctor_Public_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringInputCheckResponse>.NativeClassPtr, 100673864);
	}
}
