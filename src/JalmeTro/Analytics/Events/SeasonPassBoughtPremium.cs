/*
 * Lets managed code read and write a boxed native IL2CPP analytics event value type, and call its
 * native Name getter. The static constructor finds the native class, runs its class initialiser
 * and caches one handle per field and method; every accessor below depends on those handles, and
 * C# runs the static constructor before any instance or static member is used. Field accessors add
 * a runtime-reported offset to the boxed object's address and touch that memory directly. Name
 * instead goes through il2cpp_runtime_invoke and converts the returned native string to a managed
 * one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using System.Runtime.InteropServices;

namespace JalmeTro.Analytics.Events;

/// <summary>
/// Holds only a pointer to a boxed native instance, and all field state lives in native memory, so
/// two wrappers over the same pointer see each other's writes.
/// </summary>
public sealed class SeasonPassBoughtPremium : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handles, one per field, filled once by the static constructor; each access
	/// passes its handle to il2cpp_field_get_offset rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_season_id;

	private static readonly IntPtr NativeFieldInfoPtr_season_level;

	private static readonly IntPtr NativeFieldInfoPtr_season_name;

	private static readonly IntPtr NativeFieldInfoPtr_product_id;

	/// <summary>
	/// Handle of the native Name getter, resolved by token in the static constructor and handed to
	/// il2cpp_runtime_invoke on every read.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_String_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 308260u, XrefRangeEnd = 308262u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call serves only the library's not-null pointer
			// check before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* parameters = null;
			// Value-type methods run against the unboxed data, so the boxed pointer is unboxed
			// first; a native failure is reported through the exception out-parameter rather than
			// by unwinding.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)parameters, out exception);
			// Turns a non-zero native exception pointer into a managed throw before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(returnValue);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; every accessor applies this class's
	/// field offsets to the pointer, so it must refer to a boxed instance of this native class.
	/// </summary>
	public SeasonPassBoughtPremium(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new boxed native instance from the class pointer cached by the static
	/// constructor; no native constructor is invoked here.
	/// </summary>
	public unsafe SeasonPassBoughtPremium()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr))
	{
	}

	public unsafe string season_id
	{
		get
		{
			// The field address is the boxed object's address plus the field offset; the slot
			// holds a pointer to a native string, which is then converted.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference stored into a heap object goes through the GC write barrier so the
			// collector tracks the new string, which is first converted from the managed value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An integer field holds no reference, so both accessors read or write the four bytes in place
	/// with no conversion and no write barrier.
	/// </summary>
	public unsafe int season_level
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_level));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_level)) = value;
		}
	}

	public unsafe string season_name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_season_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string product_id
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product_id));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		[param: MarshalAs(UnmanagedType.LPWStr)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_product_id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SeasonPassBoughtPremium()
	{
		// Resolves the native class by assembly, namespace and type name; every handle below is
		// looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Analytics.Events", "SeasonPassBoughtPremium");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr);
		// Field handles are looked up by native field name, and these names match the property
		// names above.
		NativeFieldInfoPtr_season_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr, "season_id");
		NativeFieldInfoPtr_season_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr, "season_level");
		NativeFieldInfoPtr_season_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr, "season_name");
		NativeFieldInfoPtr_product_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr, "product_id");
		// Method handles are looked up by token rather than by name.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr, 100681899);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonPassBoughtPremium>.NativeClassPtr, 100681900);
	}
}
