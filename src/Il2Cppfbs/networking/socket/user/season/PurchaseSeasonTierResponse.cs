/*
 * Gives managed code read access to a native FlatBuffers response that carries a season, a list of
 * rewards and a wallet. The static constructor resolves the native class, the __p table field and
 * five method handles. Each getter unboxes this value-type instance, calls the matching native
 * accessor with no arguments, rethrows any native exception, and then wraps or unboxes the result.
 * Season and Wallet come back as Nullable wrappers, while RewardsLength comes back as a plain int
 * read from the boxed result.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.season;
using Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed class PurchaseSeasonTierResponse : Il2CppSystem.ValueType
{
	/// <summary>
	/// Runtime handle for the native __p field, used by the __p getter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0;

	/// <summary>
	/// Handle for the native reward accessor that takes an Int32 index and returns a nullable
	/// GameItem.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0;

	/// <summary>
	/// Handle for the native getter that returns the number of rewards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

	public Table __p
	{
		get
		{
			// Adds the field offset reported by the runtime to the object pointer to reach the
			// embedded Table.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// Boxes that struct as a Table so it can be returned as a managed wrapper.
			return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// May hold no Season, so callers must check the Nullable before reading its value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Season> Season
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 571625, RefRangeEnd = 571626, XrefRangeStart = 571619, XrefRangeEnd = 571625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// Throws if this wrapper has no native pointer, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Native value-type methods take the unboxed data pointer as the receiver, so the
			// boxed object is unboxed first.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return new Il2CppSystem.Nullable<Season>(intPtr);
		}
	}

	/// <summary>
	/// Returns a plain int rather than a wrapper.
	/// </summary>
	public unsafe int RewardsLength
	{
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same receiver handling as the other getters: the boxed instance is unboxed and
			// passed in with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the Int32 boxed, so the value is read through the unboxed
			// data pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// May hold no Wallet, so callers must check the Nullable before reading its value.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Wallet> Wallet
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 571641, RefRangeEnd = 571642, XrefRangeStart = 571635, XrefRangeEnd = 571641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the wallet accessor on the unboxed instance data.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Wraps the returned pointer as the managed Nullable type.
			return new Il2CppSystem.Nullable<Wallet>(intPtr);
		}
	}

	/// <summary>
	/// Fills every handle once before first use; each getter depends on these pointers.
	/// </summary>
	static PurchaseSeasonTierResponse()
	{
		Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "PurchaseSeasonTierResponse");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr);
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr, "__p");
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr, 100666060);
		NativeMethodInfoPtr_get_Season_Public_get_Nullable_1_Season_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr, 100666061);
		// Handles are resolved by metadata token, so each token must match the loaded assembly.
		NativeMethodInfoPtr_Rewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr, 100666062);
		NativeMethodInfoPtr_get_RewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr, 100666063);
		NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr, 100666064);
	}

	/// <summary>
	/// Wraps an existing native object without allocating.
	/// </summary>
	public PurchaseSeasonTierResponse(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class without invoking a native constructor.
	/// </summary>
	public PurchaseSeasonTierResponse()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurchaseSeasonTierResponse>.NativeClassPtr))
	{
	}
}
