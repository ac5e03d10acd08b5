/*
 * Wraps the native async state machines that MarketplaceManager runs to buy a listing, collect
 * gold from listings and create a listing. Each wrapper holds a pointer to a boxed native struct.
 * Every property reads or writes the native slot found at the object's address plus that field's
 * offset. Reference slots come back through Il2CppObjectPool and are written through a GC write
 * barrier, while awaiter and builder slots come back boxed. MoveNext and SetStateMachine unbox the
 * object, forward the call to the native method and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.shop.marketplace;
using IntPtr = System.IntPtr;
using ValueType = Il2CppSystem.ValueType;

namespace JalmeTro;

public partial class MarketplaceManager : Module<MarketplaceManager>
{
	public sealed partial class _BuyListingAsync_d__19 : ValueType
	{
		// Native handles that this class's static constructor looks up and its members use.
		internal static nint NativeFieldInfoPtr___4__this;
		internal static nint NativeFieldInfoPtr__result_5__2;
		internal static nint NativeFieldInfoPtr___u__1;
		internal static nint NativeFieldInfoPtr___u__2;
		/// <summary>
		/// The getter returns null when the slot holds zero and otherwise returns the pooled
		/// wrapper for the stored pointer.
		/// </summary>
		public unsafe MarketplaceManager __4__this
		{
			get
			{
				// The slot address is the object pointer plus the field offset, and the offset is
				// fetched on every access. For an object at address A with an offset of 16, the
				// read is at A+16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null rather than to a wrapper around address zero.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarketplaceManager>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's collector learns of the new reference. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and barrier-write pattern as __4__this, applied to the
		/// BuyListingResult slot.
		/// </summary>
		public unsafe BuyListingResult _result_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BuyListingResult>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__result_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is read-only. il2cpp_value_box copies the awaiter bytes at the slot into a
		/// new boxed object, so anything done to the returned awaiter acts on that copy and not on
		/// the field.
		/// </summary>
		public unsafe TaskAwaiter<BuyListingResponse> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<BuyListingResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<BuyListingResponse>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The non-generic awaiter slot is read the same way as __u__1 and is likewise returned as
		/// a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Wraps the state struct of the gold-collection async method. Its slots hold the arguments
	/// (allUncollected, listingId, context), the resume state, the result builder and the pending
	/// awaiter for the payment response.
	/// </summary>
	[ObfuscatedName("Highrise.MarketplaceManager+<CollectGoldFromListingAsync>d__13")]
	public sealed class _CollectGoldFromListingAsync_d__13 : ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_allUncollected;

		private static readonly IntPtr NativeFieldInfoPtr_listingId;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles to the native MoveNext and SetStateMachine, resolved once in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The class pointer is resolved first, as a nested type of MarketplaceManager's class,
		/// because every later field and method lookup takes it as input.
		/// </summary>
		static _CollectGoldFromListingAsync_d__13()
		{
			Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<CollectGoldFromListingAsync>d__13");
			// The class is initialized before any field or method lookup so its runtime data is
			// ready when the handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_allUncollected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, "allUncollected");
			NativeFieldInfoPtr_listingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, "listingId");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, "context");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, 100663510);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr, 100663511);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529287, XrefRangeEnd = 529354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only makes a wrapper without a native pointer
			// throw before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The boxed object is unboxed because a method on a value type expects a pointer to
			// the struct data, not to the box. MoveNext takes no arguments, so the argument array
			// is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			// A nonzero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529354, XrefRangeEnd = 529360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers. This one-slot stack array
			// holds the state machine's object pointer, which is zero when stateMachine is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating.
		/// </summary>
		public _CollectGoldFromListingAsync_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the class resolved in the static constructor.
		/// </summary>
		public _CollectGoldFromListingAsync_d__13()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CollectGoldFromListingAsync_d__13>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state is a plain int, so both accessors touch the memory directly and need no write
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, as with the awaiter slots; there is no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<CurrencyCost> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<CurrencyCost>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<CurrencyCost>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The flag is stored as one byte. Any nonzero byte reads as true, and the setter writes
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool allUncollected
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUncollected));
				return *(byte*)(void*)ptr != 0;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allUncollected)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Each read converts the native string into a new managed string. The setter converts the
		/// managed value to a native string, then stores it through the write barrier.
		/// </summary>
		public unsafe string listingId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listingId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listingId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The context slot is a reference: it reads as null for zero and otherwise as a pooled
		/// wrapper, and writes go through the write barrier.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the awaiter for the payment-collection response, read-only like
		/// the other awaiter slots.
		/// </summary>
		public unsafe TaskAwaiter<CollectListingsPaymentResponse> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<CollectListingsPaymentResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CollectListingsPaymentResponse>>.NativeClassPtr, ptr));
			}
		}
	}

	[ObfuscatedName("Highrise.MarketplaceManager+<CreateListingAsync>d__16")]
	public sealed partial class _CreateListingAsync_d__16 : ValueType
	{
		/// <summary>
		/// Handles for the listing-creation state machine. Unlike the gold-collection one, it also
		/// keeps the owning manager (&lt;&gt;4__this) and the item, cost and previousListingId
		/// arguments.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeFieldInfoPtr_cost;

		private static readonly IntPtr NativeFieldInfoPtr_previousListingId;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Follows the same order as the gold-collection static constructor: resolve the nested
		/// class, initialize it, then look up the fields by name and the methods by token.
		/// </summary>
		static _CreateListingAsync_d__16()
		{
			Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<CreateListingAsync>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "item");
			NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "cost");
			NativeFieldInfoPtr_previousListingId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "previousListingId");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "context");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, 100663512);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr, 100663513);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529360, XrefRangeEnd = 529403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxes and invokes with no arguments. Native exceptions surface on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529403, XrefRangeEnd = 529409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is the same one-slot argument array as in the gold-collection SetStateMachine.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _CreateListingAsync_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the listing-creation class.
		/// </summary>
		public _CreateListingAsync_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateListingAsync_d__16>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The resume state is read and written as a raw int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder's result type is MyListing, and the builder comes back as a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<MyListing> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<MyListing>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MyListing>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The item slot is a reference: it reads as null for zero and otherwise as a pooled
		/// GameItem wrapper.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameItem>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the new item pointer through the write barrier, or zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
