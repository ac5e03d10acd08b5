using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2Cppfbs.user;

namespace Il2Cppfbs.networking.socket.shop
{
	/// <summary>
	/// Wrapper for the native BuySaleResponse: purchased items, wallet and in-app sales, read from
	/// its FlatBuffers table.
	/// </summary>
	public sealed class BuySaleResponse : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___p;

		private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

		/// <summary>
		/// Indexed accessors for items and sales are resolved here but not exposed; only the
		/// lengths and the wallet are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PurchasedItems_Public_Nullable_1_GameItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PurchasedItemsLength_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0;

		private static readonly IntPtr NativeMethodInfoPtr_IapSales_Public_Nullable_1_IAPSaleV2_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IapSalesLength_Public_get_Int32_0;

		static BuySaleResponse()
		{
			Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass(
				"Highrise.Model.dll", "fbs.networking.socket.shop", "BuySaleResponse");
			// Class init must happen before the field and method lookups that use this pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr);
			NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr, "__p");
			NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr, 100666277);
			NativeMethodInfoPtr_PurchasedItems_Public_Nullable_1_GameItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr, 100666278);
			NativeMethodInfoPtr_get_PurchasedItemsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr, 100666279);
			NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr, 100666280);
			NativeMethodInfoPtr_IapSales_Public_Nullable_1_IAPSaleV2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr, 100666281);
			NativeMethodInfoPtr_get_IapSalesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr, 100666282);
		}

		public BuySaleResponse(IntPtr pointer) : base(pointer)
		{
		}

		public BuySaleResponse() : base(
			IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuySaleResponse>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Number of purchased items in the vector; valid indices run from 0 to this value minus 1.
		/// </summary>
		public unsafe int PurchasedItemsLength
		{
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486,
				XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Validates the wrapper early, so a null instance throws before any native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Instance methods on a value type take the unboxed data pointer as their target.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PurchasedItemsLength_Public_get_Int32_0, 
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), 
					null, 
					out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed, so it is unboxed and dereferenced.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Nullable because the wallet field may be absent from the message; callers must check
		/// HasValue.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Wallet> Wallet
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 572126, RefRangeEnd = 572127, XrefRangeStart = 572120,
				XrefRangeEnd = 572126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_get_Wallet_Public_get_Nullable_1_Wallet_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null,
					out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed nullable result is wrapped directly rather than unboxed.
				return new Il2CppSystem.Nullable<Wallet>(result);
			}
		}

		/// <summary>
		/// Count of in-app sales entries; the valid index range mirrors PurchasedItemsLength.
		/// </summary>
		public unsafe int IapSalesLength
		{
			[CallerCount(79)]
			[CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877,
				XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IapSalesLength_Public_get_Int32_0,
					IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null,
					out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the boxed Int32 result, the same way as PurchasedItemsLength.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Table __p
		{
			get
			{
				var arg = (IntPtr)((long)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p)));
				return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, arg));
			}
		}
	}
}
