/*
 * Exposes three native async state objects nested in ShopManager as managed wrappers whose
 * properties read and write the native instance's memory directly. The static constructors find
 * the nested class by name under ShopManager's class pointer and initialise it. They then cache
 * the field and method handles that the accessors and calls depend on. Each accessor adds a field
 * offset to the object's base pointer: reference fields are stored through the GC write barrier,
 * and plain values are read and written in place. MoveNext and SetStateMachine forward to the
 * native methods on the unboxed struct data and turn a reported native exception into a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.shop;
using Il2Cppfbs.networking.socket.shop.lucky_wheel;
using Il2Cppfbs.shop;
using ValueType = Il2CppSystem.ValueType;

namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	/// <summary>
	/// Wraps the native state for a wish-list update holding the item, an add flag, an AsyncContext
	/// and an awaiter for a SetWishListItemResponse; each accessor finds its field by adding the
	/// native field offset to the object's base pointer.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<SetWishListItem>d__60")]
	public sealed class _SetWishListItem_d__60 : ValueType
	{
		
		/// <summary>
		/// Native field handle for item; il2cpp_field_get_offset turns it into a byte offset from
		/// the object start on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;
		
		private static readonly IntPtr NativeFieldInfoPtr_add;
		
		private static readonly IntPtr NativeFieldInfoPtr_context;
		
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		
		/// <summary>
		/// Reads the stored object pointer: zero gives null, and any other value gets its managed
		/// wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe GameItem item
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SetWishListItem_d__60.NativeFieldInfoPtr_item));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameItem result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameItem>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so the
				// garbage collector is told about the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SetWishListItem_d__60.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// A bool is a plain value, so it is read and written directly at its offset with no
		/// wrapper and no write barrier.
		/// </summary>
		public unsafe bool add
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SetWishListItem_d__60.NativeFieldInfoPtr_add));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SetWishListItem_d__60.NativeFieldInfoPtr_add)) = value;
			}
		}

		
		/// <summary>
		/// Same null-or-pooled-wrapper read and barrier-protected write as item.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SetWishListItem_d__60.NativeFieldInfoPtr_context));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SetWishListItem_d__60.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Getter only: il2cpp_value_box copies the awaiter's bytes into a new boxed object, so the
		/// returned TaskAwaiter is a snapshot and changing it leaves this instance untouched.
		/// </summary>
		public unsafe TaskAwaiter<SetWishListItemResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SetWishListItem_d__60.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<SetWishListItemResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SetWishListItemResponse>>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wraps the native state for a lucky-wheel spin whose task yields a LuckyWheelSpinResult and
	/// which awaits a SpinLuckyWheelResponse.
	/// </summary>
	[ObfuscatedName("Highrise.Shop.ShopManager+<SpinLuckyWheel>d__51")]
	public sealed class _SpinLuckyWheel_d__51 : ValueType
	{
		/// <summary>
		/// Runs before any member is used. The class pointer is resolved first because the class
		/// init, every field lookup and both method lookups take it as input.
		/// </summary>
		static _SpinLuckyWheel_d__51()
		{
			// Looks the type up by its nested name under ShopManager's class, so ShopManager's own
			// class pointer must already be resolved here.
			Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<SpinLuckyWheel>d__51");
			// Initialises the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr);
			_SpinLuckyWheel_d__51.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr, "<>1__state");
			_SpinLuckyWheel_d__51.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr, "<>t__builder");
			_SpinLuckyWheel_d__51.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr, "context");
			_SpinLuckyWheel_d__51.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr, "type");
			_SpinLuckyWheel_d__51.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr, "<>u__1");
			// Both methods are located by metadata token, not by name; the handles are used by
			// MoveNext and SetStateMachine below.
			_SpinLuckyWheel_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr, 100665133);
			_SpinLuckyWheel_d__51.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr, 100665134);
		}

		
		/// <summary>
		/// Advances the native state one step. The wrapper holds a boxed value type, so
		/// il2cpp_object_unbox yields the address of the struct data, which is the instance a
		/// value-type method receives; no arguments are passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548725, XrefRangeEnd = 548776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_SpinLuckyWheel_d__51.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			// A non-zero exception pointer from the native call is rethrown as a managed
			// exception; otherwise the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one argument, the native pointer of stateMachine, in a one-slot stack array as
		/// il2cpp_runtime_invoke expects; a null stateMachine becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548776, XrefRangeEnd = 548782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_SpinLuckyWheel_d__51.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		/// <summary>
		/// Wraps an existing native instance without allocating anything.
		/// </summary>
		public _SpinLuckyWheel_d__51(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Allocates a new native instance of the resolved class; the static constructor has
		/// already run, so the class pointer is set by then.
		/// </summary>
		public _SpinLuckyWheel_d__51() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SpinLuckyWheel_d__51>.NativeClassPtr))
		{
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		
		/// <summary>
		/// Integer state of the native object, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		
		
		/// <summary>
		/// Like the awaiter getter, this returns a boxed copy of the builder, so completing or
		/// changing the returned builder does not touch the one stored in this instance.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<LuckyWheelSpinResult> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<LuckyWheelSpinResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<LuckyWheelSpinResult>>.NativeClassPtr, intPtr));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_context;
		
		
		/// <summary>
		/// Same null-or-pooled-wrapper read and barrier-protected write as the other AsyncContext
		/// fields.
		/// </summary>
		public unsafe AsyncContext context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr_context));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_type;
		
		
		/// <summary>
		/// Enum stored by value; read and written at its offset just like the state field.
		/// </summary>
		public unsafe LuckyWheelSpinType type
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr_type));
				return *(LuckyWheelSpinType*)intPtr;
			}
			set
			{
				*(LuckyWheelSpinType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr_type)) = value;
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___u__1;
		
		
		/// <summary>
		/// Returns a boxed copy of the stored awaiter for a SpinLuckyWheelResponse, not a reference
		/// into this instance.
		/// </summary>
		public unsafe TaskAwaiter<SpinLuckyWheelResponse> __u__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SpinLuckyWheel_d__51.NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<SpinLuckyWheelResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SpinLuckyWheelResponse>>.NativeClassPtr, intPtr));
			}
		}
		
		
		/// <summary>
		/// Set by the static constructor and used as the method handle in MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<SwapGachaRewardsAsync>d__72")]
	public sealed partial class _SwapGachaRewardsAsync_d__72 : ValueType
	{
		/// <summary>
		/// Follows the same order as the lucky-wheel type: class pointer, class init, eight field
		/// handles, then two method handles by token.
		/// </summary>
		static _SwapGachaRewardsAsync_d__72()
		{
			Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<SwapGachaRewardsAsync>d__72");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr);
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "<>1__state");
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "<>t__builder");
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_swapRewardsId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "swapRewardsId");
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_gachaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "gachaId");
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_itemsToSwap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "itemsToSwap");
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "ctx");
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "<>8__1");
			_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, "<>u__1");
			_SwapGachaRewardsAsync_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, 100665135);
			_SwapGachaRewardsAsync_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr, 100665136);
		}

		
		/// <summary>
		/// Same forwarding as the lucky-wheel MoveNext, using this type's own method handle on the
		/// unboxed struct data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548782, XrefRangeEnd = 548857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_SwapGachaRewardsAsync_d__72.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards stateMachine as a single native pointer argument, just like the lucky-wheel
		/// version, and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548857, XrefRangeEnd = 548863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_SwapGachaRewardsAsync_d__72.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		
		public _SwapGachaRewardsAsync_d__72(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Allocates a new native instance of this class; the static constructor has already
		/// resolved the class pointer.
		/// </summary>
		public _SwapGachaRewardsAsync_d__72() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SwapGachaRewardsAsync_d__72>.NativeClassPtr))
		{
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		
		/// <summary>
		/// Integer state read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;
		
		
		/// <summary>
		/// The builder's result type is an array of GameItem, so the task this object drives
		/// completes with GameItem references; the getter still hands back a boxed copy.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>> __t__builder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppReferenceArray<GameItem>>>.NativeClassPtr, intPtr));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_swapRewardsId;
		
		
		/// <summary>
		/// The getter converts the native string at the offset into a managed string on each call;
		/// the setter makes a native string from value with ManagedStringToIl2Cpp and stores it
		/// through the write barrier.
		/// </summary>
		public unsafe string swapRewardsId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_swapRewardsId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_swapRewardsId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_gachaId;
		
		
		/// <summary>
		/// Same string marshalling as swapRewardsId, applied to the gachaId field.
		/// </summary>
		public unsafe string gachaId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_gachaId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_gachaId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_itemsToSwap;
		
		
		/// <summary>
		/// A zero pointer gives null; otherwise a new Il2CppReferenceArray wrapper is built on each
		/// read instead of coming from the object pool, so two reads return distinct wrappers over
		/// the same native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameItem> itemsToSwap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_itemsToSwap));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == 0) ? null : new Il2CppReferenceArray<GameItem>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier; a null array stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_itemsToSwap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr_ctx;
		
		
		/// <summary>
		/// Same null-or-pooled-wrapper read and barrier-protected write as the AsyncContext fields
		/// of the other types.
		/// </summary>
		public unsafe AsyncContext ctx
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_ctx));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				AsyncContext result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AsyncContext>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_SwapGachaRewardsAsync_d__72.NativeFieldInfoPtr_ctx)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		
		/// <summary>
		/// Set by the static constructor and used as the method handle in MoveNext.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
