/*
 * Wraps native async state machines that belong to MarketplaceManager, so managed code can read
 * and write their fields and run them through the IL2CPP runtime. Each wrapper holds a pointer to
 * a boxed native object, and each accessor adds a field's runtime offset to that pointer to reach
 * the field's storage. Reference fields are read back through the object pool and written through
 * the garbage collector's write barrier. Int and byte fields are read and written in place.
 * MoveNext and SetStateMachine forward to the native methods on the unboxed instance and rethrow
 * any native exception as a managed one.
 */
using Core.Async;
using Il2Cppcom.pz.core.util;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.dtos.shop;
using Il2Cppfbs.networking.socket.shop.marketplace;
using JalmeTro.ShoppingItem.Resources;

namespace JalmeTro;

public partial class MarketplaceManager : Module<MarketplaceManager>
{
	public sealed partial class _CreateListingAsync_d__16 : ValueType
	{
		/// <summary>
		/// Reads the native pointer stored at the object address plus the field's runtime offset.
		/// Zero becomes null, and any other value is turned into a managed wrapper by
		/// Il2CppObjectPool.Get. For example, with the object at 0x1000 and an offset of 0x18, the
		/// pointer is read from 0x1018.
		/// </summary>
		public unsafe CurrencyCost cost
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost);
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<CurrencyCost>(value);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector records that this object now references the
				// assigned value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cost), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The string is converted on every access. The getter builds a managed string from the
		/// native one, and the setter allocates a new native string, so the value returned by the
		/// getter is separate from the stored field.
		/// </summary>
		public unsafe string previousListingId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousListingId);
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousListingId), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same offset-read, pool-lookup and write-barrier pattern as cost, typed as
		/// AsyncContext.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same pattern again, typed as the owning MarketplaceManager class.
		/// </summary>
		public unsafe MarketplaceManager __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<MarketplaceManager>(value);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// il2cpp_value_box copies the struct at the field address into a new boxed object, so the
		/// returned TaskAwaiter is a snapshot. Changing it does not update the field, and there is
		/// no setter to write it back.
		/// </summary>
		public TaskAwaiter<CreateListingResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<CreateListingResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<CreateListingResponse>>.NativeClassPtr, num));
			}
		}
	}

	/// <summary>
	/// Wraps the state machine whose builder produces MarketplaceFeatured and whose awaiter waits
	/// on a GetFeaturedContentResponse.
	/// </summary>
	[ObfuscatedName("Highrise.MarketplaceManager+<GetFeaturedContentAsync>d__21")]
	public sealed class _GetFeaturedContentAsync_d__21 : ValueType
	{
		/// <summary>
		/// These handles stay zero until the static constructor fills them in. Every accessor and
		/// invoke below depends on them to find offsets or methods.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Order matters here. The class pointer must be stored and the class initialized before
		/// fields are looked up by name and methods by token against it. Because this runs in the
		/// static constructor, the handles exist before any member uses them.
		/// </summary>
		static _GetFeaturedContentAsync_d__21()
		{
			Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<GetFeaturedContentAsync>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr, "context");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token, not by name, so these tokens must match this
			// class's MoveNext and SetStateMachine in the loaded metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr, 100663514);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr, 100663515);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529409, XrefRangeEnd = 529472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded, so this call only performs its not-null check on the
			// wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// The argument array is null because MoveNext takes no parameters. The call targets
			// the unboxed pointer, which addresses the struct data inside the boxed object, as an
			// instance method on a value type expects.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			// A native exception comes back in exc, and this call turns it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529472, XrefRangeEnd = 529478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack buffer carries the native pointer of stateMachine as the only
			// argument.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating a new one.
		/// </summary>
		public _GetFeaturedContentAsync_d__21(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class through il2cpp_object_new and wraps it.
		/// </summary>
		public _GetFeaturedContentAsync_d__21()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetFeaturedContentAsync_d__21>.NativeClassPtr))
		{
		}

		/// <summary>
		/// This field is a plain int, so it is read and written in place with no write barrier.
		/// Barriers are needed only when storing references.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Like the awaiter, the builder is returned as a boxed copy, and there is no setter. Its
		/// type argument MarketplaceFeatured is the result the async operation completes with.
		/// </summary>
		public AsyncTaskMethodBuilder<MarketplaceFeatured> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<MarketplaceFeatured>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<MarketplaceFeatured>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Uses the same pointer read and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed snapshot of the awaiter for GetFeaturedContentResponse, so changes to it
		/// are not written back.
		/// </summary>
		public TaskAwaiter<GetFeaturedContentResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<GetFeaturedContentResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetFeaturedContentResponse>>.NativeClassPtr, num));
			}
		}
	}

	[ObfuscatedName("Highrise.MarketplaceManager+<GetHotItemsAsync>d__23")]
	public sealed partial class _GetHotItemsAsync_d__23 : ValueType
	{
		/// <summary>
		/// This class has two more field handles than the featured-content wrapper (page and one
		/// more), all filled by its static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_page;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Follows the same setup sequence as the featured-content class: class pointer, class
		/// init, field lookups by name, then method lookups by token.
		/// </summary>
		static _GetHotItemsAsync_d__23()
		{
			Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarketplaceManager>.NativeClassPtr, "<GetHotItemsAsync>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, "page");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, "context");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, "<>u__1");
			// These tokens must match this class's own MoveNext and SetStateMachine.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, 100663516);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr, 100663517);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529478, XrefRangeEnd = 529529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Discards the pointer and keeps only the not-null check on the wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Invokes the native MoveNext with no arguments on the unboxed struct data. Any native
			// exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529529, XrefRangeEnd = 529535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes the state machine's native pointer as the single argument through a one-slot
			// stack buffer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _GetHotItemsAsync_d__23(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance of this state machine class.
		/// </summary>
		public _GetHotItemsAsync_d__23()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetHotItemsAsync_d__23>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the int directly at its offset, with no barrier because it is not a
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// The result type pairs a MarketplaceItem sequence with a bool. Each read returns a new
		/// boxed copy of the builder.
		/// </summary>
		public AsyncTaskMethodBuilder<ValueTuple<IEnumerable<MarketplaceItem>, bool>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<ValueTuple<IEnumerable<MarketplaceItem>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ValueTuple<IEnumerable<MarketplaceItem>, bool>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// The field is a single byte, so page values range from 0 to 255. Both accessors read or
		/// write that byte directly at the field offset.
		/// </summary>
		public unsafe byte page
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
				return *(byte*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page);
				*(byte*)num = value;
			}
		}

		/// <summary>
		/// Uses the same pool lookup on read and write barrier on store as the other AsyncContext
		/// fields.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				nint value = *(nint*)num;
				return (value == 0) ? null : Il2CppObjectPool.Get<AsyncContext>(value);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
