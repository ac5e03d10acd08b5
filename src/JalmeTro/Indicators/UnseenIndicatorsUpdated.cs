/*
 * Wraps a native value type from the core assembly that carries an UnseenIndicators value, an
 * UnseenIndicatorsProperty value and twelve boolean "changed" getters. The static constructor
 * resolves the native class, its two fields and the twelve getter methods once. Every getter then
 * calls its native method through il2cpp_runtime_invoke on the unboxed instance. The field
 * properties read or write at the field's offset from the object's address. Each property first
 * checks that the wrapper has a native object behind it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro.Indicators;

/// <summary>
/// Although it derives from Il2CppSystem.ValueType, an instance is a reference wrapper around a
/// boxed native object, so assigning a wrapper copies the reference, not the native value.
/// </summary>
public sealed class UnseenIndicatorsUpdated : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles set once by the static constructor; their runtime offsets locate
	/// Indicators and Properties inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Indicators;

	private static readonly nint NativeFieldInfoPtr_Properties;

	/// <summary>
	/// Method-info handles for the native getters, each resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MarketplaceListingsChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FeaturedShopChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShopItemsChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LuckyWheelChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DailyGiftsChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GiftsChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ActivitiesChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ConversationsChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_GiftShopChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PaymentCardChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ReferralRewardChanged_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ShopChanged_Public_get_Boolean_0;

	public unsafe bool MarketplaceListingsChanged
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 215259, RefRangeEnd = 215262, XrefRangeStart = 215259, XrefRangeEnd = 215259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only throws early when this wrapper has no native
			// object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			// Because the type is a value type, the native method receives the unboxed data
			// pointer rather than the boxed object; val receives any native exception.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarketplaceListingsChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			// A non-zero val is turned into a managed exception here, before the result pointer is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The bool comes back boxed; unboxing gives the address of its data, and reading it
			// there turns a boxed true into true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, exception check and unbox as MarketplaceListingsChanged; only the method handle
	/// differs, and this holds for every getter down to ShopChanged.
	/// </summary>
	public unsafe bool FeaturedShopChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FeaturedShopChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ShopItemsChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215262, RefRangeEnd = 215263, XrefRangeStart = 215262, XrefRangeEnd = 215262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopItemsChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool LuckyWheelChanged
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 215263, RefRangeEnd = 215268, XrefRangeStart = 215263, XrefRangeEnd = 215263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyWheelChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool DailyGiftsChanged
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 215268, RefRangeEnd = 215273, XrefRangeStart = 215268, XrefRangeEnd = 215268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyGiftsChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool GiftsChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215273, RefRangeEnd = 215274, XrefRangeStart = 215273, XrefRangeEnd = 215273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftsChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ActivitiesChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215274, RefRangeEnd = 215275, XrefRangeStart = 215274, XrefRangeEnd = 215274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActivitiesChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ConversationsChanged
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 215275, RefRangeEnd = 215276, XrefRangeStart = 215275, XrefRangeEnd = 215275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConversationsChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool GiftShopChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GiftShopChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool PaymentCardChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215276, RefRangeEnd = 215278, XrefRangeStart = 215276, XrefRangeEnd = 215276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaymentCardChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool ReferralRewardChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215278, RefRangeEnd = 215280, XrefRangeStart = 215278, XrefRangeEnd = 215278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReferralRewardChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Last of the twelve getters; adding another needs its own handle field, a lookup in the
	/// static constructor and a body of this same shape.
	/// </summary>
	public unsafe bool ShopChanged
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 215280, RefRangeEnd = 215282, XrefRangeStart = 215280, XrefRangeEnd = 215280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val;
			void* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopChanged_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle that the getters and
	/// field properties depend on.
	/// </summary>
	static UnseenIndicatorsUpdated()
	{
		// The class pointer is stored first because every following lookup, and the parameterless
		// constructor, read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Indicators", "UnseenIndicatorsUpdated");
		// Runs the native class's own static initialisation so the class is ready before its
		// fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr);
		// Fields are found by name, while the getter methods below are found by token.
		NativeFieldInfoPtr_Indicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, "Indicators");
		NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, "Properties");
		// The tokens run consecutively, one per getter, in the same order as the properties above.
		NativeMethodInfoPtr_get_MarketplaceListingsChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674083);
		NativeMethodInfoPtr_get_FeaturedShopChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674084);
		NativeMethodInfoPtr_get_ShopItemsChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674085);
		NativeMethodInfoPtr_get_LuckyWheelChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674086);
		NativeMethodInfoPtr_get_DailyGiftsChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674087);
		NativeMethodInfoPtr_get_GiftsChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674088);
		NativeMethodInfoPtr_get_ActivitiesChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674089);
		NativeMethodInfoPtr_get_ConversationsChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674090);
		NativeMethodInfoPtr_get_GiftShopChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674091);
		NativeMethodInfoPtr_get_PaymentCardChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674092);
		NativeMethodInfoPtr_get_ReferralRewardChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674093);
		NativeMethodInfoPtr_get_ShopChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr, 100674094);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything.
	/// </summary>
	public UnseenIndicatorsUpdated(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved class, relying on the static constructor
	/// having already set the class pointer.
	/// </summary>
	public UnseenIndicatorsUpdated()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenIndicatorsUpdated>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Read-only: the UnseenIndicators value stored inline in this object is boxed into a new
	/// native object and wrapped, and no setter writes one back.
	/// </summary>
	public unsafe UnseenIndicators Indicators
	{
		get
		{
			// Adding the runtime field offset to the object's address gives the address of the
			// inline value.
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indicators));
			return new UnseenIndicators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, (nint)intPtr));
		}
	}

	public unsafe UnseenIndicatorsProperty Properties
	{
		get
		{
			nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties));
			// UnseenIndicatorsProperty is dereferenced straight from the field address, so it must
			// be an unmanaged type matching the native layout; no boxing or pool lookup is
			// involved.
			return *(UnseenIndicatorsProperty*)(void*)intPtr;
		}
		// The setter stores raw bytes at the same address without a write barrier, which the
		// unmanaged type allows because it holds no managed object references.
		set
		{
			*(UnseenIndicatorsProperty*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Properties)) = value;
		}
	}
}
