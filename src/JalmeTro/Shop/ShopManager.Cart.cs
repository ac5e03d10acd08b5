/*
 * Thin managed wrappers over a native IL2CPP ShopManager object, covering its cart, pricing,
 * currency link, gacha, sale and notification methods plus two of its fields. Each method follows
 * the same path. It packs its arguments into a stack-allocated array of native pointers and calls
 * il2cpp_runtime_invoke with the matching static NativeMethodInfoPtr_ handle. It then rethrows any
 * native exception and turns the returned pointer into a pooled managed wrapper, or null when the
 * pointer is zero. Instance calls pass this object's native pointer as the target, while static
 * calls pass IntPtr.Zero. The two properties read and write the native object's memory directly at
 * offsets the runtime reports.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using JalmeTro.Closet;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using ClothesFilter = Il2Cppfbs.networking.socket.shop.ClothesFilter;
using EmotesFilter = Il2Cppfbs.networking.socket.shop.EmotesFilter;
using FurnitureFilter = Il2Cppfbs.networking.socket.shop.FurnitureFilter;
using PetsFilter = Il2Cppfbs.networking.socket.shop.PetsFilter;

namespace JalmeTro.Shop
{
	public partial class ShopManager : Module<ShopManager>
	{
		/// <summary>
		/// Asks the native ShopManager for its closet shop categories, using the shared invoke
		/// pattern described for the whole class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549933, XrefRangeEnd = 549946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<Il2CppReferenceArray<ClosetCategory>> GetClosetShopCategoriesAsync(AsyncContext ctx)
		{
			// The result is discarded, so this call only serves as an early check: it throws if
			// the wrapper has no native object, before any argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per native parameter, so the count here must match the native signature
			// exactly. A mismatch would make the runtime read past the array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ctx);
			// The last argument receives the native exception object, which is left at zero when
			// the call succeeds.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_GetClosetShopCategoriesAsync_Public_Task_1_Il2CppReferenceArray_1_ClosetCategory_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Must run before the return value is used, because a failed call leaves it
			// meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task<Il2CppReferenceArray<ClosetCategory>> result;
			// A zero pointer becomes a managed null rather than an empty wrapper, so callers must
			// null-check the task.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool hands back a managed wrapper for the native task, so repeated
				// calls on the same pointer do not each need a fresh allocation.
				result = Il2CppObjectPool.Get<Task<Il2CppReferenceArray<ClosetCategory>>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Sends the cart items to the native purchase method and returns its pending response
		/// task. The cart is converted with the nullable conversion, so a null cart reaches native
		/// code as a zero pointer and is not rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549967, XrefRangeEnd = 549981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<BuyClosetCartResponse> PurchaseCartAsync(IEnumerable<ClosetItem> cart)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cart);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_PurchaseCartAsync_Public_Task_1_BuyClosetCartResponse_IEnumerable_1_ClosetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task<BuyClosetCartResponse> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task<BuyClosetCartResponse>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Asks native code to price the given game items and returns a task of closet items. The
		/// same null-to-zero behaviour applies to the items sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549981, XrefRangeEnd = 549995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<Il2CppReferenceArray<ClosetItem>> GetCartPricesAsync(IEnumerable<GameItem> items)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(items);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_GetCartPricesAsync_Public_Task_1_Il2CppReferenceArray_1_ClosetItem_IEnumerable_1_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task<Il2CppReferenceArray<ClosetItem>> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task<Il2CppReferenceArray<ClosetItem>>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a task of shop page links for the given currency costs. The array wrapper is
		/// passed as a single object pointer, not element by element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550065, XrefRangeEnd = 550079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<Il2CppReferenceArray<ShopPageLink>> GetCurrenciesShopLinks(Il2CppReferenceArray<CurrencyCost> currencies)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currencies);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_GetCurrenciesShopLinks_Public_Task_1_Il2CppReferenceArray_1_ShopPageLink_Il2CppReferenceArray_1_CurrencyCost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task<Il2CppReferenceArray<ShopPageLink>> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task<Il2CppReferenceArray<ShopPageLink>>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Converts the card id to a native string before invoking the claim. A null id is handed
		/// to native code as whatever ManagedStringToIl2Cpp yields for null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550108, RefRangeEnd = 550109, XrefRangeStart = 550094, XrefRangeEnd = 550108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<ClaimPaymentCardResult> ClaimPaymentCardAsync(string cardId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(cardId);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_ClaimPaymentCardAsync_Public_Task_1_ClaimPaymentCardResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task<ClaimPaymentCardResult> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task<ClaimPaymentCardResult>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Static wrapper: there is no instance check, and all three arguments share one three-slot
		/// pointer array in declaration order.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550125, RefRangeEnd = 550126, XrefRangeStart = 550109, XrefRangeEnd = 550125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Task<BlindboxOpenRewardResult> OpenBlindboxGachaRewardsAsync(AsyncContext context, string gachaId, IEnumerable<GameItem> seenItems)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Slot order mirrors the native parameter order: context in slot 0, gacha id in slot
			// 1, seen items in slot 2.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(gachaId);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(seenItems);
			// IntPtr.Zero as the target marks this as a static native call.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_OpenBlindboxGachaRewardsAsync_Public_Static_Task_1_BlindboxOpenRewardResult_AsyncContext_String_IEnumerable_1_GameItem_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task<BlindboxOpenRewardResult> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task<BlindboxOpenRewardResult>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Forwards a SalePurchased event to the native handler and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550126, XrefRangeEnd = 550127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSalePurchased(SalePurchased salePurchased)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The event goes through the not-null conversion and is then unboxed, so native code
			// receives a pointer to the struct's data rather than to a boxed object. A null event
			// throws here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(salePurchased));
			IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_OnSalePurchased_Private_Void_SalePurchased_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unboxing path as OnSalePurchased, applied to the in-app purchase flow end event.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInAppPurchaseFlowEnded(InAppPurchaseFlowEnded flowEnded)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(flowEnded));
			IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_OnInAppPurchaseFlowEnded_Private_Void_InAppPurchaseFlowEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes two native strings, gacha id then item id, and returns a task of the resulting
		/// Gacha, or null if native code returns zero.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550142, RefRangeEnd = 550143, XrefRangeStart = 550127, XrefRangeEnd = 550142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<Gacha> WishGachaRewardAsync(string gachaId, string itemId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(gachaId);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(itemId);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_WishGachaRewardAsync_Public_Task_1_Gacha_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task<Gacha> result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task<Gacha>>(obj);
			}
			return result;
		}

		/// <summary>
		/// Hands the shop page to the native scheduler. A null page is passed as a zero pointer,
		/// and the call has no result to check.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550260, RefRangeEnd = 550261, XrefRangeStart = 550158, XrefRangeEnd = 550260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ScheduleFreeBlindBoxLocalNotification(ShopPage page)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(page);
			IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_ScheduleFreeBlindBoxLocalNotification_Private_Void_ShopPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native ShopManager with il2cpp_object_new, binds this wrapper to it
		/// through the pointer constructor, and only then runs the native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550261, XrefRangeEnd = 550287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShopManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopManager>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A null argument array is enough because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method of this exact name with the given context and returns its
		/// untyped task, or null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 550287, XrefRangeEnd = 550297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnSessionBegin_b__36_0(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr__OnSessionBegin_b__36_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = num;
			Task result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(obj);
			}
			return result;
		}

		/// <summary>
		/// Static helper that returns a FlatBuffers offset for a clothes filter built by native
		/// code from the given display class.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550299, RefRangeEnd = 550300, XrefRangeStart = 550297, XrefRangeEnd = 550299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<ClothesFilter> Method_Internal_Static_Offset_1_ClothesFilter_byref___c__DisplayClass64_0_0(ref ShopManager.__c__DisplayClass64_0 displayClass)
		{
			// The ref parameter is only read: its native pointer is passed, and the caller's
			// variable is never reassigned. A null display class throws in the conversion.
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Method_Internal_Static_Offset_1_ClothesFilter_byref___c__DisplayClass64_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer goes straight into the Offset constructor with no zero check,
			// unlike the task-returning methods above.
			return new Offset<ClothesFilter>(num);
		}

		/// <summary>
		/// Same pattern as the clothes filter helper, producing a furniture filter offset.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550302, RefRangeEnd = 550303, XrefRangeStart = 550300, XrefRangeEnd = 550302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<FurnitureFilter> Method_Internal_Static_Offset_1_FurnitureFilter_byref___c__DisplayClass64_0_0(ref ShopManager.__c__DisplayClass64_0 displayClass)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Method_Internal_Static_Offset_1_FurnitureFilter_byref___c__DisplayClass64_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Offset<FurnitureFilter>(num);
		}

		/// <summary>
		/// Same pattern again, producing a pets filter offset.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550305, RefRangeEnd = 550306, XrefRangeStart = 550303, XrefRangeEnd = 550305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<PetsFilter> Method_Internal_Static_Offset_1_PetsFilter_byref___c__DisplayClass64_0_0(ref ShopManager.__c__DisplayClass64_0 displayClass)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Method_Internal_Static_Offset_1_PetsFilter_byref___c__DisplayClass64_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Offset<PetsFilter>(num);
		}

		/// <summary>
		/// Same pattern again, producing an emotes filter offset.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550308, RefRangeEnd = 550309, XrefRangeStart = 550306, XrefRangeEnd = 550308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Offset<EmotesFilter> Method_Internal_Static_Offset_1_EmotesFilter_byref___c__DisplayClass64_0_0(ref ShopManager.__c__DisplayClass64_0 displayClass)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Method_Internal_Static_Offset_1_EmotesFilter_byref___c__DisplayClass64_0_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return new Offset<EmotesFilter>(num);
		}

		/// <summary>
		/// Static helper that maps a currency cost to a managed string. The native string result is
		/// copied out through Il2CppStringToManaged.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 550313, RefRangeEnd = 550314, XrefRangeStart = 550309, XrefRangeEnd = 550313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static string Method_Internal_Static_String_CurrencyCost_0(CurrencyCost currency)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currency);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Method_Internal_Static_String_CurrencyCost_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both the
		/// parameterless constructor and the object pool rely on this path.
		/// </summary>
		public ShopManager(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native int field in place. The offset is asked of the runtime on
		/// every access, so if the runtime reports 24, the int lives 24 bytes past the object's
		/// base address.
		/// </summary>
		public unsafe int _saleImpressionSampleRate
		{
			get
			{
				// The not-null conversion means a wrapper whose native object is missing throws
				// here instead of reading address zero plus the offset.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr__saleImpressionSampleRate));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr__saleImpressionSampleRate)) = value;
			}
		}

		/// <summary>
		/// Exposes a native reference field that holds an array of sales. Reads return null for a
		/// zero pointer and otherwise a pooled array wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<IAPSaleV2> _Sales_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr__Sales_k__BackingField));
				// The field stores a pointer to the array, so it is dereferenced once to get the
				// array object itself.
				IntPtr intPtr = *(IntPtr*)value;
				Il2CppReferenceArray<IAPSaleV2> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IAPSaleV2>>(intPtr);
				}
				return result;
			}
			set
			{
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// garbage collector registers the new reference. The nullable conversion lets a
				// null value clear the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShopManager.NativeFieldInfoPtr__Sales_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
