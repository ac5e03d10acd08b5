/*
 * Wraps a native IL2CPP value type whose data sits in a FlatBuffers table and exposes the response
 * values as read-only managed properties. The static constructor looks up the native class, runs
 * its initializer, and resolves one field handle and the method handles by metadata token. Every
 * getter depends on those handles, and if that lookup throws, the type is unusable. Each getter
 * unboxes this object to reach the struct's data, invokes the native getter with no arguments and
 * rethrows any native exception. It then either unboxes the boxed result or wraps it in a Nullable
 * proxy.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cppfbs.networking.socket.events.donate;

public sealed class DonateResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Handle of the native __p field; the __p property adds this field's runtime offset to the
	/// object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___p;

	/// <summary>
	/// These method handles hold nothing until the static constructor fills them in; each is passed
	/// straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly nint NativeMethodInfoPtr_ActionRewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Rank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NextOrder_Public_get_Nullable_1_DonateOrder_0;

	private static readonly nint NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0;

	private static readonly nint NativeMethodInfoPtr_get_BonusBot_Public_get_Nullable_1_Avatar_0;

	private static readonly nint NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_Nullable_1_DonateOrder_0;

	private static readonly nint NativeMethodInfoPtr_get_NextBot_Public_get_Nullable_1_Avatar_0;

	/// <summary>
	/// Count of action rewards, read by calling the native getter on the unboxed struct data.
	/// </summary>
	public unsafe int ActionRewardsLength
	{
		[CallerCount(183)]
		[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only so that a proxy holding no native pointer throws at once; its result is
			// dropped and the pointer is fetched again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// Instance methods of a value type expect a pointer to the struct's fields, not to the
			// boxed object, so this object is unboxed before the call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			// Turns a non-zero native exception pointer into a managed throw, so the result is
			// never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int32 boxed; unboxing gives a pointer to its four bytes,
			// which are read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Tickets won as a 64-bit value; same call path as ActionRewardsLength, but the boxed result
	/// is read as eight bytes.
	/// </summary>
	public unsafe long TicketsWon
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Ticket total as a 64-bit value, read through the same unbox, invoke and unbox sequence.
	/// </summary>
	public unsafe long Tickets
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564271, RefRangeEnd = 564286, XrefRangeStart = 564271, XrefRangeEnd = 564286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Ranks advanced, read as Int32 the same way as ActionRewardsLength.
	/// </summary>
	public unsafe int RanksAdvanced
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Rank, read as Int32 through the same sequence.
	/// </summary>
	public unsafe int Rank
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rank_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Optional next order; the result pointer is not unboxed here but handed to the Nullable proxy
	/// constructor as is.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.donate.DonateOrder> NextOrder
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 578944, RefRangeEnd = 578946, XrefRangeStart = 578938, XrefRangeEnd = 578944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextOrder_Public_get_Nullable_1_DonateOrder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.events.donate.DonateOrder>(value);
		}
	}

	/// <summary>
	/// Optional event wallet, returned through the same Nullable wrapping as NextOrder.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet> EventWallet
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 578952, RefRangeEnd = 578955, XrefRangeStart = 578946, XrefRangeEnd = 578952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.events.EventWallet>(value);
		}
	}

	/// <summary>
	/// Optional bonus avatar, wrapped in a Nullable proxy like NextOrder.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar> BonusBot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 578961, RefRangeEnd = 578963, XrefRangeStart = 578955, XrefRangeEnd = 578961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusBot_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar>(value);
		}
	}

	/// <summary>
	/// Optional next order tied to the bonus avatar, wrapped in a Nullable proxy like NextOrder.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.events.donate.DonateOrder> BonusBotNextOrder
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 578969, RefRangeEnd = 578971, XrefRangeStart = 578963, XrefRangeEnd = 578969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_Nullable_1_DonateOrder_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.events.donate.DonateOrder>(value);
		}
	}

	/// <summary>
	/// Optional next avatar, wrapped in a Nullable proxy like NextOrder.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar> NextBot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 578977, RefRangeEnd = 578979, XrefRangeStart = 578971, XrefRangeEnd = 578977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextBot_Public_get_Nullable_1_Avatar_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this)), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Il2Cppfbs.avatar.Avatar>(value);
		}
	}

	/// <summary>
	/// Runs before any other member is used; the shared class pointer is set first because class
	/// initialization, the field lookup and every method lookup take it as input.
	/// </summary>
	static DonateResponse()
	{
		Il2CppClassPointerStore<DonateResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events.donate", "DonateResponse");
		// Runs the native class's static initialization, so native code reached through these
		// handles sees an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, "__p");
		// Each method handle is resolved by metadata token rather than by name, so it stays bound
		// to whatever method carries that token in the native class.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669001);
		NativeMethodInfoPtr_ActionRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669002);
		NativeMethodInfoPtr_get_ActionRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669003);
		NativeMethodInfoPtr_get_TicketsWon_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669004);
		NativeMethodInfoPtr_get_Tickets_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669005);
		NativeMethodInfoPtr_get_RanksAdvanced_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669006);
		NativeMethodInfoPtr_get_Rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669007);
		NativeMethodInfoPtr_get_NextOrder_Public_get_Nullable_1_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669008);
		NativeMethodInfoPtr_get_EventWallet_Public_get_Nullable_1_EventWallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669009);
		NativeMethodInfoPtr_get_BonusBot_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669010);
		NativeMethodInfoPtr_get_BonusBotNextOrder_Public_get_Nullable_1_DonateOrder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669011);
		NativeMethodInfoPtr_get_NextBot_Public_get_Nullable_1_Avatar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr, 100669012);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new instance.
	/// </summary>
	public DonateResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the class and wraps it.
	/// </summary>
	public DonateResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DonateResponse>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Underlying FlatBuffers table, read by value: il2cpp_value_box copies the Table struct found
	/// at the field's address into a new boxed object, so the returned Table is a copy and changes
	/// to it do not reach this object.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field's address is the object pointer plus the field's runtime offset; for
			// example, an object at address A with offset 16 gives A + 16.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
		}
	}
}
