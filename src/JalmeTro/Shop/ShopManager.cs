/*
 * Exposes a shop object whose state and operations live in the native IL2CPP runtime, so every
 * property and method here forwards to a native method through il2cpp_runtime_invoke rather than
 * running managed logic. Each call first checks the receiver, packs its arguments into an array of
 * pointers, invokes the native method by its cached method-info pointer, and then rethrows any
 * native exception as a managed one. Reference results come back as wrapper objects from
 * Il2CppObjectPool, strings are marshalled in each direction, and value-type results are unboxed
 * and read straight from native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading.Tasks;

#pragma warning disable CS0109

namespace JalmeTro.Shop
{
	public partial class ShopManager : Module<ShopManager>
	{
		/// <summary>
		/// Array of sale entries held natively; the getter yields null when the native side returns
		/// a null pointer, and the setter may be passed null.
		/// </summary>
		public unsafe Il2CppReferenceArray<IAPSaleV2> Sales
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only rejects a null receiver before any native
				// work starts, and the same conversion is repeated on the invoke line to get the
				// pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A null argument array is passed because the native getter takes no parameters;
				// any native exception lands in num rather than being thrown here.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_get_Sales_Public_get_Il2CppReferenceArray_1_IAPSaleV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A null pointer maps to null, and otherwise the pool supplies the managed wrapper
				// for that native array.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IAPSaleV2>>(obj);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 62846, RefRangeEnd = 62849, XrefRangeStart = 62846, XrefRangeEnd = 62849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Uses the non-throwing conversion so a null value reaches the native setter as a
				// zero pointer instead of failing here.
				void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native call expects an array of argument pointers, so a one-element array is
				// built from the address of the local.
				void** intPtr = (void**)(&ptr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_set_Sales_Private_set_Void_Il2CppReferenceArray_1_IAPSaleV2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Nullable pair of payment method and string, passed to and from native code as a value
		/// type rather than a reference.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>> PurchaseInProgress
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_get_PurchaseInProgress_Public_get_Nullable_1_ValueTuple_2_PaymentMethod_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The returned pointer is wrapped directly in a new Nullable wrapper, with no
				// null-pointer branch as the reference getters have.
				return new Il2CppSystem.Nullable<Il2CppSystem.ValueTuple<PaymentMethod, string>>(num2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 548976, RefRangeEnd = 548980, XrefRangeStart = 548948, XrefRangeEnd = 548976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// A value type is sent as a pointer to its unboxed data, so the wrapper must not
				// be null; the NotNull conversion throws before unboxing.
				void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				void** intPtr = (void**)(&ptr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_set_PurchaseInProgress_Public_set_Void_Nullable_1_ValueTuple_2_PaymentMethod_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Native string property; the getter copies the native string into a managed one and the
		/// setter does the reverse.
		/// </summary>
		public virtual unsafe string GiftingUserId
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_get_GiftingUserId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The native string pointer is turned into a new managed string, so later native
				// changes do not show up in the value returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64253, RefRangeEnd = 64254, XrefRangeStart = 64253, XrefRangeEnd = 64254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The managed string is converted to a native string before its address goes into
				// the argument array.
				void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				void** intPtr = (void**)(&ptr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_set_GiftingUserId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}

		/// <summary>
		/// Read-only flag; the native call returns a boxed boolean that has to be unboxed before it
		/// can be read.
		/// </summary>
		public unsafe bool IsCashShopEnabled
		{
			[CallerCount(254)]
			[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_get_IsCashShopEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing yields a pointer to the raw value inside the box, which is dereferenced
				// to copy out the bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548980, XrefRangeEnd = 549043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Task Highrise_IModule_LoadAsync(AsyncContext context)
		{
			// Starts the module's asynchronous load; the native Task is returned wrapped and is
			// not awaited here, so callers own completion and error handling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			void** intPtr = (void**)(&ptr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Highrise_IModule_LoadAsync_Private_Virtual_Final_New_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549043, XrefRangeEnd = 549097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Highrise_IModule_Unload()
		{
			// Unload takes no arguments and returns nothing, so only the native exception check
			// follows the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_Highrise_IModule_Unload_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 549154, RefRangeEnd = 549158, XrefRangeStart = 549139, XrefRangeEnd = 549154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<Gacha> GetGachaAsync(AsyncContext context, string gachaId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Two argument slots, filled in parameter order: the context first, then the
			// identifier as a native string.
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(gachaId);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_GetGachaAsync_Public_Task_1_Gacha_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Gacha>>(intPtr2);
		}

		/// <summary>
		/// Same two-slot pattern as the gacha lookup, returning a wrapped native task for the
		/// collection named by collectionId.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 549173, RefRangeEnd = 549174, XrefRangeStart = 549158, XrefRangeEnd = 549173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<ItemCollection> GetItemCollectionAsync(AsyncContext context, string collectionId)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(collectionId);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_GetItemCollectionAsync_Public_Task_1_ItemCollection_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ItemCollection>>(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 549205, RefRangeEnd = 549206, XrefRangeStart = 549190, XrefRangeEnd = 549205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<GameItem> RequestBuyItemAsync(AsyncContext context, Item item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Both slots hold object pointers; a null context or item passes through as a zero
			// pointer.
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_RequestBuyItemAsync_Public_Task_1_GameItem_AsyncContext_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<GameItem>>(intPtr2);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 549268, RefRangeEnd = 549271, XrefRangeStart = 549226, XrefRangeEnd = 549268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReportPurchaseButtonTap(PaymentMethod paymentMethod)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// PaymentMethod is passed through the object-pointer conversion, as for the
			// reference-type arguments above, so one slot is enough.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(paymentMethod);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_ReportPurchaseButtonTap_Public_Void_PaymentMethod_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549300, XrefRangeEnd = 549305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnSessionEnd(Signals.SessionEnd signal)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The session-end signal is a value type, so its unboxed data pointer is what goes in
			// the argument array.
			void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
			void** intPtr = (void**)(&ptr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_OnSessionEnd_Private_Void_SessionEnd_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 549320, RefRangeEnd = 549325, XrefRangeStart = 549305, XrefRangeEnd = 549320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<CashShop> GetCashShop(AsyncContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Only the context is sent; the native method returns a task that resolves to the cash
			// shop.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_GetCashShop_Public_Task_1_CashShop_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<CashShop>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549343, XrefRangeEnd = 549359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<PurchaseIapResult> BuyIapItem(AsyncContext context, string receipt)
		{
			// Forwards a receipt string with the context; the task's result type is the same as
			// the sale purchase below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			void** intPtr = stackalloc void*[2];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			intPtr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(receipt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_BuyIapItem_Public_Task_1_PurchaseIapResult_AsyncContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PurchaseIapResult>>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 549359, XrefRangeEnd = 549376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task<PurchaseIapResult> BuyIapSale(AsyncContext context, IapIdSaleIdPair sale, string receipt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Three slots in parameter order: context, sale pair and receipt.
			void** intPtr = stackalloc void*[3];
			*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			// The sale pair is a value type, so the wrapper must be non-null and its unboxed data
			// is sent instead of an object pointer.
			intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sale));
			intPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(receipt);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_BuyIapSale_Public_Task_1_PurchaseIapResult_AsyncContext_IapIdSaleIdPair_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<PurchaseIapResult>>(intPtr2);
		}

		/// <summary>
		/// Read-only integer read from native code; a boxed Int32 comes back and is copied out
		/// after unboxing.
		/// </summary>
		public unsafe int SaleImpressionSampleRate
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 22705, RefRangeEnd = 22706, XrefRangeStart = 22705, XrefRangeEnd = 22706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ShopManager.NativeMethodInfoPtr_get_SaleImpressionSampleRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Dereferencing the unboxed pointer as an int copies the value, so later native
				// changes to the rate are not reflected in it.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}
	}
}
