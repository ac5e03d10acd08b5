/*
 * Wraps the native state of three of ShopManager's async methods so managed code can read and
 * write their fields and drive them. One fetches offer details for a shop page and offer id. One
 * prices a sequence of game items into closet items. One builds the cash shop from an async
 * context. Each wrapper holds a pointer to a boxed native struct, and each accessor reads or
 * writes memory at that pointer plus a field offset looked up from handles that the static
 * constructor caches before first use. MoveNext and SetStateMachine pass the unboxed data to the
 * native methods through the runtime's invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Il2Cppfbs.networking.socket.shop;
using Il2Cppfbs.networking.socket.shop.closet;

namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	/// <summary>
	/// Exposes the offer-details state, which keeps the page and offer id as inputs, awaits a
	/// GetShopOfferDetailsResponse and completes its builder with ShopPageOfferDetails.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<FetchShopOfferDetailsRequest>d__93")]
	public sealed class _FetchShopOfferDetailsRequest_d__93 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The static constructor resolves this field handle by name, and each accessor asks the
		/// runtime for its byte offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_shopPage;

		private static readonly IntPtr NativeFieldInfoPtr_offerId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// These method handles are found by name plus parameter count, 0 for MoveNext and 1 for
		/// SetStateMachine.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// Adds the field's byte offset to the boxed object's address, so an object at
				// address A with an offset of 16 is read at A+16, as a 4-byte int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Writes the int directly with no write barrier, because an int holds no reference the
			// garbage collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<ShopPageOfferDetails> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the builder bytes found at the field address into a new native object and
				// wraps that box. With no setter, calls made through the result act on the box and
				// not on this state's own field.
				return new AsyncTaskMethodBuilder<ShopPageOfferDetails>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ShopPageOfferDetails>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ShopPageIdentifier shopPage
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopPage));
				// Reinterprets the bytes at the field address as a ShopPageIdentifier, which the
				// pointer cast requires to be an unmanaged type, and returns it by value.
				return *(ShopPageIdentifier*)intPtr;
			}
			set
			{
				*(ShopPageIdentifier*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopPage)) = value;
			}
		}

		public unsafe string offerId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offerId));
				// Reads the stored native string pointer and converts it to a managed string on
				// each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores the pointer through the write
				// barrier, so the native collector learns of the new reference held inside this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offerId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe TaskAwaiter<GetShopOfferDetailsResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Like the builder, the awaiter is boxed from the field's bytes into a separate
				// object, so this property gives a read-only view.
				return new TaskAwaiter<GetShopOfferDetailsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetShopOfferDetailsResponse>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545939, XrefRangeEnd = 545983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call is there so that a wrapper with no native object
			// fails before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxing yields a pointer to the raw struct data, which is the instance pointer
			// value-type methods expect. Passing the box itself would shift every field by the
			// object header. No arguments are passed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Throws a managed exception when the native call reported one in exc, and does
			// nothing when exc is zero.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545983, XrefRangeEnd = 545989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Packs the single argument into a one-slot stack array of pointers, and a null
			// stateMachine becomes a zero pointer.
			void** param_ = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Uses the same unboxed instance rule as MoveNext, with the one-slot array as the
			// argument list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native box and allocates nothing.
		/// </summary>
		public _FetchShopOfferDetailsRequest_d__93(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct type and wraps it.
		/// </summary>
		public _FetchShopOfferDetailsRequest_d__93()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr))
		{
		}

		static _FetchShopOfferDetailsRequest_d__93()
		{
			// The class handle is found first, as a nested type of ShopManager looked up by name,
			// because every later lookup in this constructor reads it.
			Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<FetchShopOfferDetailsRequest>d__93");
			// Runs the native class initializer before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_shopPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr, "shopPage");
			NativeFieldInfoPtr_offerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr, "offerId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr, "<>u__1");
			// Unlike the other two wrappers, this one finds its methods by name and parameter
			// count instead of by a number.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr, "MoveNext", 0);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<_FetchShopOfferDetailsRequest_d__93>.NativeClassPtr, "SetStateMachine", 1);
		}
	}

	/// <summary>
	/// Exposes the cart-pricing state, which holds the input items and a __c__DisplayClass81_0
	/// reference, awaits a GetCartPricesResponse and completes its builder with an array of
	/// ClosetItem.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<GetCartPricesAsync>d__81")]
	public sealed class _GetCartPricesAsync_d__81 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// This handle and the one for __8__1 locate reference fields, so their setters go through
		/// the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_items;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<ClosetItem>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<ClosetItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<ClosetItem>>>.NativeClassPtr, intPtr));
			}
		}

		public unsafe IEnumerable<GameItem> items
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)));
				// A zero pointer comes back as null, and otherwise the object pool supplies a
				// wrapper for the native object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<GameItem>>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, which the getter maps back to null,
				// and the write barrier lets the collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass81_0 __8__1
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)));
				// Uses the same null mapping as items, with a zero pointer read back as null.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c__DisplayClass81_0>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier like items, and a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<GetCartPricesResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter comes back boxed into a separate object, so changes made through it
				// do not write back.
				return new TaskAwaiter<GetCartPricesResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetCartPricesResponse>>.NativeClassPtr, intPtr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 545989, XrefRangeEnd = 546057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native MoveNext on the unboxed data. Native exceptions come back the
			// same way as in the offer-details wrapper.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546057, XrefRangeEnd = 546063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null stateMachine is passed as a zero pointer in the single argument slot.
			void** param_ = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _GetCartPricesAsync_d__81(IntPtr pointer)
			: base(pointer)
		{
		}

		public _GetCartPricesAsync_d__81()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr))
		{
		}

		static _GetCartPricesAsync_d__81()
		{
			// The class is resolved by name as a nested type of ShopManager before the field
			// handles below, which all depend on it.
			Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetCartPricesAsync>d__81");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr, "items");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr, "<>u__1");
			// Both methods are found by the given numbers on this class rather than by name and
			// parameter count.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr, 100665057);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCartPricesAsync_d__81>.NativeClassPtr, 100665058);
		}
	}

	/// <summary>
	/// Exposes the cash-shop state, which holds a context plus several other native fields. Only
	/// the state and context have properties here.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<GetCashShop>d__38")]
	public sealed class _GetCashShop_d__38 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// The context handle is the only one here besides the state that a property turns into an
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		/// <summary>
		/// The handles from this one through the two awaiter slots are resolved by name in the
		/// static constructor like the others.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__descriptorProvider_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// This property reads and writes the native context field, so the running operation sees
		/// what is set here.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				IntPtr value = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)));
				// A zero pointer comes back as null, and otherwise the object pool supplies the
				// AsyncContext wrapper.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<AsyncContext>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value writes a zero pointer, and the write barrier tells the collector
				// about the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546063, XrefRangeEnd = 546214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			// Fails early when the wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native MoveNext with the unboxed struct data as the instance and no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			// Rethrows a native exception as a managed one, and a zero exc means the step finished
			// without one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 546214, XrefRangeEnd = 546220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One pointer slot carries the stateMachine, and null becomes zero.
			void** param_ = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
			};
			// Calls the native SetStateMachine with the same unboxed instance rule as MoveNext.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), param_, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native box without allocating.
		/// </summary>
		public _GetCashShop_d__38(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this struct type.
		/// </summary>
		public _GetCashShop_d__38()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr))
		{
		}

		static _GetCashShop_d__38()
		{
			// Looks up this nested class of ShopManager by name, and the eight field lookups that
			// follow depend on it.
			Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetCashShop>d__38");
			// The class initializer runs before the field and method handles are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "context");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__descriptorProvider_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "<descriptorProvider>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, "<>u__2");
			// Like the pricing wrapper, this wrapper looks up its two methods by number.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, 100665059);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetCashShop_d__38>.NativeClassPtr, 100665060);
		}
	}
}
