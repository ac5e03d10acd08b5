/*
 * Wraps a native IL2CPP object that describes a streak restore (a streak id, a restore deadline, a
 * count of free restores left and a price) so managed code can read and set it. The static
 * constructor resolves the native class once, then looks up the field and method handles that the
 * accessors use. The public properties call the native getters through il2cpp_runtime_invoke and
 * convert each result to a managed value. The underscore-prefixed properties read and write the
 * object's memory directly at each field's offset. An instance either wraps an existing native
 * pointer or allocates a new native object and runs its constructor from an
 * Il2Cppfbs.streak.RestoreMetadata value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.Streaks;

//
// Properties:
//     System.String StreakId { get; }
//     System.DateTime RestoreableUntil { get; }
//     System.Int32 FreeRestoresLeft { get; }
//     Highrise.CurrencyCost Price { get; }
public class RestoreMetadata : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once by the static constructor; the offset accessors at the end of
	/// the class ask the runtime for each field's offset through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__StreakId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RestoreableUntil_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FreeRestoresLeft_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Price_k__BackingField;

	/// <summary>
	/// Native method handles for the getters and constructors, also set once by the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_StreakId_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_RestoreableUntil_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_FreeRestoresLeft_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_RestoreMetadata_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int32_CurrencyCost_0;

	static RestoreMetadata()
	{
		// The class pointer must be stored first, because every later field and method lookup is
		// made against it; il2cpp_runtime_class_init then runs the native static initialiser
		// before any member is touched.
		Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Streaks", "RestoreMetadata");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr);
		NativeFieldInfoPtr__StreakId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, "<StreakId>k__BackingField");
		NativeFieldInfoPtr__RestoreableUntil_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, "<RestoreableUntil>k__BackingField");
		NativeFieldInfoPtr__FreeRestoresLeft_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, "<FreeRestoresLeft>k__BackingField");
		NativeFieldInfoPtr__Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, "<Price>k__BackingField");
		// Getters and constructors are found by metadata token rather than by name, so these
		// tokens have to match the loaded assembly for the handles to resolve.
		NativeMethodInfoPtr_get_StreakId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, 100665425);
		NativeMethodInfoPtr_get_RestoreableUntil_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, 100665426);
		NativeMethodInfoPtr_get_FreeRestoresLeft_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, 100665427);
		NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, 100665428);
		NativeMethodInfoPtr__ctor_Public_Void_RestoreMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, 100665429);
		NativeMethodInfoPtr__ctor_Public_Void_DateTime_Int32_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr, 100665430);
	}

	//
	// Summary:
	//     System.String StreakId
	public unsafe string StreakId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native getter takes no arguments, hence the null argument array; a native
			// exception comes back through exc and is rethrown as a managed exception on the next
			// line, before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StreakId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a pointer to a native string, which is copied into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	//
	// Summary:
	//     System.DateTime RestoreableUntil
	public unsafe Il2CppSystem.DateTime RestoreableUntil
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Value-type results come back boxed, so the box must be unboxed before the struct can
			// be read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestoreableUntil_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed data pointer copies the DateTime out of the box.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	//
	// Summary:
	//     System.Int32 FreeRestoresLeft
	public unsafe int FreeRestoresLeft
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeRestoresLeft_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as above: a box holding 3 yields 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	//
	// Summary:
	//     Highrise.CurrencyCost Price
	public unsafe CurrencyCost Price
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			// A zero pointer means the native property was null and gives null; otherwise the pool
			// returns a wrapper for that native object.
			return (num != 0) ? Il2CppObjectPool.Get<CurrencyCost>(num) : null;
		}
	}

	//
	// Summary:
	//     Highrise.Streaks.RestoreMetadata
	//
	// Parameters:
	//   fbs:
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 552648, XrefRangeEnd = 552673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RestoreMetadata(Il2Cppfbs.streak.RestoreMetadata fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr))
	{
		// By this point the chained this(...) call has already allocated the native object, but
		// its native constructor has not yet run.
		nint exc;
		// The native constructor receives the value through its unboxed data pointer, so the
		// one-element argument array holds the address of the data inside the box rather than the
		// box itself.
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_RestoreMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public RestoreMetadata(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the field's memory at the offset the runtime reports, without calling the
	/// native getter.
	/// </summary>
	public unsafe string _StreakId_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakId_k__BackingField));
			// The field holds a native string pointer, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier so that the collector tracks the
			// new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StreakId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _RestoreableUntil_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// the field.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestoreableUntil_k__BackingField));
			return *(Il2CppSystem.DateTime*)num;
		}
		// DateTime holds no object references, so a plain memory write with no barrier stores the
		// value.
		set
		{
			*(Il2CppSystem.DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestoreableUntil_k__BackingField)) = value;
		}
	}

	public unsafe int _FreeRestoresLeft_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeRestoresLeft_k__BackingField));
			return *(int*)num;
		}
		// An int holds no references either, so it is written directly at the field's offset.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreeRestoresLeft_k__BackingField)) = value;
		}
	}

	public unsafe CurrencyCost _Price_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField));
			nint pointer = *(nint*)num;
			// As with Price, a zero field pointer gives null instead of a wrapper.
			return (pointer != 0) ? Il2CppObjectPool.Get<CurrencyCost>(pointer) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null and
			// stores a zero pointer, which the getter above turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Price_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
