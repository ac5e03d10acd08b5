using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.shop;

/// <summary>
/// Managed proxy for a native struct; every member forwards to the native runtime through pointers
/// resolved once in the static constructor, so nothing here holds card data of its own.
/// </summary>
public sealed class PaymentCard : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_PaymentCard_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HighriseId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoreId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedRewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FixedRewardsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DailyRewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DailyRewardsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ResetHours_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BadgeText_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_get_Nullable_1_UserPaymentCardState_0;

	public unsafe string HighriseId
	{
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this proxy has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Null argument array: the getter takes no parameters.
			IntPtr* intPtr = null;
			// Value-type methods expect a pointer to the raw struct data, not to the boxed object,
			// hence the unbox before the call; passing the box itself would read the object header
			// as fields.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HighriseId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns a native exception reported through exc into a managed throw; without it a
			// failed call would carry on with an invalid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native string comes back as null, so callers must allow for a missing id.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string StoreId
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoreId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int Duration
	{
		[CallerCount(51)]
		[CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the int boxed; unboxing gives a pointer to its four bytes,
			// which are read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int FixedRewardsLength
	{
		[CallerCount(33)]
		[CachedScanResults(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Count of entries in the fixed rewards list; valid indexes for the per-item reward
			// lookup run from 0 to this value minus one, and 0 means no fixed rewards.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int DailyRewardsLength
	{
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same rule as the fixed rewards count, applied to the daily rewards list.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string Title
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe string ImageUrl
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 563837, RefRangeEnd = 563856, XrefRangeStart = 563837, XrefRangeEnd = 563856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe int ResetHours
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 563112, RefRangeEnd = 563125, XrefRangeStart = 563112, XrefRangeEnd = 563125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetHours_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as a plain int with no range check here, so zero or negative values pass
			// through unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe string BadgeText
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 566127, RefRangeEnd = 566143, XrefRangeStart = 566127, XrefRangeEnd = 566143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BadgeText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Il2CppSystem.Nullable<UserPaymentCardState> State
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567016, RefRangeEnd = 567018, XrefRangeStart = 567009, XrefRangeEnd = 567016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_Nullable_1_UserPaymentCardState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The nullable struct is returned as a wrapper around the boxed native result; check
			// whether it has a value before reading the state.
			return new Il2CppSystem.Nullable<UserPaymentCardState>(value);
		}
	}

	/// <summary>
	/// Wraps an existing native object without copying; the pointer must refer to a boxed
	/// PaymentCard.
	/// </summary>
	public PaymentCard(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box whose fields are all zero, so it is not yet attached to any
	/// buffer and its getters have no data to read.
	/// </summary>
	public PaymentCard()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be set and the class initialised before any field or
	/// method lookup, because every later lookup is made against that pointer.
	/// </summary>
	static PaymentCard()
	{
		Il2CppClassPointerStore<PaymentCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "PaymentCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, "__p");
		// Method pointers are looked up by metadata token, not by name, so these numbers must
		// match the loaded assembly exactly or every getter will call the wrong native method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr___assign_Public_PaymentCard_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_get_HighriseId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_get_StoreId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_get_Duration_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_FixedRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_get_FixedRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664140);
		NativeMethodInfoPtr_DailyRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664141);
		NativeMethodInfoPtr_get_DailyRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_get_ResetHours_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_get_BadgeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr_get_State_Public_get_Nullable_1_UserPaymentCardState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaymentCard>.NativeClassPtr, 100664147);
	}

	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field lives inside the boxed struct, so its address is the object pointer plus
			// the runtime-reported offset; a hardcoded offset would break if the native layout
			// changed.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			// Boxing copies the bytes at that address into a new native object, so the returned
			// Table is a snapshot and writing to it does not change this card.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
		}
	}
}
