/*
 * Exposes a native static helper for checking display names: two integer limits, a pattern string,
 * static checks for length and for allowed characters, and a length error message. Every member
 * reads static native fields or invokes native static methods through handles resolved once in the
 * static constructor. The class is abstract and has only a pointer constructor, so callers reach
 * it through its static members.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public abstract class DisplayNameValidator : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_MinCharacters;

	private static readonly IntPtr NativeFieldInfoPtr_MaxCharacters;

	private static readonly IntPtr NativeFieldInfoPtr_Pattern;

	private static readonly IntPtr NativeMethodInfoPtr_Correct_Public_Static_Boolean_String_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCorrectLength_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasCorrectCharacters_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLengthError_Public_Static_String_0;

	/// <summary>
	/// Copies the native static int into a local; each read asks the runtime again, so a change to
	/// the native value is seen.
	/// </summary>
	public static unsafe int MinCharacters
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DisplayNameValidator.NativeFieldInfoPtr_MinCharacters, (void*)(&result));
			return result;
		}
	}

	public static unsafe int MaxCharacters
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(DisplayNameValidator.NativeFieldInfoPtr_MaxCharacters, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The native field holds a string pointer, read into intPtr and converted to a managed string;
	/// the setter stores a newly made native string in the static field.
	/// </summary>
	public static unsafe string Pattern
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(DisplayNameValidator.NativeFieldInfoPtr_Pattern, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DisplayNameValidator.NativeFieldInfoPtr_Pattern, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Invokes the native static check with a zero instance pointer and the name as its only
	/// argument; the boxed bool result is unboxed and read.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173415, RefRangeEnd = 173418, XrefRangeStart = 173414, XrefRangeEnd = 173415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasCorrectLength(string name)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisplayNameValidator.NativeMethodInfoPtr_HasCorrectLength_Public_Static_Boolean_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		// Raises any native exception before the result pointer is unboxed, so a failed call never
		// reaches the read of its result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same call shape as HasCorrectLength, through the character-check handle; the rule it applies
	/// lives in the native method.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173424, RefRangeEnd = 173427, XrefRangeStart = 173418, XrefRangeEnd = 173424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool HasCorrectCharacters(string name)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisplayNameValidator.NativeMethodInfoPtr_HasCorrectCharacters_Public_Static_Boolean_String_0, (IntPtr)0, (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Takes no arguments and returns the native message converted to a managed string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 173440, RefRangeEnd = 173442, XrefRangeStart = 173427, XrefRangeEnd = 173440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetLengthError()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisplayNameValidator.NativeMethodInfoPtr_GetLengthError_Public_Static_String_0, (IntPtr)0, (void**)null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public DisplayNameValidator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialised before the field and method
	/// lookups, which all take that pointer.
	/// </summary>
	static DisplayNameValidator()
	{
		Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "DisplayNameValidator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr);
		DisplayNameValidator.NativeFieldInfoPtr_MinCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr, "MinCharacters");
		DisplayNameValidator.NativeFieldInfoPtr_MaxCharacters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr, "MaxCharacters");
		DisplayNameValidator.NativeFieldInfoPtr_Pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr, "Pattern");
		DisplayNameValidator.NativeMethodInfoPtr_Correct_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr, 100670154);
		DisplayNameValidator.NativeMethodInfoPtr_HasCorrectLength_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr, 100670155);
		DisplayNameValidator.NativeMethodInfoPtr_HasCorrectCharacters_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr, 100670156);
		DisplayNameValidator.NativeMethodInfoPtr_GetLengthError_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayNameValidator>.NativeClassPtr, 100670157);
	}
}
