/*
 * Wraps a native IL2CPP object that holds a version string, a creation DateTime and a
 * release-notes string, and exposes them to managed code through Il2CppInterop. The static
 * constructor resolves the native class, its three backing fields and its methods once, and every
 * accessor then works from those handles. The public properties call the native getters through
 * il2cpp_runtime_invoke and convert the result. The underscore-named properties read or write the
 * backing fields directly at their native offsets, bypassing the native getters. Instances are
 * either built by passing an fbs struct to the native constructor or wrapped around an existing
 * native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

/// <summary>
/// Managed view of one native object: the values are not held in managed fields, so each read goes
/// to native memory or native code.
/// </summary>
public class WorldReleaseNotes : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle of the version backing field; accessors ask the runtime for its byte offset on
	/// every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Version_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CreatedAt_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ReleaseNotes_k__BackingField;

	/// <summary>
	/// Native handle of the version getter, looked up by metadata token in the static constructor
	/// and handed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Version_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_ReleaseNotes_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_WorldReleaseNotes_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_DateTime_String_0;

	public unsafe string Version
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call only checks that the wrapper's native pointer is not null, so it
			// throws before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters, and a native
			// exception is returned through intPtr rather than thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns any native exception into a managed one before the result is touched.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe Il2CppSystem.DateTime CreatedAt
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the DateTime boxed, and il2cpp_object_unbox yields the address of
			// its inline data, which is dereferenced so the struct is returned by value.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string ReleaseNotes
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseNotes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor with fbs as the single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193074, XrefRangeEnd = 193089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldReleaseNotes(Il2Cppfbs.world.WorldReleaseNotes fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// runtime_invoke takes an array of argument pointers, and a value-type argument is passed
		// as a pointer to its unboxed data, so fbs is unboxed rather than passed as an object.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		// Here this is the object just allocated by il2cpp_object_new in the chained constructor,
		// so the native constructor fills that fresh object.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WorldReleaseNotes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public WorldReleaseNotes(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _Version_k__BackingField
	{
		get
		{
			// The field address is the object base plus the field offset, and the slot there holds
			// a native string pointer that is then converted.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector records the new string
			// reference stored inside the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Version_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField);
			// DateTime is stored inline in the object, so it is read and written as a raw struct,
			// with no conversion and no write barrier.
			return *(Il2CppSystem.DateTime*)(void*)intPtr;
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
		}
	}

	public unsafe string _ReleaseNotes_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseNotes_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier rule as the version field, because this slot also holds a
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReleaseNotes_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static WorldReleaseNotes()
	{
		// The class pointer has to be set first, because every lookup below takes it as input.
		Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "WorldReleaseNotes");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr);
		// Fields are found by their backing-field names, and the methods further down by metadata
		// token.
		NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, "<Version>k__BackingField");
		NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, "<CreatedAt>k__BackingField");
		NativeFieldInfoPtr__ReleaseNotes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, "<ReleaseNotes>k__BackingField");
		NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100671468);
		NativeMethodInfoPtr_get_CreatedAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100671469);
		NativeMethodInfoPtr_get_ReleaseNotes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100671470);
		NativeMethodInfoPtr__ctor_Public_Void_WorldReleaseNotes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100671471);
		NativeMethodInfoPtr__ctor_Public_Void_String_DateTime_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReleaseNotes>.NativeClassPtr, 100671472);
	}
}
