/*
 * Gives managed code access to the native state of two async state machines on ShopManager, so
 * their fields can be read and written in place and the machine can be driven through MoveNext and
 * SetStateMachine. Each field accessor adds the native field offset to the object's Pointer and
 * reads or writes memory at that address. Reference fields are written through
 * il2cpp_gc_wbarrier_set_field, so the native garbage collector sees the new reference. Value-type
 * fields such as awaiters and builders are exposed by boxing the bytes at the field address. For
 * _WishGachaRewardAsync_d__92, the static constructor resolves the class pointer and every field
 * and method handle that these members use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2Cppfbs.networking.socket.shop;
namespace JalmeTro.Shop;

public partial class ShopManager : Module<ShopManager>
{
	[ObfuscatedName("Highrise.Shop.ShopManager+<SwapGachaRewardsAsync>d__72")]
	public sealed partial class _SwapGachaRewardsAsync_d__72 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Captured-variable holder of the swap state machine; the getter reads the raw reference
		/// at the field's offset and maps zero to null.
		/// </summary>
		public unsafe __c__DisplayClass72_0 __8__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1))).ToPointer();
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c__DisplayClass72_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the collector learns of the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<SwapGachaRewardsResponse> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter struct at the field address is boxed with its native class so that
				// it can be wrapped as a managed TaskAwaiter.
				return new TaskAwaiter<SwapGachaRewardsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SwapGachaRewardsResponse>>.NativeClassPtr, ptr));
			}
		}
	}

	[ObfuscatedName("Highrise.Shop.ShopManager+<WishGachaRewardAsync>d__92")]
	public sealed class _WishGachaRewardAsync_d__92 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// These handles are resolved once in the static constructor and then reused by every
		/// accessor and native call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeFieldInfoPtr_gachaId;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		public unsafe int __1__state
		{
			get
			{
				// A plain int is read straight from Pointer plus offset; the setter writes the
				// same address with no write barrier, because an int holds no reference.
				return *(int*)((IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Gacha> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Only a getter exists, so the builder can be inspected as a boxed value but not
				// replaced through this wrapper.
				return new AsyncTaskMethodBuilder<Gacha>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Gacha>>.NativeClassPtr, ptr));
			}
		}

		public unsafe string itemId
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId))).ToPointer();
				// Each read converts the native string to a managed one; the setter converts in
				// the other direction before storing through the write barrier.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string gachaId
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gachaId))).ToPointer();
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gachaId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe __c__DisplayClass92_0 __8__1
		{
			get
			{
				// The getter maps a zero pointer to null, so a state machine whose display class
				// is unset reads as null and not as an empty wrapper.
				IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1))).ToPointer();
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<__c__DisplayClass92_0>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe TaskAwaiter<WishGachaItemResponse> __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter<WishGachaItemResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<WishGachaItemResponse>>.NativeClassPtr, ptr));
			}
		}

		static _WishGachaRewardAsync_d__92()
		{
			// The nested type is looked up by name under ShopManager's native class, and this must
			// come first because every later field and method lookup uses this class pointer.
			Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopManager>.NativeClassPtr, "<WishGachaRewardAsync>d__92");
			// Initializing the native class makes sure its static state is ready before its fields
			// and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, "itemId");
			NativeFieldInfoPtr_gachaId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, "gachaId");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, "<>u__1");
			// Methods are resolved by metadata token, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, 100665137);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr, 100665138);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548863, XrefRangeEnd = 548942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void MoveNext()
		{
			nint exceptionPtr = default(nint);
			// Because the state machine is a value type, the native method receives the unboxed
			// data pointer as its instance and not the boxed object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 548942, XrefRangeEnd = 548948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// A one-slot argument array carries the IAsyncStateMachine pointer to the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			nint exceptionPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)ptr, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native boxed instance without allocating anything.
		/// </summary>
		public _WishGachaRewardAsync_d__92(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of this struct's class with il2cpp_object_new; no native
		/// constructor is invoked here.
		/// </summary>
		public _WishGachaRewardAsync_d__92()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WishGachaRewardAsync_d__92>.NativeClassPtr))
		{
		}
	}
}
