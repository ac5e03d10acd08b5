/*
 * Lets managed code read and build a native shop item that is stored as a boxed value type. Each
 * public property and method forwards to a native method whose handle the static constructor
 * resolves once. Each _..._k__BackingField property reads or writes a native field directly at its
 * offset. The static constructor must finish before any member is used, because every call depends
 * on the class pointer and the handles it stores. Instance calls pass this object's unboxed data
 * as the native receiver, turn a native exception into a managed one, and convert the result into
 * a managed string, a pooled wrapper, a bool or a Nullable wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Shop;

public sealed partial class IapItem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Returns the native getter's string as a managed string, or null when the native string
	/// pointer is zero. Every string property below repeats this check, unbox, invoke, rethrow and
	/// convert sequence with its own method handle.
	/// </summary>
	public unsafe string HighriseId
	{
		[CallerCount(113)]
		[CachedScanResults(RefRangeStart = 77107, RefRangeEnd = 77220, XrefRangeStart = 77107, XrefRangeEnd = 77220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper is bound to a native object before anything is invoked. The
			// returned pointer is discarded here and fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The item is a value type, so the native getter is given a pointer to the unboxed
			// field data rather than to the box. il2cpp_object_unbox steps past the box header to
			// reach that data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighriseId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			// If the native getter threw, ex holds that exception and this line rethrows it as a
			// managed exception, so the conversion below runs only on a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same sequence as the property above. Swapping in another property's method handle would
	/// still compile, because every string getter shares this signature, but it would return the
	/// wrong field.
	/// </summary>
	public unsafe string ProductId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same string-getter pattern, routed through the IconUrl method handle.
	/// </summary>
	public unsafe string IconUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Same string-getter pattern, routed through the BgImageUrl method handle.
	/// </summary>
	public unsafe string BgImageUrl
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the reward descriptor as a pooled managed wrapper, or null when the native getter
	/// returns a null reference.
	/// </summary>
	public unsafe CurrencyCostDescriptor Reward
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_CurrencyCostDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native getter returned null, so it never reaches the pool
			// lookup.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// Il2CppObjectPool can return the existing wrapper for this native pointer instead of
			// building a new one, so two reads may yield the same managed object.
			return Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr);
		}
	}

	/// <summary>
	/// Same string-getter pattern as the properties above.
	/// </summary>
	public unsafe string Sale
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sale_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Wraps the returned native array as Il2CppReferenceArray&lt;GameItem&gt;. The wrapper indexes
	/// native memory directly, so it sees the item's actual array rather than a copy.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> AdditionalRewards
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A null native array becomes null here, not an empty wrapper, so callers must check
			// for null before iterating.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
	}

	/// <summary>
	/// Same array pattern as AdditionalRewards, using the BonusRewards getter handle.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> BonusRewards
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
	}

	/// <summary>
	/// Same array pattern, using the PremiumRewards getter handle.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> PremiumRewards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61963, RefRangeEnd = 61964, XrefRangeStart = 61963, XrefRangeEnd = 61964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed Nullable&lt;int&gt; as an object pointer, and that pointer
	/// is wrapped directly as Il2CppSystem.Nullable&lt;int&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> SubscriptionGoldProrated
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 61122, RefRangeEnd = 61123, XrefRangeStart = 61122, XrefRangeEnd = 61123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubscriptionGoldProrated_Public_get_Nullable_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return new Il2CppSystem.Nullable<int>(intPtr);
		}
	}

	/// <summary>
	/// Same string-getter pattern as the properties above.
	/// </summary>
	public unsafe string AdditionalInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 63041, RefRangeEnd = 63042, XrefRangeStart = 63041, XrefRangeEnd = 63042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalInfo_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The native result is a boxed bool. Unboxing gives the address of its value, which is read
	/// here as the managed bool. The other bool getters and methods below read their results the
	/// same way.
	/// </summary>
	public unsafe bool IsSubscription
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSubscription_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same bool pattern, using the IsPaymentCard getter handle.
	/// </summary>
	public unsafe bool IsPaymentCard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaymentCard_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same bool pattern, using the IsPremiumPass getter handle.
	/// </summary>
	public unsafe bool IsPremiumPass
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPremiumPass_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the item's payment methods as a native-backed array wrapper, or null when the native
	/// getter returns null.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod> PaymentMethods
	{
		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaymentMethods_Public_get_Il2CppReferenceArray_1_PaymentMethod_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod>>(intPtr);
		}
	}

	/// <summary>
	/// No backing-field handle exists for this property, so the only way to read it is through the
	/// native getter. The same holds for AllRewards.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> AllRegularPurchaseRewards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 228236, RefRangeEnd = 228237, XrefRangeStart = 228208, XrefRangeEnd = 228236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllRegularPurchaseRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
	}

	/// <summary>
	/// Same null-checked array pattern. The result comes from the native getter alone, because no
	/// field accessor exists for it.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> AllRewards
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 228286, RefRangeEnd = 228289, XrefRangeStart = 228237, XrefRangeEnd = 228286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllRewards_Public_get_Il2CppReferenceArray_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
	}

	/// <summary>
	/// Builds a new native item from a payment card and a descriptor provider. The chained
	/// constructor allocates a native object of this class, then the native two-argument
	/// constructor runs on its unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228381, XrefRangeEnd = 228414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IapItem(PaymentCard card, JalmeTro.Descriptors.ICachedDescriptorProvider descriptorProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapItem>.NativeClassPtr))
	{
		// Argument slots follow the native signature order, card first and provider second. Each
		// slot holds the native object pointer, and Il2CppObjectBaseToPtr makes that pointer zero
		// when the argument is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(descriptorProvider);
		IntPtr ex;
		// The receiver is the unboxed data of the object allocated above, so the native
		// constructor fills in that object's fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PaymentCard_ICachedDescriptorProvider_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks the native side whether the given reward counts as premium for this item. The reward is
	/// passed as its native pointer (zero for null), and the boxed bool result is unboxed and read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228450, RefRangeEnd = 228451, XrefRangeStart = 228435, XrefRangeEnd = 228450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPremiumReward(GameItem reward)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reward);
		IntPtr ex;
		// This is a one-element argument array, so the native method receives exactly one GameItem
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPremiumReward_Public_Boolean_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side whether the given reward is a web payment-method bonus for this item.
	/// Argument passing and result unboxing follow IsPremiumReward exactly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228495, RefRangeEnd = 228496, XrefRangeStart = 228451, XrefRangeEnd = 228495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsWebPaymentMethodBonusReward(GameItem reward)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(reward);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWebPaymentMethodBonusReward_Public_Boolean_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running a native
	/// constructor. Il2CppObjectPool builds wrappers for pointers returned from native calls
	/// through this constructor.
	/// </summary>
	public IapItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handles to the native backing fields, set by the static constructor. Their only use is
	/// looking up field offsets in the _..._k__BackingField accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HighriseId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ProductId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IconUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BgImageUrl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Reward_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Sale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdditionalRewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BonusRewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PremiumRewards_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SubscriptionGoldProrated_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AdditionalInfo_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSubscription_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPaymentCard_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsPremiumPass_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PaymentMethods_k__BackingField;

	/// <summary>
	/// Handles to native methods, resolved by metadata token in the static constructor. Every
	/// public property, constructor and method above invokes through one of these.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HighriseId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_CurrencyCostDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sale_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BonusRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SubscriptionGoldProrated_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalInfo_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSubscription_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaymentCard_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPremiumPass_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaymentMethods_Public_get_Il2CppReferenceArray_1_PaymentMethod_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllRegularPurchaseRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllRewards_Public_get_Il2CppReferenceArray_1_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IAP_ICachedDescriptorProvider_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PaymentCard_ICachedDescriptorProvider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPremiumReward_Public_Boolean_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsWebPaymentMethodBonusReward_Public_Boolean_GameItem_0;

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name, runs its class initialiser,
	/// then looks up every field and method handle. The class pointer must be stored first, because
	/// every lookup below passes it.
	/// </summary>
	static IapItem()
	{
		Il2CppClassPointerStore<IapItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Shop", "IapItem");
		// Makes sure the native class's own static state is initialised before any of its methods
		// or fields is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IapItem>.NativeClassPtr);
		// Fields are found by their exact native names, in the angle-bracket backing-field form,
		// so a lookup succeeds only if the name matches the native field exactly.
		NativeFieldInfoPtr__HighriseId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<HighriseId>k__BackingField");
		NativeFieldInfoPtr__ProductId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<ProductId>k__BackingField");
		NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<IconUrl>k__BackingField");
		NativeFieldInfoPtr__BgImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<BgImageUrl>k__BackingField");
		NativeFieldInfoPtr__Reward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<Reward>k__BackingField");
		NativeFieldInfoPtr__Sale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<Sale>k__BackingField");
		NativeFieldInfoPtr__AdditionalRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<AdditionalRewards>k__BackingField");
		NativeFieldInfoPtr__BonusRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<BonusRewards>k__BackingField");
		NativeFieldInfoPtr__PremiumRewards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<PremiumRewards>k__BackingField");
		NativeFieldInfoPtr__SubscriptionGoldProrated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<SubscriptionGoldProrated>k__BackingField");
		NativeFieldInfoPtr__AdditionalInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<AdditionalInfo>k__BackingField");
		NativeFieldInfoPtr__IsSubscription_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<IsSubscription>k__BackingField");
		NativeFieldInfoPtr__IsPaymentCard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<IsPaymentCard>k__BackingField");
		NativeFieldInfoPtr__IsPremiumPass_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<IsPremiumPass>k__BackingField");
		NativeFieldInfoPtr__PaymentMethods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapItem>.NativeClassPtr, "<PaymentMethods>k__BackingField");
		// Methods are found by metadata token rather than by name. Each token must identify the
		// native method whose signature the handle's name describes, or invokes will call the
		// wrong code.
		NativeMethodInfoPtr_get_HighriseId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674916);
		NativeMethodInfoPtr_get_ProductId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674917);
		NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674918);
		NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674919);
		NativeMethodInfoPtr_get_Reward_Public_get_CurrencyCostDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674920);
		NativeMethodInfoPtr_get_Sale_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674921);
		NativeMethodInfoPtr_get_AdditionalRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674922);
		NativeMethodInfoPtr_get_BonusRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674923);
		NativeMethodInfoPtr_get_PremiumRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674924);
		NativeMethodInfoPtr_get_SubscriptionGoldProrated_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674925);
		NativeMethodInfoPtr_get_AdditionalInfo_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674926);
		NativeMethodInfoPtr_get_IsSubscription_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674927);
		NativeMethodInfoPtr_get_IsPaymentCard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674928);
		NativeMethodInfoPtr_get_IsPremiumPass_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674929);
		NativeMethodInfoPtr_get_PaymentMethods_Public_get_Il2CppReferenceArray_1_PaymentMethod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674930);
		NativeMethodInfoPtr_get_AllRegularPurchaseRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674931);
		NativeMethodInfoPtr_get_AllRewards_Public_get_Il2CppReferenceArray_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674932);
		NativeMethodInfoPtr__ctor_Public_Void_IAP_ICachedDescriptorProvider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674933);
		NativeMethodInfoPtr__ctor_Public_Void_PaymentCard_ICachedDescriptorProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674934);
		NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674935);
		NativeMethodInfoPtr_IsPremiumReward_Public_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674936);
		NativeMethodInfoPtr_IsWebPaymentMethodBonusReward_Public_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapItem>.NativeClassPtr, 100674937);
	}

	/// <summary>
	/// Allocates a native object of this class but, unlike the two-argument constructor, runs no
	/// native constructor on it.
	/// </summary>
	public IapItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapItem>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads and writes the native backing field directly, without calling the native getter. The
	/// field's address is the boxed object pointer plus the offset the runtime reports for the
	/// field.
	/// </summary>
	public unsafe string _HighriseId_k__BackingField
	{
		get
		{
			// The runtime's field offset counts from the start of the boxed object, header
			// included. That is why it is added to the boxed pointer rather than to the unboxed
			// pointer used for method calls.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighriseId_k__BackingField);
			// The field holds a native string pointer, which is converted to a managed string,
			// with zero giving null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through the GC write barrier so the collector sees the
			// reference. A plain pointer store would skip the barrier the collector relies on.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HighriseId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string field access as _HighriseId_k__BackingField, at the ProductId field
	/// offset.
	/// </summary>
	public unsafe string _ProductId_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductId_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string field access, at the IconUrl field offset.
	/// </summary>
	public unsafe string _IconUrl_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string field access, at the BgImageUrl field offset.
	/// </summary>
	public unsafe string _BgImageUrl_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BgImageUrl_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BgImageUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the stored descriptor reference, returning null for zero and a pooled wrapper
	/// otherwise.
	/// </summary>
	public unsafe CurrencyCostDescriptor _Reward_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reward_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CurrencyCostDescriptor>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reward_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct string field access, at the Sale field offset.
	/// </summary>
	public unsafe string _Sale_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sale_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sale_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter stores the given wrapper's native array itself. The item then shares that array,
	/// and later element writes through the wrapper show up on the item.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _AdditionalRewards_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalRewards_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalRewards_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct array field access, at the BonusRewards field offset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _BonusRewards_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusRewards_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BonusRewards_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct array field access, at the PremiumRewards field offset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem> _PremiumRewards_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PremiumRewards_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameItem>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PremiumRewards_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. It boxes the field's bytes into a new Nullable&lt;int&gt; object, so the result
	/// is a copy and changing it does not change the item.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> _SubscriptionGoldProrated_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SubscriptionGoldProrated_k__BackingField);
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Same direct string field access, at the AdditionalInfo field offset.
	/// </summary>
	public unsafe string _AdditionalInfo_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalInfo_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdditionalInfo_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The flag is stored inline as a value, not a reference, so the setter writes it in place with
	/// no write barrier. Only reference stores need the barrier.
	/// </summary>
	public unsafe bool _IsSubscription_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSubscription_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSubscription_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline bool access, at the IsPaymentCard field offset.
	/// </summary>
	public unsafe bool _IsPaymentCard_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaymentCard_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPaymentCard_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same inline bool access, at the IsPremiumPass field offset.
	/// </summary>
	public unsafe bool _IsPremiumPass_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPremiumPass_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPremiumPass_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the payment-method array reference with the same null mapping and
	/// write-barrier store as the reward arrays.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod> _PaymentMethods_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentMethods_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<PaymentMethod>>(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaymentMethods_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
