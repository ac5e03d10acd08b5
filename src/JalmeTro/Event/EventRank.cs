/*
 * Wraps a native runtime object of class EventRank so managed code can read a ranking entry: a
 * user, a crew, a rank number, a ticket count, an icon URL string and an outfit. The static
 * constructor resolves the native class, its six backing fields and its methods once, and every
 * accessor reuses those cached handles. The public properties call the native getter methods
 * through il2cpp_runtime_invoke. The underscore-named properties read and write the backing fields
 * directly at their runtime offsets. Instances come either from wrapping an existing native
 * pointer or from building a new native object out of a fbs events Rank value.
 */
using System;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Event;

public class EventRank : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; each accessor turns one into a byte offset
	/// inside the native object with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__User_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Crew_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rank_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tickets_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntryOutfit_k__BackingField;

	/// <summary>
	/// Method handles for the native getters and constructors, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_User_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Crew_Public_get_Crew_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rank_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntryOutfit_Public_get_Outfit_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rank_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_User_Crew_Int64_Int64_String_Outfit_0;

	public unsafe User User
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper holds a native object before the invoke; the result is
			// discarded because the same call is repeated as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, since the native getter takes no parameters.
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any exception the native getter raised as a managed exception before the
			// result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			// A zero pointer means the native property is null, so null is returned rather than a
			// wrapper; otherwise the object pool supplies the managed User wrapper for that
			// pointer.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr2);
		}
	}

	public unsafe Crew Crew
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Crew_Public_get_Crew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			// Same null mapping as User: zero gives null, and any other pointer gives a pooled
			// Crew wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(intPtr2);
		}
	}

	public unsafe long Rank
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native invoke returns the long boxed as an object, so the value is unboxed and
			// its eight bytes are read directly.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe long Tickets
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed the same way as Rank: the boxed 64-bit result is dereferenced as a long.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string IconUrl
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	public unsafe Outfit EntryOutfit
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryOutfit_Public_get_Outfit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = ptr;
			// Zero maps to null, and any other pointer maps to a pooled Outfit wrapper.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native EventRank with il2cpp_object_new through the pointer constructor,
	/// then runs the native constructor that takes a Rank on that new object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 237007, RefRangeEnd = 237012, XrefRangeStart = 236953, XrefRangeEnd = 237007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventRank(Il2Cppfbs.events.Rank fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventRank>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// One argument slot on the stack; Rank is passed as a pointer to its unboxed value data,
		// which is how il2cpp_runtime_invoke takes value-type arguments.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Rank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native constructor failure surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public EventRank(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the User backing field in place, bypassing the native getter; the getter
	/// loads the reference stored at the field's offset.
	/// </summary>
	public unsafe User _User_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<User>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__User_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Crew _Crew_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Crew>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected reference store as the User field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crew_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _Rank_k__BackingField
	{
		get
		{
			// Value-type field: the long is read straight from the object's memory at the field
			// offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField));
			return *(long*)(void*)num;
		}
		// No write barrier is needed because a long holds no object reference.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rank_k__BackingField)) = value;
		}
	}

	public unsafe long _Tickets_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField));
			return *(long*)(void*)num;
		}
		// Written directly like Rank, since the field holds no reference.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tickets_k__BackingField)) = value;
		}
	}

	public unsafe string _IconUrl_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField);
			// Dereferences the stored native string pointer and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first copied into a new native string, and that reference is
			// stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Outfit _EntryOutfit_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryOutfit_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Outfit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected store, as for the User and Crew fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntryOutfit_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static EventRank()
	{
		// The native class must be resolved first, since every field and method lookup below takes
		// its pointer.
		Il2CppClassPointerStore<EventRank>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Event", "EventRank");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventRank>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, which must match the native
		// class exactly for the offsets to be valid.
		NativeFieldInfoPtr__User_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRank>.NativeClassPtr, "<User>k__BackingField");
		NativeFieldInfoPtr__Crew_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRank>.NativeClassPtr, "<Crew>k__BackingField");
		NativeFieldInfoPtr__Rank_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRank>.NativeClassPtr, "<Rank>k__BackingField");
		NativeFieldInfoPtr__Tickets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRank>.NativeClassPtr, "<Tickets>k__BackingField");
		NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRank>.NativeClassPtr, "<IconUrl>k__BackingField");
		NativeFieldInfoPtr__EntryOutfit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventRank>.NativeClassPtr, "<EntryOutfit>k__BackingField");
		// Methods are resolved by metadata token within the class, so each token ties one handle
		// to one native method.
		NativeMethodInfoPtr_get_User_Public_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675826);
		NativeMethodInfoPtr_get_Crew_Public_get_Crew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_get_Rank_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr_get_EntryOutfit_Public_get_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675831);
		NativeMethodInfoPtr__ctor_Public_Void_Rank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675832);
		NativeMethodInfoPtr__ctor_Public_Void_User_Crew_Int64_Int64_String_Outfit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventRank>.NativeClassPtr, 100675833);
	}
}
