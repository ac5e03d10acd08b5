/*
 * Wraps an object that lives in the IL2CPP runtime and exposes its properties to managed code.
 * Each public property either calls the runtime's own getter or setter through a resolved method
 * handle, or reads and writes the underlying field directly at its runtime offset. The static
 * constructor resolves the class, field and method handles once, and every member relies on those
 * handles. Strings and arrays cross the boundary by conversion or wrapping on each access. A zero
 * native pointer comes back as a managed null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class CampaignRewards : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset from the object's start, which the backing-field properties use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RewardsReplaced_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor from metadata tokens, passed to
	/// il2cpp_runtime_invoke by the wrapping properties and constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_IntervalRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_IntervalRewards_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardsReplaced_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RewardsReplaced_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CampaignRewards_0;

	public unsafe string Id
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only performs its own checks on the wrapper;
			// the next call repeats it to get the pointer actually passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A getter takes no arguments, so the argument array is null; if the runtime method
			// throws, exc receives the runtime exception object instead of the call failing here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception and throws it, so nothing below runs
			// after a runtime failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the runtime string into a new managed string on every read; a zero pointer
			// yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
			// argument like a string the slot holds the object pointer itself, so one slot is
			// enough.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter is private on the runtime side but is still reachable through its method
			// handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the field storage directly, skipping whatever logic the runtime getter and
	/// setter run.
	/// </summary>
	public unsafe string _Id_k__BackingField
	{
		get
		{
			// Field address is object pointer plus field offset; the pointer stored there is the
			// runtime string, converted to a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the runtime's garbage collector learns
			// about the new reference; a plain pointer write could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 23242, RefRangeEnd = 23256, XrefRangeStart = 23242, XrefRangeEnd = 23256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 62963, RefRangeEnd = 62979, XrefRangeStart = 62963, XrefRangeEnd = 62979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string _ImageUrl_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppReferenceArray<IntervalRewards> Rewards
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A zero result means the runtime returned null, which is mapped to a managed null
			// instead of a wrapper around a zero pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = (IntPtr)intPtr;
			// The pool hands back a wrapper for the native array pointer, so no array elements are
			// copied here.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IntervalRewards>>(intPtr2);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the non-throwing conversion, so assigning null passes a zero pointer to the
			// runtime setter.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct field access for the array, with the same zero-to-null mapping as the wrapped getter
	/// and a barrier-protected store.
	/// </summary>
	public unsafe Il2CppReferenceArray<IntervalRewards> _Rewards_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IntervalRewards>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rewards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int RewardsReplaced
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsReplaced_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing gives a pointer to
			// the payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// An int field holds no reference, so the setter writes the value in place with no write
	/// barrier.
	/// </summary>
	public unsafe int _RewardsReplaced_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardsReplaced_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardsReplaced_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs in two steps: the chained constructor allocates a fresh runtime object and wraps it,
	/// then the runtime constructor is invoked on it with fbs as its only argument.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 147916, RefRangeEnd = 147919, XrefRangeStart = 147888, XrefRangeEnd = 147916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CampaignRewards(Il2Cppfbs.mission.CampaignRewards fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CampaignRewards>.NativeClassPtr))
	{
		IntPtr exc;
		// The runtime constructor takes fbs by value, so the slot holds a pointer to the unboxed
		// payload inside the wrapper's boxed object rather than the box itself.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs)) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing runtime object without running any runtime constructor; the pool and the
	/// allocating constructor both go through this.
	/// </summary>
	public CampaignRewards(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer is needed by every later lookup, and
	/// il2cpp_runtime_class_init runs the runtime-side static initialisation before any field or
	/// method is touched.
	/// </summary>
	static CampaignRewards()
	{
		// The assembly, namespace and class name strings must match the runtime type exactly, or
		// the class pointer and every handle derived from it are invalid.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CampaignRewards");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr);
		// Fields are looked up by their stored names, which include the angle-bracket
		// backing-field form.
		CampaignRewards.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, "<Id>k__BackingField");
		CampaignRewards.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, "<Name>k__BackingField");
		CampaignRewards.NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, "<ImageUrl>k__BackingField");
		CampaignRewards.NativeFieldInfoPtr__Rewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, "<Rewards>k__BackingField");
		CampaignRewards.NativeFieldInfoPtr__RewardsReplaced_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, "<RewardsReplaced>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so these numbers must stay
		// aligned with the loaded runtime assembly.
		CampaignRewards.NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667193);
		CampaignRewards.NativeMethodInfoPtr_set_Id_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667194);
		CampaignRewards.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667195);
		CampaignRewards.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667196);
		CampaignRewards.NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667197);
		CampaignRewards.NativeMethodInfoPtr_set_ImageUrl_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667198);
		CampaignRewards.NativeMethodInfoPtr_get_Rewards_Public_get_Il2CppReferenceArray_1_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667199);
		CampaignRewards.NativeMethodInfoPtr_set_Rewards_Private_set_Void_Il2CppReferenceArray_1_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667200);
		CampaignRewards.NativeMethodInfoPtr_get_RewardsReplaced_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667201);
		CampaignRewards.NativeMethodInfoPtr_set_RewardsReplaced_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667202);
		CampaignRewards.NativeMethodInfoPtr__ctor_Public_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.CampaignRewards>.NativeClassPtr, 100667203);
	}

	/// <summary>
	/// Wrapper for a nested runtime type with one field, fbs, which holds a campaign value by
	/// value; only read access to that field and construction are exposed here.
	/// </summary>
	[ObfuscatedName("Highrise.CampaignRewards+<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_fbs;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IntervalRewards_Int32_0;

		public unsafe Il2Cppfbs.mission.CampaignRewards fbs
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address of the inline fbs value inside this object, not a pointer to a separate
				// object.
				IntPtr intPtr = (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass20_0.NativeFieldInfoPtr_fbs));
				// Boxing makes a new runtime object holding a copy of the field's bytes, so
				// changes made through the returned wrapper do not reach this field.
				return new Il2Cppfbs.mission.CampaignRewards(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.mission.CampaignRewards>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass20_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
		{
			// Like the outer constructor, the runtime object is already allocated by the chained
			// call; this invokes the parameterless runtime constructor on it.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass20_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass20_0()
		{
			// Resolved as a nested type of the outer class, so this lookup depends on the outer
			// class pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CampaignRewards>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr);
			// Unlike the outer class's fields, this one is looked up by its plain name.
			__c__DisplayClass20_0.NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, "fbs");
			// The two method handles are resolved by consecutive tokens following the outer
			// class's constructor token.
			__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100667204);
			__c__DisplayClass20_0.NativeMethodInfoPtr___ctor_b__0_Internal_IntervalRewards_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr, 100667205);
		}
	}
}
