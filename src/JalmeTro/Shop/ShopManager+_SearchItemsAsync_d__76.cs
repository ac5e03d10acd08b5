/*
 * Exposes three async state machines nested in the native ShopManager class to managed code:
 * searching items by query and page, selling gold bars, and selling items. Each static constructor
 * resolves the nested native class by name, runs its class initialisation, then stores field
 * handles by name and method handles by token in static fields. Property accessors add a field's
 * runtime offset to the wrapper's native object pointer and read or write at that address.
 * Reference fields are written through GC write barriers, and struct fields are read back as boxed
 * copies. MoveNext and SetStateMachine forward to the native methods on the unboxed instance and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.shop;
using Il2CppSystem.Runtime.CompilerServices;
using ValueType = Il2CppSystem.ValueType;

namespace JalmeTro.Shop
{
	public partial class ShopManager : Module<ShopManager>
	{
		public sealed partial class _SearchItemsAsync_d__76 : ValueType
		{
			// Native handles that this class's static constructor looks up and its members use.
			internal static nint NativeFieldInfoPtr___8__1;
			internal static nint NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor, while the
			/// field handles above and below are resolved by their native field names.
			/// </summary>
			internal static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			internal static nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			internal static nint NativeFieldInfoPtr___1__state;
			internal static nint NativeFieldInfoPtr___t__builder;
			internal static nint NativeFieldInfoPtr_query;
			internal static nint NativeFieldInfoPtr_page;
			/// <summary>
			/// The nested type lookup has to come first, because every later field and method
			/// lookup in this constructor takes the class pointer it stores.
			/// </summary>
			static _SearchItemsAsync_d__76()
			{
				// The nested name must match the native type name exactly, angle brackets
				// included; if it does not, the class pointer stays unresolved and every lookup
				// after it has nothing to search.
				Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager>.NativeClassPtr, "<SearchItemsAsync>d__76");
				// Runs the native class initialisation before any field offset is read or any
				// method is invoked through the handles stored below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr);
				// Field handles are not offsets; every accessor converts its handle with
				// il2cpp_field_get_offset on each access and adds the result to the object
				// pointer.
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, "<>1__state");
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, "<>t__builder");
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr_query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, "query");
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, "page");
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, "<>8__1");
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, "<>u__1");
				// MoveNext and SetStateMachine use consecutive tokens here, and the sell machines
				// below continue the same sequence.
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, 100665123);
				global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr, 100665124);
			}

			/// <summary>
			/// The state is a plain int in the native object, so both accessors read or write it in
			/// place without a write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so a
					// bad wrapper fails here instead of dereferencing an offset from address zero.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Only a getter is exposed: il2cpp_value_box copies the struct at the field address
			/// into a new box, so changes made through the returned builder do not reach this state
			/// machine.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>> __t__builder
			{
				get
				{
					return new AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// The native field holds a string pointer; reads convert it to a managed string, and
			/// writes convert the managed value back to a native string.
			/// </summary>
			public unsafe string query
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr_query)));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
					// pointer write, so the native garbage collector records the new reference
					// held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr_query), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Stored and read as a raw int at its offset, like the state field, with no conversion
			/// or range check on the value.
			/// </summary>
			public unsafe int page
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr_page));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr_page)) = value;
				}
			}

			/// <summary>
			/// Holds the native object that this machine keeps in its &lt;&gt;8__1 field, exposed
			/// as the matching wrapper type.
			/// </summary>
			public unsafe global::JalmeTro.Shop.ShopManager.__c__DisplayClass76_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___8__1));
					// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a wrapper
					// for the native object at that address.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::JalmeTro.Shop.ShopManager.__c__DisplayClass76_0>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
					// assigning null stores a zero pointer and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the builder, this is a boxed copy of the awaiter struct, so it can be inspected
			/// but not used to change the stored awaiter.
			/// </summary>
			public unsafe TaskAwaiter<SearchItemsResponse> __u__1
			{
				get
				{
					return new TaskAwaiter<SearchItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SearchItemsResponse>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeFieldInfoPtr___u__1)));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548441, XrefRangeEnd = 548496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				// The return value is discarded; the call only makes sure this wrapper has a
				// native object before the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The instance is passed unboxed because the native method works on the struct's
				// data rather than on the box. The null argument array matches the method having
				// no parameters, and any native exception is returned through intPtr.
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// A non-zero exception pointer from the invoke is rethrown here as a managed
				// exception, so failures inside the native step reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548496, XrefRangeEnd = 548502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A one-slot argument array on the stack holds the native pointer of the single
				// parameter; a null stateMachine is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating anything.
			/// </summary>
			public _SearchItemsAsync_d__76(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance of this nested class; the static constructor has
			/// already stored the class pointer it reads, because it runs before the first instance
			/// is created.
			/// </summary>
			public _SearchItemsAsync_d__76() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SearchItemsAsync_d__76>.NativeClassPtr))
			{
			}
		}

		/// <summary>
		/// Follows the same wrapper pattern as the search machine, but its builder is the
		/// non-generic AsyncTaskMethodBuilder and its awaiter waits on a SellItemsResponse.
		/// </summary>
		[ObfuscatedName("Highrise.Shop.ShopManager+<SellGoldBars>d__47")]
		public sealed class _SellGoldBars_d__47 : ValueType
		{
			/// <summary>
			/// These handles are private and readonly, unlike the internal handles of the search
			/// machine, and are assigned only in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_items;

			private static readonly IntPtr NativeFieldInfoPtr_context;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _SellGoldBars_d__47()
			{
				// Looks up the nested type under its own native name; every handle resolved below
				// depends on this class pointer.
				Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager>.NativeClassPtr, "<SellGoldBars>d__47");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr);
				global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr, "<>1__state");
				global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr, "<>t__builder");
				global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr, "items");
				global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr, "context");
				global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr, "<>u__1");
				// Continues the token sequence from the search machine's two method tokens.
				global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr, 100665125);
				global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr, 100665126);
			}

			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Exposes a boxed copy of the non-generic builder, so reading it cannot alter the
			/// machine's own builder.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr___t__builder)));
				}
			}

			/// <summary>
			/// Null converts in both directions: a zero native pointer reads as null, and assigning
			/// null writes zero.
			/// </summary>
			public unsafe Il2CppReferenceArray<GameItem> items
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr_items));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameItem>>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier because the field holds a reference to
					// a native array.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr_items), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads wrap the stored native object through Il2CppObjectPool, and a zero pointer
			/// reads as null.
			/// </summary>
			public unsafe AsyncContext context
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr_context));
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the stored awaiter, taken from the field at the moment of
			/// the read.
			/// </summary>
			public unsafe TaskAwaiter<SellItemsResponse> __u__1
			{
				get
				{
					return new TaskAwaiter<SellItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SellItemsResponse>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeFieldInfoPtr___u__1)));
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548502, XrefRangeEnd = 548562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native step on the unboxed struct data with no arguments and
				// collects any native exception in intPtr.
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// Rethrows any native exception from the step as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548562, XrefRangeEnd = 548566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Holds the native pointer of the single stateMachine argument for the invoke
				// below.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer.
			/// </summary>
			public _SellGoldBars_d__47(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native instance using the class pointer from the static constructor.
			/// </summary>
			public _SellGoldBars_d__47() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellGoldBars_d__47>.NativeClassPtr))
			{
			}
		}

		[ObfuscatedName("Highrise.Shop.ShopManager+<SellItems>d__55")]
		public sealed partial class _SellItems_d__55 : ValueType
		{
			/// <summary>
			/// Assigned only in the static constructor, in the same order as the two machines
			/// above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_items;

			/// <summary>
			/// This machine's native field is named ctx, so the name passed to the lookup must
			/// match it rather than the context name used by the gold bar machine.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ctx;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves the class pointer first, then initialises the class, then looks up each
			/// field and method handle against that pointer.
			/// </summary>
			static _SellItems_d__55()
			{
				Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager>.NativeClassPtr, "<SellItems>d__55");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr);
				global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr, "<>1__state");
				global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr, "<>t__builder");
				global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr, "items");
				global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr, "ctx");
				global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr, "<>u__1");
				// Uses the next tokens in the sequence after the gold bar machine's two methods.
				global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr, 100665127);
				global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Shop.ShopManager._SellItems_d__55>.NativeClassPtr, 100665128);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548566, XrefRangeEnd = 548624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void MoveNext()
			{
				// Only confirms that the wrapper has a native object; the pointer it returns is
				// not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards the step to the native MoveNext on the unboxed instance and collects
				// any native exception in intPtr.
				IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.Shop.ShopManager._SellItems_d__55.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				// Rethrows any native exception from the step on the caller's thread as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
