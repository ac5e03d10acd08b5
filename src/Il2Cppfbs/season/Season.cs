/*
 * Gives managed code read access to a native IL2CPP value type named Season through Il2CppInterop.
 * The static constructor resolves the class, one field handle and a set of method handles once.
 * Each property getter then hands one of those method handles to il2cpp_runtime_invoke and turns
 * the native return into a managed string, number, bool or Nullable wrapper. Every getter depends
 * on those cached handles, so the static constructor must finish before any getter runs; the CLR's
 * type-initialization rules ensure this. __p is the one member that reads a field directly instead
 * of calling a native method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.season;

/// <summary>
/// A managed reference wrapper around a boxed native Season struct. The base class stores the
/// native object pointer that every getter converts back into a raw pointer before each call.
/// </summary>
public sealed class Season : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field handle for __p, looked up by name in the static constructor; the __p getter
	/// uses it only to get the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___p;

	/// <summary>
	/// Each NativeMethodInfoPtr field below holds a native method handle that the static
	/// constructor resolves by metadata token. These fields are readonly, so they never change
	/// after the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr___assign_Public_Season_Int32_ByteBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PremiumBgUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Sections_Public_Nullable_1_SeasonSection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinalRewards_Public_Nullable_1_GameItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalRewardsLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FinalRewardRepeatXp_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumOfFinalToClaim_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PremiumPass_Public_get_Nullable_1_PremiumSeasonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Xp_Public_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPremium_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SeasonIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cutscenes_Public_Nullable_1_Cutscene_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CutscenesLength_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DailyCutsceneId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnboardingCutsceneId_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryPointIconUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhoneIconUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PhoneOpenIconUrl_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TierPurchaseCost_Public_get_Nullable_1_CurrencyCost_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FreeXpClaimInfo_Public_get_Nullable_1_FreeXpClaimInfo_0;

	/// <summary>
	/// Every read makes a fresh native call and builds a new managed string, since nothing is
	/// cached. Store the value in a local if you read it many times in a row.
	/// </summary>
	public unsafe string Id
	{
		// CallerCount and CachedScanResults only describe the native method to Il2CppInterop
		// tooling; nothing in this getter reads them.
		[CallerCount(351)]
		[CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded here; the call exists to throw early if the wrapper's
			// native pointer is null, before any runtime call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays IntPtr.Zero unless the invoked
			// method throws.
			IntPtr zero = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			void** argsRef = null;
			// Season is a value type, so the native method expects the address of the struct's
			// data, not the boxed object header; il2cpp_object_unbox turns the boxed pointer into
			// that data address.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			// This must run before the result is used. If the native call threw, result is not a
			// valid return, and this line throws the managed wrapper of the native exception
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Converts the returned native string object into a newly allocated managed
			// System.String.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string Title
	{
		[CallerCount(161)]
		[CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string PremiumBgUrl
	{
		[CallerCount(112)]
		[CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PremiumBgUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Unlike the string and number getters, this returns an Il2CppSystem.Nullable proxy rather
	/// than a managed System.Nullable, so callers must use that proxy's members to test for and
	/// read the Color.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.misc.Color> CustomColor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 567571, RefRangeEnd = 567572, XrefRangeStart = 567565, XrefRangeEnd = 567571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The pointer from il2cpp_runtime_invoke is wrapped as is in the proxy; no unboxing or
			// copy into managed memory happens here.
			return new Il2CppSystem.Nullable<Il2Cppfbs.misc.Color>(result);
		}
	}

	/// <summary>
	/// The native getter returns an int, which il2cpp_runtime_invoke delivers boxed, so the getter
	/// must unbox it before reading.
	/// </summary>
	public unsafe int StartsIn
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed Int32 is unboxed to the address of its 4-byte payload and dereferenced.
			// For example, a native return of 30 arrives as a boxed object, unbox yields a pointer
			// to the bytes holding 30, and the read gives 30.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same unbox-and-read path as StartsIn, using the ExpiresIn method handle.
	/// </summary>
	public unsafe int ExpiresIn
	{
		[CallerCount(37)]
		[CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Count reported by the native SectionsLength getter, read through the same boxed-int path as
	/// StartsIn.
	/// </summary>
	public unsafe int SectionsLength
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Count reported by the native FinalRewardsLength getter, using the same boxed-int path.
	/// </summary>
	public unsafe int FinalRewardsLength
	{
		[CallerCount(18)]
		[CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalRewardsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int FinalRewardRepeatXp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567592, RefRangeEnd = 567594, XrefRangeStart = 567590, XrefRangeEnd = 567592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinalRewardRepeatXp_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Plain int from the native getter; no range check is made on the managed side.
	/// </summary>
	public unsafe int NumOfFinalToClaim
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 567596, RefRangeEnd = 567602, XrefRangeStart = 567594, XrefRangeEnd = 567596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumOfFinalToClaim_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns an Il2CppSystem.Nullable proxy over the returned pointer, built the same way as
	/// CustomColor.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<PremiumSeasonPass> PremiumPass
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567609, RefRangeEnd = 567611, XrefRangeStart = 567602, XrefRangeEnd = 567609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PremiumPass_Public_get_Nullable_1_PremiumSeasonPass_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<PremiumSeasonPass>(result);
		}
	}

	/// <summary>
	/// Returned as unsigned because the native getter's return type is UInt32.
	/// </summary>
	public unsafe uint Xp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 563167, RefRangeEnd = 563170, XrefRangeStart = 563167, XrefRangeEnd = 563170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Xp_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The 4-byte payload is read as uint, so a native value such as 3000000000 stays
			// positive here. Reading it as int would wrap it to a negative number.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The bool comes back boxed like the integer getters and is read from the unboxed payload.
	/// </summary>
	public unsafe bool HasPremium
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 563172, RefRangeEnd = 563180, XrefRangeStart = 563172, XrefRangeEnd = 563180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPremium_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// Reads a single byte from the unboxed payload; any nonzero byte reads as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same boxed-int path as the other int getters, using the SeasonIndex method handle.
	/// </summary>
	public unsafe int SeasonIndex
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567613, RefRangeEnd = 567615, XrefRangeStart = 567611, XrefRangeEnd = 567613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeasonIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Count reported by the native CutscenesLength getter.
	/// </summary>
	public unsafe int CutscenesLength
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 566733, RefRangeEnd = 566736, XrefRangeStart = 566733, XrefRangeEnd = 566736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutscenesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// String getters from here on use the same invoke-then-convert path as Id, each with its own
	/// cached method handle.
	/// </summary>
	public unsafe string DailyCutsceneId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 563200, RefRangeEnd = 563205, XrefRangeStart = 563200, XrefRangeEnd = 563205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyCutsceneId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string OnboardingCutsceneId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 563207, RefRangeEnd = 563211, XrefRangeStart = 563207, XrefRangeEnd = 563211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnboardingCutsceneId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string StoryPointIconUrl
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 563213, RefRangeEnd = 563218, XrefRangeStart = 563213, XrefRangeEnd = 563218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryPointIconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string PhoneIconUrl
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 564029, RefRangeEnd = 564034, XrefRangeStart = 564029, XrefRangeEnd = 564034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneIconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe string PhoneOpenIconUrl
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 565671, RefRangeEnd = 565674, XrefRangeStart = 565671, XrefRangeEnd = 565674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PhoneOpenIconUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Nullable proxy over the returned pointer, built the same way as CustomColor.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost> TierPurchaseCost
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567630, RefRangeEnd = 567632, XrefRangeStart = 567624, XrefRangeEnd = 567630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TierPurchaseCost_Public_get_Nullable_1_CurrencyCost_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<Il2Cppfbs.item.CurrencyCost>(result);
		}
	}

	/// <summary>
	/// The property shares its name with its element type FreeXpClaimInfo; inside this class, a
	/// bare FreeXpClaimInfo in a type position still refers to the type.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<FreeXpClaimInfo> FreeXpClaimInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 567639, RefRangeEnd = 567641, XrefRangeStart = 567632, XrefRangeEnd = 567639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** argsRef = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreeXpClaimInfo_Public_get_Nullable_1_FreeXpClaimInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)argsRef, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return new Il2CppSystem.Nullable<FreeXpClaimInfo>(result);
		}
	}

	/// <summary>
	/// Reads the __p field straight from the object's memory instead of calling a native getter.
	/// That is why it has no method handle and no exception check.
	/// </summary>
	public unsafe Il2CppGoogle.FlatBuffers.Table __p
	{
		get
		{
			// The field offset from il2cpp_field_get_offset is added to the boxed object pointer,
			// not to the unboxed data address, so the offset is taken from the start of the
			// object. For example, with object pointer P and offset 16, the field's bytes begin at
			// P+16.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
			// il2cpp_value_box copies the field's bytes into a new boxed Table object. The
			// returned Table is therefore a separate copy, and changing it does not write back
			// into this Season.
			return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Runs once before first use of the type. It fills every cached pointer that the getters and
	/// __p depend on, so the steps below must stay in this order.
	/// </summary>
	static Season()
	{
		// Looks up the native class by assembly, namespace and type name, and stores it where
		// other Il2CppInterop code finds the class pointer for Season.
		Il2CppClassPointerStore<Season>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.season", "Season");
		// Runs the native class's own static initialization before any field or method handle is
		// used with it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Season>.NativeClassPtr);
		// The field lookup is by name, so it needs the class pointer set above.
		NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Season>.NativeClassPtr, "__p");
		// Method handles are found by metadata token within the resolved class. Each token must
		// match the method named in the target field, or the getter that uses that field would
		// invoke a different native method.
		NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664400);
		NativeMethodInfoPtr___assign_Public_Season_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664401);
		NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664402);
		NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664403);
		NativeMethodInfoPtr_get_PremiumBgUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_get_CustomColor_Public_get_Nullable_1_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664406);
		NativeMethodInfoPtr_get_ExpiresIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664407);
		NativeMethodInfoPtr_Sections_Public_Nullable_1_SeasonSection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664408);
		NativeMethodInfoPtr_get_SectionsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664409);
		NativeMethodInfoPtr_FinalRewards_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664410);
		NativeMethodInfoPtr_get_FinalRewardsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664411);
		NativeMethodInfoPtr_get_FinalRewardRepeatXp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664412);
		NativeMethodInfoPtr_get_NumOfFinalToClaim_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664413);
		NativeMethodInfoPtr_get_PremiumPass_Public_get_Nullable_1_PremiumSeasonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664414);
		NativeMethodInfoPtr_get_Xp_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664415);
		NativeMethodInfoPtr_get_HasPremium_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664416);
		NativeMethodInfoPtr_get_SeasonIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664417);
		NativeMethodInfoPtr_Cutscenes_Public_Nullable_1_Cutscene_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664418);
		NativeMethodInfoPtr_get_CutscenesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664419);
		NativeMethodInfoPtr_get_DailyCutsceneId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664420);
		NativeMethodInfoPtr_get_OnboardingCutsceneId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664421);
		NativeMethodInfoPtr_get_StoryPointIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664422);
		NativeMethodInfoPtr_get_PhoneIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_get_PhoneOpenIconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_get_TierPurchaseCost_Public_get_Nullable_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_get_FreeXpClaimInfo_Public_get_Nullable_1_FreeXpClaimInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Season>.NativeClassPtr, 100664426);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The pointer must refer to a
	/// boxed Season, because every getter unboxes it as one.
	/// </summary>
	public Season(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of the resolved Season class and wraps it. This depends on the
	/// static constructor having set the class pointer.
	/// </summary>
	public Season()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Season>.NativeClassPtr))
	{
	}
}
