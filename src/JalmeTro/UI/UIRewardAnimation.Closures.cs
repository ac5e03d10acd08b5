/*
 * Wraps native IL2CPP objects of the nested helper types of UIRewardAnimation so that managed code
 * can read and write their fields and call their methods. Each wrapper's static constructor finds
 * its native class under the outer class pointer, initializes it, and caches the field and method
 * handles that every accessor and call then uses. Reference field getters read the pointer stored
 * at the field's offset and map it to null or to a pooled wrapper; setters store through the
 * garbage collector's write barrier. Method calls pass arguments as a stack array to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then unbox or wrap the
 * result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace JalmeTro.UI;

public partial class UIRewardAnimation : UINavigationView
{
	public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes the native "reward" reference of a __c__DisplayClass51_0 instance, read and
		/// written at the offset taken from NativeFieldInfoPtr_reward.
		/// </summary>
		public unsafe GameItem reward
		{
			get
			{
				// Adds the field's byte offset to the object's native address and reads the
				// reference stored there; a zero word means the native field holds null.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
				GameItem result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is mapped to a managed GameItem wrapper through the object
					// pool rather than by constructing one directly.
					result = Il2CppObjectPool.Get<GameItem>(num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so
				// the collector sees the new reference; a null value stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRewardAnimation+<>c__DisplayClass53_0")]
	public sealed class __c__DisplayClass53_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the "reward" field, set once by the static constructor; the reward
		/// accessors read it on every call to find the field's offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_reward;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUnclaimedAmount_b__0_Internal_Boolean_GameItem_0;

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor; any exception thrown
		/// natively surfaces as a managed one.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass53_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and the class initialized before the
		/// field and method lookups that take that pointer as input. The method handles are looked
		/// up by metadata token.
		/// </summary>
		static __c__DisplayClass53_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "<>c__DisplayClass53_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr);
			NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, "reward");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665357);
			NativeMethodInfoPtr__GetUnclaimedAmount_b__0_Internal_Boolean_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass53_0>.NativeClassPtr, 100665358);
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public __c__DisplayClass53_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native predicate with item as its only argument and returns its verdict for
		/// that item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623882, XrefRangeEnd = 623884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetUnclaimedAmount_b__0(GameItem item)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(item)
			};
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnclaimedAmount_b__0_Internal_Boolean_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a boxed bool, so the result is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same access pattern as the reward property of __c__DisplayClass51_0, but this one uses
		/// this class's own cached field handle.
		/// </summary>
		public unsafe GameItem reward
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward));
				GameItem result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Nonzero pointers are turned into GameItem wrappers through the object pool.
					result = Il2CppObjectPool.Get<GameItem>(num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier; a null value stores 0.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reward)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}
	}

	[ObfuscatedName("Highrise.UI.UIRewardAnimation+<>c__DisplayClass64_0")]
	public sealed class __c__DisplayClass64_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two native fields "&lt;&gt;4__this" and "scheduler", filled by the
		/// static constructor and required by the matching properties.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_scheduler;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSelectGiftButtonPress_b__0_Internal_Task_AsyncContext_0;

		/// <summary>
		/// Allocates the native object, binds the wrapper to it, and runs the native constructor,
		/// raising any native exception.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass64_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class pointer first, because both field lookups and both token-based method
		/// lookups depend on it.
		/// </summary>
		static __c__DisplayClass64_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIRewardAnimation>.NativeClassPtr, "<>c__DisplayClass64_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_scheduler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "scheduler");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100665359);
			NativeMethodInfoPtr__OnSelectGiftButtonPress_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, 100665360);
		}

		public __c__DisplayClass64_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native method with ctx and wraps the Task it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623921, XrefRangeEnd = 623932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OnSelectGiftButtonPress_b__0(AsyncContext ctx)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr2 = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ctx)
			};
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSelectGiftButtonPress_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = num;
			Task result;
			// A zero return pointer becomes null; otherwise the pointer is mapped to a pooled Task
			// wrapper.
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The UIRewardAnimation instance held in the native "&lt;&gt;4__this" field; zero reads as
		/// null.
		/// </summary>
		public unsafe UIRewardAnimation __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				UIRewardAnimation result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIRewardAnimation>(num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
			}
		}

		/// <summary>
		/// The IAppCommandScheduler held in the native "scheduler" field.
		/// </summary>
		public unsafe IAppCommandScheduler scheduler
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler));
				IAppCommandScheduler result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IAppCommandScheduler>(num);
				}
				return result;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the other setters, the pointer comes from Il2CppObjectBaseToPtr(value)
				// rather than an explicit null check, since value is typed as an interface.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scheduler)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native value type, so each method call passes the unboxed data address
		/// (il2cpp_object_unbox) as the target instead of the boxed object pointer.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIRewardAnimation+<>c__DisplayClass64_0+<<OnSelectGiftButtonPress>b__0>d")]
		public sealed class __OnSelectGiftButtonPress_b__0_d : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr_ctx;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623884, XrefRangeEnd = 623917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr intPtr;
				// MoveNext takes no arguments, so null is passed as the argument array.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 623917, XrefRangeEnd = 623921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** intPtr2 = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// An int field is read and written directly at its offset; it holds no reference, so
			/// no write barrier is involved.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the getter boxes the builder struct found at the field's address using
			/// the builder's class pointer and wraps the box.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
				}
			}

			public unsafe AsyncContext ctx
			{
				get
				{
					// Reads the ctx reference at its offset; zero yields null, otherwise a pooled
					// AsyncContext wrapper.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
					AsyncContext result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AsyncContext>(num);
					}
					return result;
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
				}
			}

			/// <summary>
			/// Points back to the owning __c__DisplayClass64_0 instance through the native
			/// "&lt;&gt;4__this" field of this value type.
			/// </summary>
			public unsafe __c__DisplayClass64_0 __4__this
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					__c__DisplayClass64_0 result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass64_0>(num);
					}
					return result;
				}
				set
				{
					nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value != null) ? ((Il2CppObjectBase)value).Pointer : 0);
				}
			}

			/// <summary>
			/// Read-only like the builder: the awaiter struct at the field's address is boxed with
			/// the TaskAwaiter&lt;ItemDetails&gt; class pointer.
			/// </summary>
			public unsafe TaskAwaiter<ItemDetails> __u__1
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new TaskAwaiter<ItemDetails>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<ItemDetails>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// The class is looked up as a nested type of __c__DisplayClass64_0, so that outer
			/// class pointer must already be set when this runs.
			/// </summary>
			static __OnSelectGiftButtonPress_b__0_d()
			{
				Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass64_0>.NativeClassPtr, "<<OnSelectGiftButtonPress>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr, "ctx");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr, 100665361);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr, 100665362);
			}

			/// <summary>
			/// Wraps an existing boxed native value without allocating.
			/// </summary>
			public __OnSelectGiftButtonPress_b__0_d(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of this value type; no native constructor is
			/// invoked.
			/// </summary>
			public __OnSelectGiftButtonPress_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSelectGiftButtonPress_b__0_d>.NativeClassPtr))
			{
			}
		}
	}
}
