/*
 * Wraps a native runtime object holding a crew profile so managed code can read it, construct one
 * from a profile struct, and call its Updated method. The static constructor resolves the native
 * class first, then each field and method handle, and every member afterward relies on those
 * handles. Property getters call the native getter through il2cpp_runtime_invoke, rethrow any
 * native exception, and convert the result: reference results become pooled wrappers or null,
 * strings become managed strings, and value types are unboxed. The underscore-prefixed properties
 * skip the native getters and read or write the backing-field memory directly at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.crew;

namespace JalmeTro;

/// <summary>
/// Each instance is a thin handle over a native object whose state lives in native memory rather
/// than in managed fields, so two wrappers over one pointer read the same data.
/// </summary>
public class CrewProfile : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once by the static constructor; the direct-access properties turn each
	/// into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Crew_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Description_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CreationDate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Permissions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PendingJoinRequestsCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DescriptionLanguage_k__BackingField;

	/// <summary>
	/// Method handles for the native property getters, resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_CreationDate_Public_get_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0;

	private static readonly nint NativeMethodInfoPtr_get_Permissions_Public_get_Il2CppStructArray_1_CrewPermission_0;

	private static readonly nint NativeMethodInfoPtr_get_PendingJoinRequestsCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0;

	/// <summary>
	/// Handle of the native constructor that takes a crew profile struct, invoked by the managed
	/// constructor with the same parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CrewProfile_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Crew_String_DateTime_CrewRank_Il2CppStructArray_1_CrewPermission_Int32_0;

	/// <summary>
	/// Handle of the native Updated method, invoked by Updated below with six arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Updated_Public_CrewProfile_Crew_String_Nullable_1_DateTime_Nullable_1_CrewRank_Il2CppStructArray_1_CrewPermission_Nullable_1_Int32_0;

	public unsafe Crew Crew
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object; the same check
			// runs again when the pointer is passed to the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* exc = null;
			// The native return value comes back as a pointer, while a thrown native exception is
			// written to the out parameter instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Rethrows a native exception as a managed one; without this a failed call would
			// return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			// A zero pointer means the native property is null; otherwise the pool hands back a
			// wrapper for that pointer.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(num);
		}
	}

	public unsafe string Description
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string pointer into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe Il2CppSystem.DateTime CreationDate
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreationDate_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// DateTime is a value type, so the runtime returns it boxed; unboxing yields a pointer
			// to its data, which is dereferenced to copy the value out.
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe CrewRank Rank
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Read the same way as CreationDate: unbox the boxed enum result and dereference it.
			return *(CrewRank*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppStructArray<CrewPermission> Permissions
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Permissions_Public_get_Il2CppStructArray_1_CrewPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint num = intPtr2;
			// A zero pointer gives null; otherwise the native array is returned wrapped, as for
			// Crew.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CrewPermission>>(num);
		}
	}

	public unsafe int PendingJoinRequestsCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingJoinRequestsCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and copied out the same way.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string DescriptionLanguage
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same conversion as Description, using the language getter's handle.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native CrewProfile through the pointer constructor, then runs the native
	/// constructor on that object with the given profile.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 173339, RefRangeEnd = 173341, XrefRangeStart = 173315, XrefRangeEnd = 173339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewProfile(Il2Cppfbs.crew.CrewProfile profile)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot; the profile is a boxed value type, so the slot holds a pointer to its
		// unboxed data, which is how value-type arguments are passed to il2cpp_runtime_invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(profile));
		// The native constructor returns nothing, so only the exception output is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CrewProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Updated method on this profile with the six given values and wraps the
	/// CrewProfile it returns.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 173391, RefRangeEnd = 173394, XrefRangeStart = 173345, XrefRangeEnd = 173391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrewProfile Updated(Crew crew = null, string description = null, Il2CppSystem.Nullable<Il2CppSystem.DateTime> creationDate = null, Il2CppSystem.Nullable<CrewRank> rank = null, Il2CppStructArray<CrewPermission> permissions = null, Il2CppSystem.Nullable<int> pendingJoinRequestsCount = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Six pointer slots filled in the order of the native parameters, which must match the
		// signature or the runtime reads the wrong values; crew uses the conversion that accepts
		// null and passes a zero pointer for it.
		IntPtr* ptr = stackalloc IntPtr[6];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(crew);
		// The description is converted into a native string before being placed in its slot.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(description);
		// The not-null conversion throws on null, so creationDate, rank or
		// pendingJoinRequestsCount left at null is sent as a new empty Nullable (no value).
		ptr[2] = IL2CPP.il2cpp_object_unbox((creationDate != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(creationDate) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr));
		ptr[3] = IL2CPP.il2cpp_object_unbox((rank != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(rank) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<CrewRank>>.NativeClassPtr));
		// Like crew, a null permissions array is passed as a zero pointer rather than throwing.
		ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(permissions);
		ptr[5] = IL2CPP.il2cpp_object_unbox((pendingJoinRequestsCount != null) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(pendingJoinRequestsCount) : IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr));
		// All six slots are filled before this call, since the runtime reads every one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Updated_Public_CrewProfile_Crew_String_Nullable_1_DateTime_Nullable_1_CrewRank_Il2CppStructArray_1_CrewPermission_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint num = intPtr2;
		// A zero result maps to null, otherwise to a pooled CrewProfile wrapper.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrewProfile>(num);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be set and the class initialised before
	/// any field or method lookup, because every lookup takes that pointer.
	/// </summary>
	static CrewProfile()
	{
		// Finds the native class by assembly, namespace and class name, and stores it where the
		// allocation in the profile constructor reads it.
		Il2CppClassPointerStore<CrewProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CrewProfile");
		// Runs the native class's static initialisation so later calls find it ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr);
		// Backing fields are looked up by their runtime names in angle-bracket form.
		NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "<Crew>k__BackingField");
		NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "<Description>k__BackingField");
		NativeFieldInfoPtr__CreationDate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "<CreationDate>k__BackingField");
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__Permissions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "<Permissions>k__BackingField");
		NativeFieldInfoPtr__PendingJoinRequestsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "<PendingJoinRequestsCount>k__BackingField");
		NativeFieldInfoPtr__DescriptionLanguage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, "<DescriptionLanguage>k__BackingField");
		// Getters, constructors and Updated are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670138);
		NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670139);
		NativeMethodInfoPtr_get_CreationDate_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670140);
		NativeMethodInfoPtr_get_Rank_Public_get_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670141);
		NativeMethodInfoPtr_get_Permissions_Public_get_Il2CppStructArray_1_CrewPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670142);
		NativeMethodInfoPtr_get_PendingJoinRequestsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670143);
		NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670144);
		NativeMethodInfoPtr__ctor_Public_Void_CrewProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670145);
		NativeMethodInfoPtr__ctor_Public_Void_Crew_String_DateTime_CrewRank_Il2CppStructArray_1_CrewPermission_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670146);
		NativeMethodInfoPtr_Updated_Public_CrewProfile_Crew_String_Nullable_1_DateTime_Nullable_1_CrewRank_Il2CppStructArray_1_CrewPermission_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrewProfile>.NativeClassPtr, 100670147);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the profile constructor chains to it,
	/// and the object pool creates wrappers through it.
	/// </summary>
	public CrewProfile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field straight from native memory at its offset, skipping the native getter.
	/// </summary>
	public unsafe Crew _Crew_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField);
			// The field holds a reference, so the slot is read as a pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// sees the new reference; a raw pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Description_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField);
			// Converts the stored native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a native string, then stored through the write
			// barrier like Crew.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.DateTime _CreationDate_k__BackingField
	{
		get
		{
			// DateTime is stored inline in the object, so it is read and written in place with no
			// barrier, as no reference is involved.
			return *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreationDate_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreationDate_k__BackingField)) = value;
		}
	}

	public unsafe CrewRank _Rank_k__BackingField
	{
		get
		{
			// The enum is stored inline and is read and written directly, like CreationDate.
			return *(CrewRank*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
		}
		set
		{
			*(CrewRank*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStructArray<CrewPermission> _Permissions_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Permissions_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null, as for Crew.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<CrewPermission>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the write barrier; a null value is stored as
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Permissions_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _PendingJoinRequestsCount_k__BackingField
	{
		get
		{
			// The Int32 is stored inline and accessed in place.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingJoinRequestsCount_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PendingJoinRequestsCount_k__BackingField)) = value;
		}
	}

	public unsafe string _DescriptionLanguage_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionLanguage_k__BackingField);
			// Same string handling as the Description backing field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionLanguage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
