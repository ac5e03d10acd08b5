/*
 * Exposes a managed surface over a native IL2CPP object for store setup, purchase processing,
 * receipt handling and product lookup, with every method forwarding to a native method through
 * il2cpp_runtime_invoke. Each call follows one pattern: check the instance pointer, pack the
 * arguments into a stack buffer of native pointers, invoke, rethrow any native exception as a
 * managed one, and only then convert the returned pointer. Reference-typed arguments are passed as
 * their object pointers. Struct-typed ones (ReceiptValidationResult, IapItem, GoldPackItem,
 * Nullable<IapItem>) are passed as pointers to their unboxed data. These methods touch no managed
 * fields and impose no call order of their own.
 */
using System;
using JalmeTro;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.Purchasing;

namespace JalmeTro.Shop;

public partial class IapManager : Module<IapManager>
{
	/// <summary>
	/// Both arguments are references, so a null controller or extensions reaches the native method
	/// as a zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542997, XrefRangeEnd = 543020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual void OnInitialized(IStoreController controller, IExtensionProvider extensions)
	{
		// Throws before any argument is built if this wrapper has no native object; the returned
		// pointer is discarded and fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The buffer lives on the stack only for this call, and its slot order must match the
		// native parameter order: controller first, then extensions.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(controller),
			IL2CPP.Il2CppObjectBaseToPtr(extensions)
		};
		// The native side writes any thrown exception object into zero, which stays IntPtr.Zero
		// when the call succeeds.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitialized_Public_Virtual_Final_New_Void_IStoreController_IExtensionProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// A non-zero exception pointer becomes a managed Il2CppException, so native failures
		// surface as ordinary throws at this point.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543030, XrefRangeEnd = 543061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs purchaseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPurchase_Public_Virtual_Final_New_PurchaseProcessingResult_PurchaseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The result comes back as a boxed object, so unboxing yields a pointer to the enum's
		// data, which is read as PurchaseProcessingResult. The exception check comes first so that
		// a failed call throws instead of reaching this unbox.
		return *(PurchaseProcessingResult*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 543066, RefRangeEnd = 543068, XrefRangeStart = 543061, XrefRangeEnd = 543066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryAcknowledgeNextPendingPurchase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// With no parameters, a null argument array is passed instead of a stack buffer.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAcknowledgeNextPendingPurchase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 543073, RefRangeEnd = 543074, XrefRangeStart = 543068, XrefRangeEnd = 543073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttemptToAcknowledgePurchase(ReceiptValidationResult validationResult, PurchaseEventArgs purchaseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// ReceiptValidationResult is unboxed, so its wrapper must be non-null and a pointer to its
		// data is passed. purchaseEvent is a reference and may be null.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(validationResult)),
			IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToAcknowledgePurchase_Private_Void_ReceiptValidationResult_PurchaseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543074, XrefRangeEnd = 543089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPurchasePending(PurchaseEventArgs purchaseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent) };
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPurchasePending_Private_Boolean_PurchaseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Uses the same boxed-result pattern as ProcessPurchase, reading a single bool from the
		// unboxed data after the exception check.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 543127, RefRangeEnd = 543128, XrefRangeStart = 543089, XrefRangeEnd = 543127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AcknowledgePurchase(ReceiptValidationResult validationResult, PurchaseEventArgs purchaseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(validationResult)),
			IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcknowledgePurchase_Private_Void_ReceiptValidationResult_PurchaseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 543203, RefRangeEnd = 543204, XrefRangeStart = 543128, XrefRangeEnd = 543203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HandleAcknowledgedSalePurchase(IAPSaleV2 sale, ReceiptValidationResult validationResult, PurchaseEventArgs purchaseEvent, PurchaseIapResult purchaseResult)
	{
		// The method is static, so there is no instance check, and IntPtr.Zero is passed as the
		// target of the invoke below.
		IntPtr zero = IntPtr.Zero;
		// The four slots follow native parameter order. sale, purchaseEvent and purchaseResult may
		// be null, but validationResult must not be, since it is unboxed.
		IntPtr* intPtr = stackalloc IntPtr[4]
		{
			IL2CPP.Il2CppObjectBaseToPtr(sale),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(validationResult)),
			IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent),
			IL2CPP.Il2CppObjectBaseToPtr(purchaseResult)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAcknowledgedSalePurchase_Private_Static_Void_IAPSaleV2_ReceiptValidationResult_PurchaseEventArgs_PurchaseIapResult_0, IntPtr.Zero, (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 543243, RefRangeEnd = 543244, XrefRangeStart = 543204, XrefRangeEnd = 543243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void HandleAcknowledgedIapProductPurchase(IapItem iapItem, ReceiptValidationResult validationResult, PurchaseEventArgs purchaseEvent, PurchaseIapResult result)
	{
		IntPtr zero = IntPtr.Zero;
		// Unlike the sale variant, iapItem is also a struct and is unboxed, so a null iapItem or
		// validationResult throws here, before any native call.
		IntPtr* intPtr = stackalloc IntPtr[4]
		{
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(iapItem)),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(validationResult)),
			IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent),
			IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleAcknowledgedIapProductPurchase_Private_Static_Void_IapItem_ReceiptValidationResult_PurchaseEventArgs_PurchaseIapResult_0, IntPtr.Zero, (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 543270, RefRangeEnd = 543271, XrefRangeStart = 543244, XrefRangeEnd = 543270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAPSaleV2 GetSale(PurchaseEventArgs purchaseEvent, string saleId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// saleId is converted to a new native string for the call; purchaseEvent passes through as
		// its object pointer.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent),
			IL2CPP.ManagedStringToIl2Cpp(saleId)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSale_Private_IAPSaleV2_PurchaseEventArgs_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value = intPtr2;
		// A zero return maps to null. Any other pointer is resolved through Il2CppObjectPool to a
		// managed IAPSaleV2 wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAPSaleV2>(value);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543271, XrefRangeEnd = 543287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Il2CppSystem.Nullable<IapItem>> GetIapItem(AsyncContext context, PurchaseEventArgs purchaseEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context),
			IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIapItem_Private_Task_1_Nullable_1_IapItem_AsyncContext_PurchaseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value = intPtr2;
		// The native Task object is returned wrapped, not awaited, so completion and its result
		// are left to the caller. Even a non-null task can carry an empty Nullable<IapItem>.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Il2CppSystem.Nullable<IapItem>>>(value);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543287, XrefRangeEnd = 543293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable<IapItem> GetAdditionalIapItems(CashShop cashShop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(cashShop) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalIapItems_Private_IEnumerable_1_IapItem_CashShop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value = intPtr2;
		// A zero return maps to null, so callers must handle a null sequence as well as an empty
		// one.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<IapItem>>(value);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543293, XrefRangeEnd = 543386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ReceiptValidationResult ValidateReceipt(PurchaseEventArgs purchaseEvent)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(purchaseEvent) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateReceipt_Private_Static_ReceiptValidationResult_PurchaseEventArgs_0, IntPtr.Zero, (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Unlike the reference-returning methods, there is no zero check: the returned boxed
		// pointer goes straight into a new ReceiptValidationResult wrapper.
		return new ReceiptValidationResult(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543386, XrefRangeEnd = 543405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ParseSignature(string purchasedProductReceipt)
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(purchasedProductReceipt) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseSignature_Private_Static_String_String_0, IntPtr.Zero, (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// The native string result is converted back to a managed string only after the exception
		// check has passed.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResultsAttribute(RefRangeStart = 543454, RefRangeEnd = 543460, XrefRangeStart = 543450, XrefRangeEnd = 543454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Product> GetAllProducts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// There are no arguments. The returned native array is wrapped as
		// Il2CppReferenceArray<Product>, or becomes null when the pointer is zero.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllProducts_Public_Il2CppReferenceArray_1_Product_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Product>>(value);
	}

	[CallerCount(16)]
	[CachedScanResultsAttribute(RefRangeStart = 543475, RefRangeEnd = 543491, XrefRangeStart = 543460, XrefRangeEnd = 543475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Product GetProduct(string productId)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Each call converts productId to a new native string. A zero result maps to null rather
		// than throwing, so callers must check the returned Product.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(productId) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProduct_Public_Product_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr value = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Product>(value);
	}

	[CallerCount(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 543509, XrefRangeEnd = 543511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurchaseGoldPack(GoldPackItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// GoldPackItem is passed as unboxed struct data, so a null item throws before the native
		// call is made.
		IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item)) };
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchaseGoldPack_Public_Void_GoldPackItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResultsAttribute(RefRangeStart = 543512, RefRangeEnd = 543514, XrefRangeStart = 543511, XrefRangeEnd = 543512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuyProduct(Product product, string description = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// description defaults to null and is converted like any other string. product may be null
		// and then reaches the native method as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(product),
			IL2CPP.ManagedStringToIl2Cpp(description)
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuyProduct_Public_Void_Product_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResultsAttribute(RefRangeStart = 543520, RefRangeEnd = 543521, XrefRangeStart = 543514, XrefRangeEnd = 543520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeSubscription(Product oldProduct, Product newProduct, Il2CppSystem.Nullable<IapItem> subscriptionUpgrade)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The Nullable<IapItem> arrives as a boxed struct, so its wrapper object must be non-null
		// even when it holds no value. Its unboxed data is passed as the third argument, after the
		// two Product pointers.
		IntPtr* intPtr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(oldProduct),
			IL2CPP.Il2CppObjectBaseToPtr(newProduct),
			IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(subscriptionUpgrade))
		};
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeSubscription_Public_Void_Product_Product_Nullable_1_IapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
