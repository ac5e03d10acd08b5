/*
 * Lets managed code read a shop subscription object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, its four backing fields and five methods once. The public
 * getters then call the native getter through il2cpp_runtime_invoke, while the underscore
 * properties read or write the fields directly at the offset the runtime reports. Each native call
 * hands back an exception pointer, which is checked and raised as a managed exception before its
 * result is converted. Instances either wrap an existing native pointer or allocate a new native
 * object and run its constructor with an Il2Cppfbs.shop.Subscription value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace JalmeTro.Shop;

public class Subscription : Il2CppSystem.Object
{
	public unsafe string ProductId
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this line only fails early when the wrapper has no
			// native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Subscription.NativeMethodInfoPtr_get_ProductId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The out pointer is non-zero only when the native getter threw, and it is raised here
			// so that intPtr3 is never converted in that case.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// The native string is copied into a managed string, so later changes on the native
			// side are not seen.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	public unsafe Il2Cppfbs.shop.SubscriptionStatus Status
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Subscription.NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// The enum result comes back boxed, so it is unboxed to a pointer into the box and the
			// value is copied out.
			return *(Il2Cppfbs.shop.SubscriptionStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> NextBillingDateAt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Subscription.NativeMethodInfoPtr_get_NextBillingDateAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			// The nullable result arrives as a boxed object pointer and is wrapped directly
			// without unboxing.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(intPtr3);
		}
	}

	public unsafe SubscriptionSource Source
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 64139, RefRangeEnd = 64140, XrefRangeStart = 64139, XrefRangeEnd = 64140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Subscription.NativeMethodInfoPtr_get_Source_Public_get_SubscriptionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
			return *(SubscriptionSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 230074, RefRangeEnd = 230077, XrefRangeStart = 230044, XrefRangeEnd = 230074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Subscription(Il2Cppfbs.shop.Subscription fbs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subscription>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated the native object, so only the native
		// constructor remains to be run here.
		IntPtr intPtr = default(IntPtr);
		// Holds the single constructor argument: the unboxed data pointer of fbs, as a value-type
		// argument expects.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Subscription.NativeMethodInfoPtr__ctor_Public_Void_Subscription_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A native constructor failure surfaces here, after the native object has already been
		// allocated.
		Il2CppException.RaiseExceptionIfNecessary((IntPtr)intPtr);
	}

	static Subscription()
	{
		// The class pointer must be resolved first, because initialisation and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<Subscription>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "Subscription");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscription>.NativeClassPtr);
		Subscription.NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<ProductId>k__BackingField");
		Subscription.NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<Status>k__BackingField");
		Subscription.NativeFieldInfoPtr__NextBillingDateAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<NextBillingDateAt>k__BackingField");
		Subscription.NativeFieldInfoPtr__Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "<Source>k__BackingField");
		// Methods are found by metadata token, not by name, so these constants must match the
		// loaded assembly.
		Subscription.NativeMethodInfoPtr_get_ProductId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100675232);
		Subscription.NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100675233);
		Subscription.NativeMethodInfoPtr_get_NextBillingDateAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100675234);
		Subscription.NativeMethodInfoPtr_get_Source_Public_get_SubscriptionSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100675235);
		Subscription.NativeMethodInfoPtr__ctor_Public_Void_Subscription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100675236);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor chains to it.
	/// </summary>
	public Subscription(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _ProductId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// backing field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr__ProductId_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr;
			// A reference field is stored through the GC write barrier so the collector sees the
			// newly converted native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)(intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr__ProductId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2Cppfbs.shop.SubscriptionStatus _Status_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr__Status_k__BackingField));
			// A value-type field is read in place and copied out, with no boxing.
			return *(Il2Cppfbs.shop.SubscriptionStatus*)(void*)intPtr;
		}
		set
		{
			*(Il2Cppfbs.shop.SubscriptionStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr__Status_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _NextBillingDateAt_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr__NextBillingDateAt_k__BackingField));
			// This property has no setter. The getter boxes a copy of the in-object nullable, so
			// the returned wrapper does not alias the field.
			return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
		}
	}

	public unsafe SubscriptionSource _Source_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr__Source_k__BackingField));
			// Read in place like the status field; the setter below writes straight to the same
			// offset.
			return *(SubscriptionSource*)(void*)intPtr;
		}
		set
		{
			*(SubscriptionSource*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Subscription.NativeFieldInfoPtr__Source_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Set only by the static constructor; every accessor depends on that running first.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ProductId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__NextBillingDateAt_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Source_k__BackingField;

	/// <summary>
	/// These method pointers are only passed to il2cpp_runtime_invoke by the getters and the
	/// allocating constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ProductId_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_SubscriptionStatus_0;
	private static readonly nint NativeMethodInfoPtr_get_NextBillingDateAt_Public_get_Nullable_1_DateTime_0;
	private static readonly nint NativeMethodInfoPtr_get_Source_Public_get_SubscriptionSource_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Subscription_0;
}
