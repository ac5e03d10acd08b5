using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.misc;

namespace Il2Cppfbs.shop;

/// <summary>
/// Managed proxy for the IL2CPP value type fbs.shop.IAPSaleV2. Each instance wraps a pointer to a
/// boxed native copy, and every property calls the matching native getter through the runtime
/// instead of reading fields directly.
/// </summary>
public sealed class IAPSaleV2 : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field handle for the embedded FlatBuffers Table. The __p property uses it to find the
	/// field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_IAPSaleV2_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaleId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IAPId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PriceMultiplier_Public_get_Nullable_1_NullableFloat_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumAvailable_Public_get_Nullable_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxAvailable_Public_get_Nullable_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rulesets_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RulesetsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RuleNames_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RuleNamesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HudHeadPos_Public_get_Nullable_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HudHeadImageUrlV2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HudHeadColor_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PremiumRewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PremiumRewardsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PaymentMethods_Public_Nullable_1_PaymentMethod_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PaymentMethodsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BgImageUrlV2_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GroupId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGroupDefault_Public_get_Boolean_0;

	public unsafe string SaleId
	{
		// CallerCount and CachedScanResults are interop metadata for tooling and do not change
		// what the getter does at run time.
		[CallerCount(0x15F)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call is kept only for its null check. It throws before anything is invoked if
			// the wrapper holds no native object, and its return value is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// A value-type method expects `this` to point at the struct data, not at the box.
			// Unboxing first skips the object header; passing the boxed pointer would make the
			// native getter read its table from the wrong address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_SaleId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// A native exception is reported through exc rather than thrown. It must be checked
			// before the result is used, because the returned pointer is not valid when exc is
			// set.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted to a managed copy, and a null native string comes
			// back as null. Absent FlatBuffers string fields therefore surface as null, not as an
			// empty string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string IAPId
	{
		[CallerCount(0xA1)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_IAPId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string BgImageUrl
	{
		[CallerCount(0x70)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int RewardsLength
	{
		[CallerCount(0x2A)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Primitive results come back boxed, so the box is unboxed and its first four bytes
			// are read as the int. FlatBuffers vector lengths are 0 when the vector is absent, so
			// 0 means empty or missing, and valid indexes run from 0 to Length - 1.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The multiplier is kept as a nullable wrapper, so an unset multiplier can be told apart from
	/// any stored number.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NullableFloat> PriceMultiplier
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566678, RefRangeEnd = 566680, XrefRangeStart = 566672, XrefRangeEnd = 566678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_PriceMultiplier_Public_get_Nullable_1_NullableFloat_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned pointer is a boxed native nullable. It is wrapped as-is with no copy
			// into managed memory, so HasValue must be checked on the wrapper before reading the
			// value.
			return new Il2CppSystem.Nullable<NullableFloat>(ptr);
		}
	}

	/// <summary>
	/// EndsIn is kept as a nullable wrapper, so an unset end can be told apart from a stored zero.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NullableInt> EndsIn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566686, RefRangeEnd = 566688, XrefRangeStart = 566680, XrefRangeEnd = 566686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<NullableInt>(ptr);
		}
	}

	/// <summary>
	/// NumAvailable is read independently of MaxAvailable. Either one can be unset while the other
	/// has a value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NullableInt> NumAvailable
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566694, RefRangeEnd = 566696, XrefRangeStart = 566688, XrefRangeEnd = 566694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_NumAvailable_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<NullableInt>(ptr);
		}
	}

	/// <summary>
	/// MaxAvailable follows the same nullable pattern, and nothing here checks it against
	/// NumAvailable.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NullableInt> MaxAvailable
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566702, RefRangeEnd = 566704, XrefRangeStart = 566696, XrefRangeEnd = 566702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_MaxAvailable_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<NullableInt>(ptr);
		}
	}

	/// <summary>
	/// This is the count of the Rulesets string vector, and it is read separately from
	/// RuleNamesLength. Nothing here ensures the two counts are equal, so each index range must be
	/// checked against its own length.
	/// </summary>
	public unsafe int RulesetsLength
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_RulesetsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This is the count of the RuleNames vector, with its own index range of 0 to RuleNamesLength
	/// - 1.
	/// </summary>
	public unsafe int RuleNamesLength
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566714, RefRangeEnd = 566715, XrefRangeStart = 566712, XrefRangeEnd = 566714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_RuleNamesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The HUD position is nullable, so an unset position stays distinct from position zero.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NullableInt> HudHeadPos
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 566721, RefRangeEnd = 566722, XrefRangeStart = 566715, XrefRangeEnd = 566721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HudHeadPos_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<NullableInt>(ptr);
		}
	}

	/// <summary>
	/// The HUD head image URL is returned as stored, and it is null when the field is absent.
	/// </summary>
	public unsafe string HudHeadImageUrlV2
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 565627, RefRangeEnd = 565637, XrefRangeStart = 565627, XrefRangeEnd = 565637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HudHeadImageUrlV2_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// The color string is passed through unparsed, so any format check is left to the caller.
	/// </summary>
	public unsafe string HudHeadColor
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 563626, RefRangeEnd = 563635, XrefRangeStart = 563626, XrefRangeEnd = 563635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_HudHeadColor_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// PremiumRewardsLength counts a separate vector from RewardsLength, so indexes into one list
	/// must not be used for the other.
	/// </summary>
	public unsafe int PremiumRewardsLength
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 566733, RefRangeEnd = 566736, XrefRangeStart = 566731, XrefRangeEnd = 566733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_PremiumRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This is the count of payment-method entries, and 0 means the record lists none.
	/// </summary>
	public unsafe int PaymentMethodsLength
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 565662, RefRangeEnd = 565666, XrefRangeStart = 565662, XrefRangeEnd = 565666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_PaymentMethodsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// StartsIn follows the same nullable pattern as EndsIn, so an unset start is distinct from a
	/// stored zero.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<NullableInt> StartsIn
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 566751, RefRangeEnd = 566753, XrefRangeStart = 566745, XrefRangeEnd = 566751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<NullableInt>(ptr);
		}
	}

	/// <summary>
	/// BgImageUrlV2 is a separate field from BgImageUrl. Either one can be null on its own, and
	/// nothing here falls back from one to the other.
	/// </summary>
	public unsafe string BgImageUrlV2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 563213, RefRangeEnd = 563218, XrefRangeStart = 563213, XrefRangeEnd = 563218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_BgImageUrlV2_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// GroupId is null when the sale belongs to no group, following the usual rule for absent
	/// strings.
	/// </summary>
	public unsafe string GroupId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 564029, RefRangeEnd = 564034, XrefRangeStart = 564029, XrefRangeEnd = 564034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_GroupId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// IsGroupDefault is read on its own, and nothing here requires GroupId to be set when it is
	/// true.
	/// </summary>
	public unsafe bool IsGroupDefault
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 563659, RefRangeEnd = 563661, XrefRangeStart = 563659, XrefRangeEnd = 563661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IAPSaleV2.NativeMethodInfoPtr_get_IsGroupDefault_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a single bool byte, with the same unboxing pattern as
			// the int getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// This constructor wraps an existing native object without copying it. The pointer must refer
	/// to a boxed IAPSaleV2, because every getter unboxes it as one.
	/// </summary>
	public IAPSaleV2(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This constructor allocates a fresh native object of this class, and its struct data starts
	/// zeroed. No table position or buffer is assigned here, so the getters have no FlatBuffers
	/// data to read until one is.
	/// </summary>
	public IAPSaleV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr))
	{
	}

	public unsafe Table __p
	{
		get
		{
			// The field address is the object pointer plus the runtime-reported offset of __p. The
			// offset is looked up at run time rather than hard-coded, so layout changes in the
			// native type do not break this.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAPSaleV2.NativeFieldInfoPtr___p);
			// Boxing copies the Table struct from that address. The returned Table is a snapshot,
			// and changes made to it do not write back into this sale record.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because class_init and every
	/// field and method lookup below take it as input. Class_init runs the native static
	/// constructor before any method is resolved.
	/// </summary>
	static IAPSaleV2()
	{
		Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.shop", "IAPSaleV2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr);
		IAPSaleV2.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, "__p");
		// Methods are resolved by metadata token, not by name. The tokens are tied to the exact
		// build of Peltabex.Model.dll, so a different build would bind these pointers to other
		// methods or fail to find them.
		IAPSaleV2.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664011);
		IAPSaleV2.NativeMethodInfoPtr___assign_Public_IAPSaleV2_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664012);
		IAPSaleV2.NativeMethodInfoPtr_get_SaleId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664013);
		IAPSaleV2.NativeMethodInfoPtr_get_IAPId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664014);
		IAPSaleV2.NativeMethodInfoPtr_get_BgImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664015);
		IAPSaleV2.NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664016);
		IAPSaleV2.NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664017);
		IAPSaleV2.NativeMethodInfoPtr_get_PriceMultiplier_Public_get_Nullable_1_NullableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664018);
		IAPSaleV2.NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664019);
		IAPSaleV2.NativeMethodInfoPtr_get_NumAvailable_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664020);
		IAPSaleV2.NativeMethodInfoPtr_get_MaxAvailable_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664021);
		IAPSaleV2.NativeMethodInfoPtr_Rulesets_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664022);
		IAPSaleV2.NativeMethodInfoPtr_get_RulesetsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664023);
		IAPSaleV2.NativeMethodInfoPtr_RuleNames_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664024);
		IAPSaleV2.NativeMethodInfoPtr_get_RuleNamesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664025);
		IAPSaleV2.NativeMethodInfoPtr_get_HudHeadPos_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664026);
		IAPSaleV2.NativeMethodInfoPtr_get_HudHeadImageUrlV2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664027);
		IAPSaleV2.NativeMethodInfoPtr_get_HudHeadColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664028);
		IAPSaleV2.NativeMethodInfoPtr_PremiumRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664029);
		IAPSaleV2.NativeMethodInfoPtr_get_PremiumRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664030);
		IAPSaleV2.NativeMethodInfoPtr_PaymentMethods_Public_Nullable_1_PaymentMethod_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664031);
		IAPSaleV2.NativeMethodInfoPtr_get_PaymentMethodsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664032);
		IAPSaleV2.NativeMethodInfoPtr_get_StartsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664033);
		IAPSaleV2.NativeMethodInfoPtr_get_BgImageUrlV2_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664034);
		IAPSaleV2.NativeMethodInfoPtr_get_GroupId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664035);
		IAPSaleV2.NativeMethodInfoPtr_get_IsGroupDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPSaleV2>.NativeClassPtr, 100664036);
	}
}
