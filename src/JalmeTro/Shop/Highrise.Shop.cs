/*
 * Exposes native fields and methods of IapManager's nested runtime types to managed code through
 * Il2CppInterop. Every member works on a native pointer. Values are read or written at a field
 * handle or at an object pointer plus the field's offset, and methods run through
 * il2cpp_runtime_invoke, which reports any native exception through an out pointer that is then
 * rethrown. The handles are stored in static fields that the accessors and calls share, and each
 * must be set before any member that uses it runs. For the two classes with static constructors
 * shown here, the language guarantees this, because a static constructor finishes before the first
 * instance is built or the first static member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.shop;
using UnityEngine.Purchasing;

namespace JalmeTro.Shop {

	/// <summary>
	/// A type that represents the Il2Cpp class Highrise.Shop.IapManager
	/// </summary>
	public partial class IapManager : JalmeTro.Module<IapManager> {
		/// <summary>
		/// A type that represents the Il2Cpp type Highrise.Shop.IapManager/<>c
		/// </summary>
		public sealed partial class __c : Il2CppSystem.Object {
			// Native handles that this class's static constructor looks up and its members use.
			internal static nint NativeFieldInfoPtr___9__54_0;
			/// <summary>
			/// Each handle identifies one native static field or method, and each is used only by
			/// the member whose name ends with the same suffix.
			/// </summary>
			internal static nint NativeFieldInfoPtr___9__54_3;
			internal static nint NativeFieldInfoPtr___9__54_4;
			/// <summary>
			/// Method handle passed to il2cpp_runtime_invoke by
			/// _SynchroniseRemoteIapDefinitionsAsync_b__54_4.
			/// </summary>
			internal static nint NativeMethodInfoPtr__SynchroniseRemoteIapDefinitionsAsync_b__54_4_Internal_ProductDefinition_IAPDefinition_0;
			/// <summary>
			/// Handle for the static field that holds the shared instance exposed by __9.
			/// </summary>
			internal static nint NativeFieldInfoPtr___9;
			internal static nint NativeFieldInfoPtr___9__31_0;
			internal static nint NativeFieldInfoPtr___9__31_1;
			internal static nint NativeFieldInfoPtr___9__41_0;
			internal static nint NativeFieldInfoPtr___9__46_0;
			internal static nint NativeFieldInfoPtr___9__46_2;

			/// <summary>
			/// Reads and writes the native static field directly, so the value is shared with
			/// native code rather than cached on the managed side.
			/// </summary>
			public unsafe static IapManager.__c __9 {
				get {
					IntPtr value;
					// il2cpp_field_static_get_value writes the field's current pointer into the
					// local, so each get sees what native code last stored.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					// A zero pointer means the native field is unset, so null is returned instead
					// of a wrapper. Otherwise the object pool supplies the wrapper for that
					// pointer.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IapManager.__c>(value);
				}
				set {
					// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning
					// null clears the native field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This and the other delegate properties below follow the same get and set pattern as
			/// __9 and differ only in their handle and delegate type.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameItem, bool> __9__31_0 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, bool>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<GameItem, int> __9__31_1 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_1, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GameItem, int>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, int> __9__41_0 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, string>, int>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Product, bool> __9__46_0 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Product, bool>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<SubscriptionInfo, bool> __9__46_2 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_2, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SubscriptionInfo, bool>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<Product, string> __9__54_0 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_0, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Product, string>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<IAPDefinition, string> __9__54_3 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_3, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IAPDefinition, string>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<IAPDefinition, ProductDefinition> __9__54_4 {
				get {
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__54_4, &value);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IAPDefinition, ProductDefinition>>(value);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__54_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native object at this pointer and allocates nothing. The static
			/// properties above do not need an instance.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) {
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542395, XrefRangeEnd = 542403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ProductDefinition _SynchroniseRemoteIapDefinitionsAsync_b__54_4(IAPDefinition d) {
				// The result is discarded. The call only makes a null or released wrapper throw
				// before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// The single argument is the address that il2cpp_object_unbox returns for d, not
				// d's object pointer. A null d throws here.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
				IntPtr intPtr;
				// The native method runs with this object as the target. intPtr receives any
				// native exception, and intPtr2 receives the returned object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IapManager.__c.NativeMethodInfoPtr__SynchroniseRemoteIapDefinitionsAsync_b__54_4_Internal_ProductDefinition_IAPDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				// Throws a managed wrapper of the native exception when intPtr is non-zero, so the
				// result is never read after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result pointer is returned as null, and any other pointer is wrapped as
				// ProductDefinition.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProductDefinition>(intPtr2);
			}
		}

		/// <summary>
		/// A type that represents the Il2Cpp type Highrise.Shop.IapManager/<>c__DisplayClass29_0
		/// </summary>
		[ObfuscatedName("Highrise.Shop.IapManager+<>c__DisplayClass29_0")]
		public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object {
			/// <summary>
			/// Field handle used by purchaseEvent to find the field's offset within each instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_purchaseEvent;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle called by _IsPurchasePending_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__IsPurchasePending_b__0_Internal_Boolean_ValueTuple_2_PurchaseEventArgs_ReceiptValidationResult_0;

			/// <summary>
			/// Default constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapManager.__c__DisplayClass29_0>.NativeClassPtr)) {
				// The base pointer constructor already holds the newly allocated native object.
				// The native constructor is then run on it here, and an exception from it is
				// rethrown.
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IapManager.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass29_0() {
				// The nested type is found through IapManager's class pointer, so that pointer
				// must be set before this lookup can succeed.
				Il2CppClassPointerStore<IapManager.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IapManager>.NativeClassPtr, "<>c__DisplayClass29_0");

				// Runs the native class initialisation before any field or method lookups against
				// the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IapManager.__c__DisplayClass29_0>.NativeClassPtr);

				IapManager.__c__DisplayClass29_0.NativeFieldInfoPtr_purchaseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapManager.__c__DisplayClass29_0>.NativeClassPtr, "purchaseEvent");

				// Both methods are looked up by metadata token, not by name, so each token must
				// match the native class loaded at run time.
				IapManager.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapManager.__c__DisplayClass29_0>.NativeClassPtr, 100664776);

				IapManager.__c__DisplayClass29_0.NativeMethodInfoPtr__IsPurchasePending_b__0_Internal_Boolean_ValueTuple_2_PurchaseEventArgs_ReceiptValidationResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapManager.__c__DisplayClass29_0>.NativeClassPtr, 100664777);
			}

			/// <summary>
			/// Constructor for makeing new instance
			/// </summary>
			/// <param name="pointer"></param>
			public __c__DisplayClass29_0(IntPtr pointer) : base(pointer) {
			}

			/// <summary>
			/// Reads and writes an instance field, located as the object's address plus the offset
			/// of the field.
			/// </summary>
			public unsafe PurchaseEventArgs purchaseEvent {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass29_0.NativeFieldInfoPtr_purchaseEvent);
					// Reads the raw object reference stored in the field, where zero means null.
					IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PurchaseEventArgs>(value);
				}
				set {
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier so the collector tracks the new
					// reference. A plain pointer store would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass29_0.NativeFieldInfoPtr_purchaseEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542403, XrefRangeEnd = 542405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _IsPurchasePending_b__0(Il2CppSystem.ValueTuple<PurchaseEventArgs, ReceiptValidationResult> purchase) {
				// Fails fast on a null this before the argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// The tuple is passed as the address of its unboxed data. A null purchase throws
				// here.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(purchase));
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IapManager.__c__DisplayClass29_0.NativeMethodInfoPtr__IsPurchasePending_b__0_Internal_Boolean_ValueTuple_2_PurchaseEventArgs_ReceiptValidationResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned boxed bool is unboxed and its payload read, which gives the
				// predicate's result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
			}
		}

		/// <summary>
		/// A type that represents the Il2Cpp type Highrise.Shop.IapManager/<>c__DisplayClass30_0
		/// </summary>
		[ObfuscatedName("Highrise.Shop.IapManager+<>c__DisplayClass30_0")]
		public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object {
			/// <summary>
			/// Field handles for the six fields of this class. Only four of them have properties in
			/// this listing.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_sale;

			private static readonly IntPtr NativeFieldInfoPtr_validationResult;

			private static readonly IntPtr NativeFieldInfoPtr_purchaseEvent;

			private static readonly IntPtr NativeFieldInfoPtr_transactionId;

			/// <summary>
			/// Handle looked up for the field named "&lt;&gt;4__this". No property here reads it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_purchasedProduct;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle called by _AcknowledgePurchase_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__AcknowledgePurchase_b__0_Internal_Task_AsyncContext_0;

			/// <summary>
			/// Default constructor.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr)) {
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IapManager.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same order as the other static constructor: find the nested type, initialise it,
			/// then resolve field handles by name and method handles by token.
			/// </summary>
			static __c__DisplayClass30_0() {
				Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IapManager>.NativeClassPtr, "<>c__DisplayClass30_0");

				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr);

				IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_sale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, "sale");

				IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_validationResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, "validationResult");

				IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_purchaseEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, "purchaseEvent");

				IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_transactionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, "transactionId");

				IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, "<>4__this");

				IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_purchasedProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, "purchasedProduct");

				IapManager.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, 100664778);

				IapManager.__c__DisplayClass30_0.NativeMethodInfoPtr__AcknowledgePurchase_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IapManager.__c__DisplayClass30_0>.NativeClassPtr, 100664779);
			}

			/// <summary>
			/// Constructor for makeing new instance
			/// </summary>
			/// <param name="pointer"></param>
			public __c__DisplayClass30_0(IntPtr pointer) : base(pointer) {
			}

			public unsafe IAPSaleV2 sale {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_sale);
					IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAPSaleV2>(value);
				}
				set {
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_sale), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// There is only a getter. The value-type field is returned as a new boxed
			/// ReceiptValidationResult made from the bytes at the field's address.
			/// </summary>
			public unsafe ReceiptValidationResult validationResult {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_validationResult);
					// il2cpp_value_box takes the class pointer of ReceiptValidationResult, so that
					// class pointer must already be registered when this runs.
					return new ReceiptValidationResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReceiptValidationResult>.NativeClassPtr, fieldAddress));
				}
			}

			public unsafe PurchaseEventArgs purchaseEvent {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_purchaseEvent);
					IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PurchaseEventArgs>(value);
				}
				set {
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_purchaseEvent), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Converts between managed and native strings on every access, so each get returns a
			/// separate managed string.
			/// </summary>
			public unsafe string transactionId {
				get {
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_transactionId);
					// The stored native string pointer goes through Il2CppStringToManaged.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
				}
				set {
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The value becomes a new native string, which the write barrier then stores
					// in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IapManager.__c__DisplayClass30_0.NativeFieldInfoPtr_transactionId), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 542543, XrefRangeEnd = 542554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Threading.Tasks.Task _AcknowledgePurchase_b__0(AsyncContext ctx) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				// Unlike the other calls, ctx is passed as its object pointer, and a null ctx
				// becomes a zero argument rather than an immediate throw.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IapManager.__c__DisplayClass30_0.NativeMethodInfoPtr__AcknowledgePurchase_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer is returned as null, and any other pointer is wrapped as a Task.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			}
		}
	}
}
