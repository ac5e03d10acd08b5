/*
 * Exposes the fields of three native ShopManager async-operation structs to managed code and lets
 * it drive two of them. Each property finds its field by adding a native offset to the object's
 * Pointer. Plain values are read and written in place. References go through the object pool on
 * get and a GC write barrier on set. Builder and awaiter structs come back as boxed copies. Each
 * static constructor must resolve the class and its field and method handles before any member is
 * used. MoveNext and SetStateMachine forward to the native methods and rethrow any native
 * exception as a managed one.
 */
using System;
using JalmeTro.Shop;
using Il2Cppfbs.networking.socket.shop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	public sealed partial class _GetShopItemTabAsync_d__87 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Unmanaged struct read and written in place at the object's Pointer plus the field
		/// offset, so the getter returns a copy and the setter overwrites the native bytes
		/// directly.
		/// </summary>
		public unsafe ShopPageIdentifier shopPageId
		{
			get
			{
				return *(ShopPageIdentifier*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopPageId));
			}
			set
			{
				*(ShopPageIdentifier*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shopPageId)) = value;
			}
		}

		/// <summary>
		/// Each get builds a new managed string from the native one, so two reads compare equal by
		/// value but are not the same instance.
		/// </summary>
		public unsafe string sectionId
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionId)));
			}
			set
			{
				// The native string made by ManagedStringToIl2Cpp is stored through the write
				// barrier so the GC sees the new reference from this object.
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sectionId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the captured-variables object of the related lambda; a zero native pointer reads
		/// back as null rather than a wrapper around address zero.
		/// </summary>
		public unsafe ShopManager.__c__DisplayClass87_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				ShopManager.__c__DisplayClass87_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native address instead of reading
					// the object's bytes here.
					result = Il2CppObjectPool.Get<ShopManager.__c__DisplayClass87_0>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Writing the pointer without the barrier could let the GC miss that this object
				// now references the value; passing null stores a null reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the awaiter can be inspected but not replaced from
		/// managed code.
		/// </summary>
		public unsafe TaskAwaiter<GetShopItemTabResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxing makes a separate object from the struct's bytes, so changes made through
				// the returned wrapper do not reach this field.
				return new TaskAwaiter<GetShopItemTabResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetShopItemTabResponse>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Managed view of the state behind ShopManager's page-loading async method, which produces a
	/// ShopPage and awaits a GetShopPageResponse; the handles below are filled once by the static
	/// constructor and shared by every instance.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<GetShopPageAsync>d__28")]
	public sealed class _GetShopPageAsync_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are only valid after the static constructor runs; they are turned into
		/// byte offsets on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_pageId;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles located by metadata token, not by name, in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547208, XrefRangeEnd = 547261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Called for its null check: it throws before any native call when this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// The method takes no arguments, so the argument array is null; unboxing passes the
			// address of the struct's data as the instance, and the return value of a void method
			// is ignored.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out num);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547261, XrefRangeEnd = 547267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of stateMachine for
			// the single parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialised before any
		/// field or method lookup against it.
		/// </summary>
		static _GetShopPageAsync_d__28()
		{
			// Finds the nested type under ShopManager's native class by its runtime name.
			Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetShopPageAsync>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr);
			// The field names with angle brackets are matched exactly as the runtime stores them;
			// a changed name would leave a zero handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_pageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, "pageId");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, "context");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, "<>u__1");
			// The two tokens differ by one and map to MoveNext and SetStateMachine respectively.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, 100665091);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr, 100665092);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating.
		/// </summary>
		public _GetShopPageAsync_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this type and wraps it.
		/// </summary>
		public _GetShopPageAsync_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetShopPageAsync_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer step counter of the async method, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder that completes the returned task with a ShopPage; read-only and returned as a
		/// boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<ShopPage> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<ShopPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<ShopPage>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Identifier of the page being requested, stored inline and overwritten in place by the
		/// setter.
		/// </summary>
		public unsafe ShopPageIdentifier pageId
		{
			get
			{
				return *(ShopPageIdentifier*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId));
			}
			set
			{
				*(ShopPageIdentifier*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageId)) = value;
			}
		}

		/// <summary>
		/// Reference field: a zero pointer reads as null, otherwise the pooled wrapper for that
		/// address.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				AsyncContext result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the native pointer of value through the write barrier; null stores a null
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Back-reference to the ShopManager that started the operation, handled like the other
		/// reference fields.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ShopManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShopManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Awaiter for the page response; read-only, so it cannot be swapped from managed code.
		/// </summary>
		public unsafe TaskAwaiter<GetShopPageResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Each read boxes a fresh copy of the awaiter's current bytes.
				return new TaskAwaiter<GetShopPageResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GetShopPageResponse>>.NativeClassPtr, intPtr));
			}
		}
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<GetSubscriptionProductsAsync>d__77")]
	public sealed partial class _GetSubscriptionProductsAsync_d__77 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same layout of handles as the page struct, but with a ctx field and no page identifier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_ctx;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Forwards to the native MoveNext with no arguments, passing the unboxed data address as
		/// the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547267, XrefRangeEnd = 547285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out num);
			// Surfaces any exception raised inside the native step as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 547285, XrefRangeEnd = 547291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// One-slot stack argument array carrying the native pointer of stateMachine.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Resolves this type as a nested class of ShopManager, initialises it, then looks up the
		/// five fields and two methods used below.
		/// </summary>
		static _GetSubscriptionProductsAsync_d__77()
		{
			Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<GetSubscriptionProductsAsync>d__77");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr, "<>4__this");
			// The context field is named ctx here, unlike the page struct's context, so the lookup
			// string must match this spelling.
			NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr, "ctx");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr, "<>u__1");
			// These tokens follow directly after the page struct's two method tokens.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr, 100665093);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr, 100665094);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _GetSubscriptionProductsAsync_d__77(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this type.
		/// </summary>
		public _GetSubscriptionProductsAsync_d__77()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetSubscriptionProductsAsync_d__77>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Step counter read and written directly as an int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder completing a task whose result is an array of IapItem references; returned as a
		/// boxed copy with no setter.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<IapItem>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<IapItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<IapItem>>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Owning ShopManager; null when the native field holds a zero pointer.
		/// </summary>
		public unsafe ShopManager __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ShopManager result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShopManager>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Context reference; gets go through the object pool, sets through the write barrier.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
				AsyncContext result;
				// A zero pointer maps to null so callers never receive a wrapper around address
				// zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The barrier keeps the GC aware that this object now holds the new context
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}
