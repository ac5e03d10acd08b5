using System;
using JalmeTro.Model;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace JalmeTro.Indicators;
/// <summary>
/// Managed wrapper over a boxed native value type: every member reaches the game's struct through
/// the boxed object pointer this wrapper holds, so nothing here keeps its own copy of the state.
/// </summary>
public sealed class UnseenIndicators : Il2CppSystem.ValueType
{
	public unsafe int UnreadConversations
	{
		[CallerCount(124)]
		[CachedScanResults(RefRangeStart = 89066, RefRangeEnd = 89190, XrefRangeStart = 89066, XrefRangeEnd = 89190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the native call when the wrapper has no live object pointer, so a bad
			// instance fails in managed code instead of inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The value-type instance is passed as a pointer to its unboxed data, which is what
			// the runtime expects for the this argument of a struct method. Passing the boxed
			// object pointer itself would hand the method the object header instead of the fields.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnreadConversations_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Rethrows any managed exception raised on the native side. It must run before the
			// result is touched, because the result pointer is not meaningful when the call
			// failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Results come back boxed, so the int is read from the unboxed payload, not from the
			// returned object pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Number of gifts not yet opened. IncrementUnopenedGifts, DecrementUnopenedGifts and
	/// ClearUnopenedGifts return a new state rather than changing this property in place.
	/// </summary>
	public unsafe int UnopenedGifts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnopenedGifts_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasUnseenActivities
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenActivities_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result uses the same unbox-then-read pattern as the int getters. Only the
			// pointer type of the read changes.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int UnseenMyMarketplaceListings
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnseenMyMarketplaceListings_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool NewLuckyWheel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewLuckyWheel_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool NewDailyGifts
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewDailyGifts_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasNewPaymentCard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewPaymentCard_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasClaimablePaymentCard
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasClaimablePaymentCard_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Static, so the native call receives IntPtr.Zero as its instance. The returned boxed struct
	/// becomes a new wrapper.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 213792, RefRangeEnd = 213799, XrefRangeStart = 213784, XrefRangeEnd = 213792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UnseenIndicators Empty()
	{
		// No instance check here, since there is no this to validate.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Empty_Public_Static_UnseenIndicators_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	/// <summary>
	/// The mark, increment, decrement and clear methods all return a new UnseenIndicators built
	/// from the boxed result of the native call. Callers should keep and use that returned value,
	/// because the shown code does not write it back into this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnseenIndicators MarkAllConversationsRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAllConversationsRead_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wraps the returned boxed pointer directly, so the new instance refers to a different
		// native object from this one.
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators MarkAlertConversationRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAlertConversationRead_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators MarkActivitiesRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkActivitiesRead_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators MarkActivitiesUnread()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkActivitiesUnread_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	/// <summary>
	/// Increment and decrement only call into the native method. Any bounds on the count, such as
	/// stopping at zero, are whatever that method enforces.
	/// </summary>
	[CallerCount(0)]
	public unsafe UnseenIndicators IncrementUnopenedGifts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementUnopenedGifts_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators DecrementUnopenedGifts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecrementUnopenedGifts_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators ClearUnopenedGifts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearUnopenedGifts_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	/// <summary>
	/// Passes the whole collection in one call so the native side can clear every listed shop item
	/// from the unseen set at once.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213902, XrefRangeEnd = 213904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnseenIndicators RemoveSeenItems(Il2CppSystem.Collections.Generic.IEnumerable<ShopUnseenItem> seenItems)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Holds the single argument pointer. It is stack-allocated and only lives for the duration
		// of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(seenItems);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSeenItems_Public_UnseenIndicators_IEnumerable_1_ShopUnseenItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators DecrementUnseenShopOffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecrementUnseenShopOffers_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators DecrementUnseenMyMarketplaceListings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecrementUnseenMyMarketplaceListings_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators MarkAllMarketplaceListingsSeen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkAllMarketplaceListingsSeen_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators MarkPaymentCardSeen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkPaymentCardSeen_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators MarkPaymentCardClaimed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkPaymentCardClaimed_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators UpdateReferralsVisited()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReferralsVisited_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators IncrementUnclaimedReferralRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncrementUnclaimedReferralRewards_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	[CallerCount(0)]
	public unsafe UnseenIndicators DecrementUnclaimedReferralRewards()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecrementUnclaimedReferralRewards_Public_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new UnseenIndicators(intPtr);
	}

	/// <summary>
	/// Reports whether this particular shop item is still in the unseen set.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 213905, RefRangeEnd = 213906, XrefRangeStart = 213904, XrefRangeEnd = 213905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasUnseenItem(ShopUnseenItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasUnseenItem_Public_Boolean_ShopUnseenItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	public unsafe bool HasNewMarketplaceItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213910, RefRangeEnd = 213911, XrefRangeStart = 213910, XrefRangeEnd = 213910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewMarketplaceItems_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasNewConversations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewConversations_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasNewClothes
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213912, RefRangeEnd = 213913, XrefRangeStart = 213911, XrefRangeEnd = 213912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewClothes_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasNewGrabs
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213914, RefRangeEnd = 213915, XrefRangeStart = 213913, XrefRangeEnd = 213914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewGrabs_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasUnseenShopOffers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenShopOffers_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasNewShopItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213917, RefRangeEnd = 213918, XrefRangeStart = 213915, XrefRangeEnd = 213917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewShopItems_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Aggregate flag computed natively. The shown backing fields for the new-card and
	/// claimable-card flags are separate, and how they combine is decided inside the native getter.
	/// </summary>
	public unsafe bool HasPaymentCardActivity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 213918, RefRangeEnd = 213921, XrefRangeStart = 213918, XrefRangeEnd = 213918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasPaymentCardActivity_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasClaimableReferralRewards
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213921, RefRangeEnd = 213922, XrefRangeStart = 213921, XrefRangeEnd = 213921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasClaimableReferralRewards_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasNewInboxItems
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 213922, RefRangeEnd = 213923, XrefRangeStart = 213922, XrefRangeEnd = 213922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasNewInboxItems_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasUnseenAlertConversations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenAlertConversations_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasUnseenSeasonDailyQuests
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenSeasonDailyQuests_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasUnseenSeasonClaimableQuests
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasUnseenSeasonClaimableQuests_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Struct comparison done by the native Equals, so which fields take part in equality follows
	/// the game's implementation.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213948, RefRangeEnd = 213950, XrefRangeStart = 213945, XrefRangeEnd = 213948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(UnseenIndicators other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnseenIndicators_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Object overload. The argument goes in as a plain object pointer, so a null or foreign-typed
	/// object is passed to the native Equals and that method decides the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213950, XrefRangeEnd = 213954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Hash code comes from the native implementation, which keeps it consistent with the native
	/// Equals above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213954, XrefRangeEnd = 213992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Both operands must be non-null wrappers. Either one being null throws before the native
	/// comparison runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 213999, RefRangeEnd = 214001, XrefRangeStart = 213992, XrefRangeEnd = 213999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator ==(UnseenIndicators left, UnseenIndicators right)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		// Static operator, so there is no instance pointer; both values travel in the argument
		// array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnseenIndicators_UnseenIndicators_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Separate native operator, not a negation of ==, so its result is exactly what the game's
	/// op_Inequality returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214001, XrefRangeEnd = 214002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool operator !=(UnseenIndicators left, UnseenIndicators right)
	{
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(left));
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(right));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnseenIndicators_UnseenIndicators_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object pointer, such as a boxed result returned by the methods
	/// above. It allocates nothing.
	/// </summary>
	public UnseenIndicators(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance of the native class. Its fields start at whatever the
	/// runtime's zero-initialised allocation gives, and no native constructor is called.
	/// </summary>
	public UnseenIndicators()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr))
	{
	}

	public unsafe int _UnreadConversations_k__BackingField
	{
		get
		{
			// Reads the field by adding its runtime offset to the boxed object pointer. For a
			// field of a value type this offset already includes the object header, so the pointer
			// must not be unboxed first.
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnreadConversations_k__BackingField)).ToPointer();
		}
		set
		{
			// The setter writes straight into the boxed native memory. It bypasses the native
			// property setters and any rule they would apply, and it is visible to every wrapper
			// sharing this object pointer.
			int value2 = value;
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnreadConversations_k__BackingField)).ToPointer() = value2;
		}
	}

	public unsafe int _UnopenedGifts_k__BackingField
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnopenedGifts_k__BackingField)).ToPointer();
		}
		set
		{
			int value2 = value;
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnopenedGifts_k__BackingField)).ToPointer() = value2;
		}
	}

	public unsafe bool _HasUnseenActivities_k__BackingField
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasUnseenActivities_k__BackingField)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasUnseenActivities_k__BackingField)).ToPointer() = value2;
		}
	}

	public unsafe int _UnseenMyMarketplaceListings_k__BackingField
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnseenMyMarketplaceListings_k__BackingField)).ToPointer();
		}
		set
		{
			int value2 = value;
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UnseenMyMarketplaceListings_k__BackingField)).ToPointer() = value2;
		}
	}

	public unsafe bool _NewLuckyWheel_k__BackingField
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLuckyWheel_k__BackingField)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewLuckyWheel_k__BackingField)).ToPointer() = value2;
		}
	}

	public unsafe bool _NewDailyGifts_k__BackingField
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDailyGifts_k__BackingField)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewDailyGifts_k__BackingField)).ToPointer() = value2;
		}
	}

	public unsafe bool _HasNewPaymentCard_k__BackingField
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNewPaymentCard_k__BackingField)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasNewPaymentCard_k__BackingField)).ToPointer() = value2;
		}
	}

	public unsafe bool _HasClaimablePaymentCard_k__BackingField
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasClaimablePaymentCard_k__BackingField)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasClaimablePaymentCard_k__BackingField)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Hour used for the lucky wheel's daily reset. The shown code neither checks nor clamps its
	/// range.
	/// </summary>
	public unsafe int _luckyWheelResetHour
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__luckyWheelResetHour)).ToPointer();
		}
		set
		{
			int value2 = value;
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__luckyWheelResetHour)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Same role for daily gifts. The native HadDailyReset takes a DateTime and an int, and the two
	/// reset-hour fields are ints.
	/// </summary>
	public unsafe int _dailyGiftsResetHour
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyGiftsResetHour)).ToPointer();
		}
		set
		{
			int value2 = value;
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dailyGiftsResetHour)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Read-only on purpose: il2cpp_value_box copies the nested struct into a new box. Changes made
	/// through the returned wrapper therefore do not reach this instance.
	/// </summary>
	public unsafe UnseenShopIndicators _unseenShopIndicators
	{
		get
		{
			return new UnseenShopIndicators(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnseenShopIndicators>.NativeClassPtr, (IntPtr)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenShopIndicators)).ToPointer()));
		}
	}

	/// <summary>
	/// Raw count behind HasClaimableReferralRewards, changed natively by the referral increment and
	/// decrement methods.
	/// </summary>
	public unsafe int _unclaimedReferralRewards
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unclaimedReferralRewards)).ToPointer();
		}
		set
		{
			int value2 = value;
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unclaimedReferralRewards)).ToPointer() = value2;
		}
	}

	public unsafe bool _hasSeenReferrals
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSeenReferrals)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasSeenReferrals)).ToPointer() = value2;
		}
	}

	public unsafe bool _unseenAlertConversations
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenAlertConversations)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenAlertConversations)).ToPointer() = value2;
		}
	}

	public unsafe bool _unseenSeasonRequestItems
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenSeasonRequestItems)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenSeasonRequestItems)).ToPointer() = value2;
		}
	}

	public unsafe bool _unseenSeasonItems
	{
		get
		{
			return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenSeasonItems)).ToPointer();
		}
		set
		{
			bool value2 = value;
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenSeasonItems)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Raw count behind HasUnseenShopOffers and DecrementUnseenShopOffers.
	/// </summary>
	public unsafe int _unseenShopOffers
	{
		get
		{
			return *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenShopOffers)).ToPointer();
		}
		set
		{
			int value2 = value;
			*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unseenShopOffers)).ToPointer() = value2;
		}
	}

	/// <summary>
	/// Field handles are resolved once, in the static constructor. Every accessor depends on them
	/// being set before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__UnreadConversations_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnopenedGifts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasUnseenActivities_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UnseenMyMarketplaceListings_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewLuckyWheel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NewDailyGifts_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasNewPaymentCard_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HasClaimablePaymentCard_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__luckyWheelResetHour;

	private static readonly IntPtr NativeFieldInfoPtr__dailyGiftsResetHour;

	private static readonly IntPtr NativeFieldInfoPtr__unseenShopIndicators;

	private static readonly IntPtr NativeFieldInfoPtr__unclaimedReferralRewards;

	private static readonly IntPtr NativeFieldInfoPtr__hasSeenReferrals;

	private static readonly IntPtr NativeFieldInfoPtr__unseenAlertConversations;

	private static readonly IntPtr NativeFieldInfoPtr__unseenSeasonRequestItems;

	private static readonly IntPtr NativeFieldInfoPtr__unseenSeasonItems;

	private static readonly IntPtr NativeFieldInfoPtr__unseenShopOffers;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnreadConversations_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnreadConversations_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnopenedGifts_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnopenedGifts_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUnseenActivities_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasUnseenActivities_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UnseenMyMarketplaceListings_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UnseenMyMarketplaceListings_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewLuckyWheel_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewLuckyWheel_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewDailyGifts_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewDailyGifts_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNewPaymentCard_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasNewPaymentCard_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasClaimablePaymentCard_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HasClaimablePaymentCard_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Empty_Public_Static_UnseenIndicators_0;

	/// <summary>
	/// Several handles, such as this constructor and the conversation, season and UnseenItemsCount
	/// methods, are resolved but have no wrapper here. They still have to stay in step with the
	/// token sequence below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_GetUnseenIndicatorsResponse_DateTime_DateTime_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLastVisitedLuckyWheel_Public_UnseenIndicators_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateLastVisitedDailyGifts_Public_UnseenIndicators_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecrementUnreadConversations_Public_UnseenIndicators_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementUnreadConversations_Public_UnseenIndicators_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkAllConversationsRead_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkAlertConversationRead_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkActivitiesRead_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkActivitiesUnread_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementUnopenedGifts_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecrementUnopenedGifts_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearUnopenedGifts_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSeenItems_Public_UnseenIndicators_IEnumerable_1_ShopUnseenItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecrementUnseenShopOffers_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecrementUnseenMyMarketplaceListings_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkAllMarketplaceListingsSeen_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkPaymentCardSeen_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkPaymentCardClaimed_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateReferralsVisited_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncrementUnclaimedReferralRewards_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecrementUnclaimedReferralRewards_Public_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHasUnseenSeasonRequestItems_Public_UnseenIndicators_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateHasUnseenSeasonItems_Public_UnseenIndicators_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasUnseenItem_Public_Boolean_ShopUnseenItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnseenItemsCount_Public_Int32_ShopPageIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNewMarketplaceItems_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNewConversations_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNewClothes_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNewGrabs_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUnseenShopOffers_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNewShopItems_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasPaymentCardActivity_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasClaimableReferralRewards_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasNewInboxItems_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUnseenAlertConversations_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUnseenSeasonDailyQuests_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasUnseenSeasonClaimableQuests_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HadDailyReset_Private_Static_Boolean_DateTime_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnseenIndicators_UnseenIndicators_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnseenIndicators_UnseenIndicators_0;

	/// <summary>
	/// The order matters. The class pointer has to exist before anything is looked up on it, and
	/// class init has to run before any field offset or method handle from it is used.
	/// </summary>
	static UnseenIndicators()
	{
		// Resolves the class by assembly, namespace and type name. If these do not match the
		// loaded game, every handle below resolves against a missing class.
		Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Indicators", "UnseenIndicators");
		// Runs the native static initialiser so that static state on the native side is ready
		// before the first call goes through these wrappers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr);
		// Fields are looked up by name. The compiler-generated backing-field names must match
		// exactly, angle brackets included.
		NativeFieldInfoPtr__UnreadConversations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<UnreadConversations>k__BackingField");
		NativeFieldInfoPtr__UnopenedGifts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<UnopenedGifts>k__BackingField");
		NativeFieldInfoPtr__HasUnseenActivities_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<HasUnseenActivities>k__BackingField");
		NativeFieldInfoPtr__UnseenMyMarketplaceListings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<UnseenMyMarketplaceListings>k__BackingField");
		NativeFieldInfoPtr__NewLuckyWheel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<NewLuckyWheel>k__BackingField");
		NativeFieldInfoPtr__NewDailyGifts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<NewDailyGifts>k__BackingField");
		NativeFieldInfoPtr__HasNewPaymentCard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<HasNewPaymentCard>k__BackingField");
		NativeFieldInfoPtr__HasClaimablePaymentCard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "<HasClaimablePaymentCard>k__BackingField");
		NativeFieldInfoPtr__luckyWheelResetHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_luckyWheelResetHour");
		NativeFieldInfoPtr__dailyGiftsResetHour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_dailyGiftsResetHour");
		NativeFieldInfoPtr__unseenShopIndicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_unseenShopIndicators");
		NativeFieldInfoPtr__unclaimedReferralRewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_unclaimedReferralRewards");
		NativeFieldInfoPtr__hasSeenReferrals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_hasSeenReferrals");
		NativeFieldInfoPtr__unseenAlertConversations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_unseenAlertConversations");
		NativeFieldInfoPtr__unseenSeasonRequestItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_unseenSeasonRequestItems");
		NativeFieldInfoPtr__unseenSeasonItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_unseenSeasonItems");
		NativeFieldInfoPtr__unseenShopOffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, "_unseenShopOffers");
		// Methods are resolved by metadata token. The tokens are consecutive and follow the
		// declaration order of the native methods, so adding or removing one native method shifts
		// every token after it.
		NativeMethodInfoPtr_get_UnreadConversations_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673926);
		NativeMethodInfoPtr_set_UnreadConversations_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673927);
		NativeMethodInfoPtr_get_UnopenedGifts_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673928);
		NativeMethodInfoPtr_set_UnopenedGifts_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673929);
		NativeMethodInfoPtr_get_HasUnseenActivities_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673930);
		NativeMethodInfoPtr_set_HasUnseenActivities_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673931);
		NativeMethodInfoPtr_get_UnseenMyMarketplaceListings_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673932);
		NativeMethodInfoPtr_set_UnseenMyMarketplaceListings_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673933);
		NativeMethodInfoPtr_get_NewLuckyWheel_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673934);
		NativeMethodInfoPtr_set_NewLuckyWheel_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673935);
		NativeMethodInfoPtr_get_NewDailyGifts_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673936);
		NativeMethodInfoPtr_set_NewDailyGifts_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673937);
		NativeMethodInfoPtr_get_HasNewPaymentCard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673938);
		NativeMethodInfoPtr_set_HasNewPaymentCard_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr_get_HasClaimablePaymentCard_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673940);
		NativeMethodInfoPtr_set_HasClaimablePaymentCard_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673941);
		NativeMethodInfoPtr_Empty_Public_Static_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr__ctor_Public_Void_Nullable_1_GetUnseenIndicatorsResponse_DateTime_DateTime_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673943);
		NativeMethodInfoPtr_UpdateLastVisitedLuckyWheel_Public_UnseenIndicators_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673944);
		NativeMethodInfoPtr_UpdateLastVisitedDailyGifts_Public_UnseenIndicators_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673945);
		NativeMethodInfoPtr_DecrementUnreadConversations_Public_UnseenIndicators_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673946);
		NativeMethodInfoPtr_IncrementUnreadConversations_Public_UnseenIndicators_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673947);
		NativeMethodInfoPtr_MarkAllConversationsRead_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673948);
		NativeMethodInfoPtr_MarkAlertConversationRead_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673949);
		NativeMethodInfoPtr_MarkActivitiesRead_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673950);
		NativeMethodInfoPtr_MarkActivitiesUnread_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673951);
		NativeMethodInfoPtr_IncrementUnopenedGifts_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673952);
		NativeMethodInfoPtr_DecrementUnopenedGifts_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673953);
		NativeMethodInfoPtr_ClearUnopenedGifts_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673954);
		NativeMethodInfoPtr_RemoveSeenItems_Public_UnseenIndicators_IEnumerable_1_ShopUnseenItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673955);
		NativeMethodInfoPtr_DecrementUnseenShopOffers_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673956);
		NativeMethodInfoPtr_DecrementUnseenMyMarketplaceListings_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673957);
		NativeMethodInfoPtr_MarkAllMarketplaceListingsSeen_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673958);
		NativeMethodInfoPtr_MarkPaymentCardSeen_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673959);
		NativeMethodInfoPtr_MarkPaymentCardClaimed_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673960);
		NativeMethodInfoPtr_UpdateReferralsVisited_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673961);
		NativeMethodInfoPtr_IncrementUnclaimedReferralRewards_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673962);
		NativeMethodInfoPtr_DecrementUnclaimedReferralRewards_Public_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673963);
		NativeMethodInfoPtr_UpdateHasUnseenSeasonRequestItems_Public_UnseenIndicators_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673964);
		NativeMethodInfoPtr_UpdateHasUnseenSeasonItems_Public_UnseenIndicators_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673965);
		NativeMethodInfoPtr_HasUnseenItem_Public_Boolean_ShopUnseenItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673966);
		NativeMethodInfoPtr_UnseenItemsCount_Public_Int32_ShopPageIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673967);
		NativeMethodInfoPtr_get_HasNewMarketplaceItems_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673968);
		NativeMethodInfoPtr_get_HasNewConversations_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673969);
		NativeMethodInfoPtr_get_HasNewClothes_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673970);
		NativeMethodInfoPtr_get_HasNewGrabs_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673971);
		NativeMethodInfoPtr_get_HasUnseenShopOffers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673972);
		NativeMethodInfoPtr_get_HasNewShopItems_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673973);
		NativeMethodInfoPtr_get_HasPaymentCardActivity_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673974);
		NativeMethodInfoPtr_get_HasClaimableReferralRewards_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673975);
		NativeMethodInfoPtr_get_HasNewInboxItems_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673976);
		NativeMethodInfoPtr_get_HasUnseenAlertConversations_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673977);
		NativeMethodInfoPtr_get_HasUnseenSeasonDailyQuests_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673978);
		NativeMethodInfoPtr_get_HasUnseenSeasonClaimableQuests_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673979);
		NativeMethodInfoPtr_HadDailyReset_Private_Static_Boolean_DateTime_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673980);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673981);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673982);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673983);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_UnseenIndicators_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673984);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_UnseenIndicators_UnseenIndicators_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnseenIndicators>.NativeClassPtr, 100673985);
	}
}
