/*
 * Gives managed code typed access to two native closure objects owned by UICommandExecutor and to
 * the async state machine nested in the first one, all living in the IL2CPP runtime. Each static
 * constructor resolves its native class, then looks up field handles by name and method handles by
 * metadata token. Property accessors add a field offset to the wrapper's Pointer and read or write
 * raw memory, turning reference fields into wrappers or null. Methods pack arguments into a stack
 * array, call il2cpp_runtime_invoke and rethrow any native exception, so the handles must be
 * resolved before any member runs.
 */
using System;
using JalmeTro.Client;
using JalmeTro.Model;
using JalmeTro.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro;

public partial class UICommandExecutor : Module<UICommandExecutor>
{
    [ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass89_0")]
    public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference from the closure back to its UICommandExecutor. Both accessors find the slot
        /// as base address plus the offset reported by the runtime; for example, a Pointer of
        /// 0x1000 and an offset of 0x10 put the slot at 0x1010.
        /// </summary>
        public unsafe UICommandExecutor __4__this
		{
			get
			{
				// The offset is asked of the runtime on every access rather than hard-coded.
				// NativeFieldInfoPtr___4__this must already be filled by the static constructor,
				// and C# type initialization runs that constructor before this getter.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr___4__this);
				// The slot holds a raw native object pointer, read directly from unmanaged memory.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UICommandExecutor result;
				// Zero means the native field holds no object, so null is returned instead of
				// wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Obtains a managed UICommandExecutor wrapper for the non-zero native pointer.
					result = Il2CppObjectPool.Get<UICommandExecutor>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// The store goes through the GC write barrier instead of a plain pointer write so
				// the native collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getter only: the configuration is stored inline as a value type, so there is no object
		/// pointer to replace.
		/// </summary>
		public unsafe ItemInfoConfiguration configuration
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_configuration);
				// Boxes the struct found at the field address and wraps the boxed object as an
				// ItemInfoConfiguration.
				return new ItemInfoConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemInfoConfiguration>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Uses the same null-checked read and write-barrier store as __4__this, with its own field
		/// handle.
		/// </summary>
		public unsafe VisualElement parentView
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_parentView);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VisualElement result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_parentView), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second view reference held by the closure; it is read and written exactly like
		/// parentView.
		/// </summary>
		public unsafe VisualElement popoverOrigin
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_popoverOrigin);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VisualElement result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VisualElement>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_popoverOrigin), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback held by the closure. The getter returns a wrapper around the stored native
		/// delegate, or null when none is set.
		/// </summary>
		public unsafe UIPopup.OnClosedDelegate onClosed
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_onClosed);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UIPopup.OnClosedDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIPopup.OnClosedDelegate>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_onClosed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain bool read and written in place at its offset; it holds no object reference, so
		/// no write barrier is involved.
		/// </summary>
		public unsafe bool forceFullscreenPanel
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_forceFullscreenPanel);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.NativeFieldInfoPtr_forceFullscreenPanel)) = value;
			}
		}

		/// <summary>
		/// Wrapper for the async state machine of the closure's _OpenItemInfo_b__0 method. It
		/// derives from Il2CppSystem.ValueType, so it holds a boxed struct, and its methods unbox
		/// it before invoking so they act on that struct.
		/// </summary>
		[ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass89_0+<<OpenItemInfo>b__0>d")]
		public sealed class __OpenItemInfo_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Resume state of the state machine, stored as a plain int at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only; the builder struct is boxed from its field address in the same way as
			/// configuration.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Back-reference from the state machine to the closure instance whose method it runs,
			/// using the null check and write barrier.
			/// </summary>
			public unsafe UICommandExecutor.__c__DisplayClass89_0 __4__this
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					__c__DisplayClass89_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass89_0>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only; the awaiter struct is boxed from its field address like the builder.
			/// </summary>
			public unsafe TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeFieldInfoPtr___u__1);
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The nested class is resolved through the enclosing closure's class pointer, so that
			/// pointer must already be set when this constructor runs.
			/// </summary>
			static __OpenItemInfo_b__0_d()
			{
				Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, "<<OpenItemInfo>b__0>d");
				// Runs the native class initializer before any field or method handle is looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr);
				__OpenItemInfo_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr, "<>1__state");
				__OpenItemInfo_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr, "<>t__builder");
				__OpenItemInfo_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr, "<>4__this");
				__OpenItemInfo_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr, "<>u__1");
				// Method handles are found by metadata token rather than by name; the tokens must
				// match the loaded native metadata.
				__OpenItemInfo_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr, 100663618);
				__OpenItemInfo_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr, 100663619);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604914, XrefRangeEnd = 604936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The result is discarded; the call only rejects a wrapper that has no native
				// object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_unbox yields the address of the struct inside the box, so MoveNext
				// advances the boxed state itself. A native exception, if any, is returned through
				// intPtr.
				IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				// Turns a non-zero exception pointer into a managed exception; zero means the call
				// succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604936, XrefRangeEnd = 604940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke takes its arguments as an array of native pointers, here a
				// single stack slot holding the state machine.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// Like MoveNext, the call targets the unboxed struct address instead of the box.
				IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer without allocating.
			/// </summary>
			public __OpenItemInfo_b__0_d(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native object of the nested class; no native constructor is
			/// invoked.
			/// </summary>
			public __OpenItemInfo_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0.__OpenItemInfo_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Field and method handles written once by the static constructor and read by each
			/// accessor and method.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Resolves the closure class as a nested type of UICommandExecutor, initializes it, then
		/// fills the field handles used by the properties above.
		/// </summary>
		static __c__DisplayClass89_0()
		{
			Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass89_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr);
			__c__DisplayClass89_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass89_0.NativeFieldInfoPtr_configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, "configuration");
			__c__DisplayClass89_0.NativeFieldInfoPtr_parentView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, "parentView");
			__c__DisplayClass89_0.NativeFieldInfoPtr_popoverOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, "popoverOrigin");
			__c__DisplayClass89_0.NativeFieldInfoPtr_onClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, "onClosed");
			__c__DisplayClass89_0.NativeFieldInfoPtr_forceFullscreenPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, "forceFullscreenPanel");
			// Two method handles: the parameterless constructor and the _OpenItemInfo_b__0 method.
			__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, 100663616);
			__c__DisplayClass89_0.NativeMethodInfoPtr__OpenItemInfo_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr, 100663617);
		}

		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass89_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass89_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The chained constructor allocated the native object; this runs its native
			// constructor on it and rethrows any exception.
			IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass89_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604940, XrefRangeEnd = 604950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Task _OpenItemInfo_b__0(AsyncContext a)
		{
			// Rejects a wrapper with no native object before the argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The AsyncContext wrapper is passed as its native pointer; the return value is the
			// native Task pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass89_0.NativeMethodInfoPtr__OpenItemInfo_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task result;
			// A zero result means the native method returned no Task, so callers get null instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native closure at the given pointer without allocating or running a
		/// native constructor.
		/// </summary>
		public __c__DisplayClass89_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("Highrise.UICommandExecutor+<>c__DisplayClass92_0")]
	public sealed partial class __c__DisplayClass92_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the second closure object and runs its native constructor, rethrowing any
		/// exception, as the first closure's constructor does.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass92_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass92_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UICommandExecutor.__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same setup order as the first closure: resolve the nested type, initialize it, then look
		/// up handles.
		/// </summary>
		static __c__DisplayClass92_0()
		{
			Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass92_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICommandExecutor>.NativeClassPtr, "<>c__DisplayClass92_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass92_0>.NativeClassPtr);
			// Field handles for itemId and the back-reference to UICommandExecutor.
			__c__DisplayClass92_0.NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass92_0>.NativeClassPtr, "itemId");
			__c__DisplayClass92_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass92_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass92_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass92_0>.NativeClassPtr, 100663620);
			__c__DisplayClass92_0.NativeMethodInfoPtr__OpenItemInfoDeepLink_b__0_Internal_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICommandExecutor.__c__DisplayClass92_0>.NativeClassPtr, 100663621);
		}

		private static readonly IntPtr NativeFieldInfoPtr_itemId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the native constructor and the _OpenItemInfoDeepLink_b__0 method, both
		/// resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenItemInfoDeepLink_b__0_Internal_Task_AsyncContext_0;
	}
}
