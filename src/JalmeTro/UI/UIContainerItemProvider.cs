/*
 * Wraps a native IL2CPP class so managed code can build it, read and write its item-press
 * callback, and reach two nested native types: a closure object used by BindCell and the state
 * machine behind FetchPageAsync. Each static constructor resolves its native class once, then its
 * fields by name and its methods by metadata token, and caches those pointers for every later
 * call. Construction allocates a native object and then runs the native constructor on it through
 * il2cpp_runtime_invoke, rethrowing any native exception in managed code. Field access adds the
 * runtime field offset to the object pointer; reference fields are written through the garbage
 * collector's write barrier.
 */
using System;
using JalmeTro.Containers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI
{
	/// <summary>
	/// The wrapper keeps no field values of its own; every property read or write goes straight to
	/// the native object's memory.
	/// </summary>
	public class UIContainerItemProvider : UICollectionAsyncProvider<ContainerItem>
	{
		/// <summary>
		/// Allocates the native object through the pointer-taking constructor, then runs the native
		/// constructor with onItemPress as its only argument. The callback is converted with
		/// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686818, XrefRangeEnd = 686822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UIContainerItemProvider(Il2CppSystem.Action<ContainerItem, int> onItemPress) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr))
		{
			IntPtr exceptionMarshaledArg;
			// The native invoke takes an array of argument pointers; for a reference-type argument
			// the slot holds the object pointer itself, so one slot is enough here.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)onItemPress);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerItemProvider.NativeMethodInfoPtr__ctor_Public_Void_Action_2_ContainerItem_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exceptionMarshaledArg);
			// Native exceptions come back in exceptionMarshaledArg rather than being thrown, so
			// without this check a failing native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaledArg);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor chains through it, and Il2CppObjectPool can use it to wrap pointers read
		/// from fields.
		/// </summary>
		public UIContainerItemProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native _onItemPress field directly, so a change is visible to
		/// native code at once.
		/// </summary>
		public unsafe Il2CppSystem.Action<ContainerItem, int> _onItemPress
		{
			get
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports for the cached field handle, which is queried again on each access.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider.NativeFieldInfoPtr__onItemPress));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Action<ContainerItem, int> result;
				// A zero pointer is returned as null rather than as a wrapper around nothing;
				// otherwise the pool hands back a wrapper for that native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ContainerItem, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the write barrier so the garbage collector tracks the new
				// reference. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider.NativeFieldInfoPtr__onItemPress)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Native handles are zero until the static constructor below fills them in, and nothing
		/// writes them afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__onItemPress;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_2_ContainerItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ContainerItem_Int32_ContainerItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		/// <summary>
		/// The class pointer must be stored before anything else runs, because the constructors
		/// allocate with it and the nested types resolve themselves relative to it.
		/// il2cpp_runtime_class_init runs the native type's static initialisation before any field
		/// or method is used.
		/// </summary>
		static UIContainerItemProvider()
		{
			Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIContainerItemProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr);
			UIContainerItemProvider.NativeFieldInfoPtr__onItemPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr, "_onItemPress");
			UIContainerItemProvider.NativeMethodInfoPtr__ctor_Public_Void_Action_2_ContainerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr, 100670749);
			UIContainerItemProvider.NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ContainerItem_Int32_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr, 100670750);
			UIContainerItemProvider.NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr, 100670751);
			UIContainerItemProvider.NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr, 100670752);
		}

		/// <summary>
		/// Holds a provider reference and an index together, so the callback body in _BindCell_b__0
		/// runs against this object's field values.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIContainerItemProvider+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same two-step pattern as the outer constructor, but the native constructor takes no
			/// arguments, so null is passed as the argument array.
			/// </summary>
			[CallerCount(2697)]
			[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerItemProvider.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr exceptionMarshaledArg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerItemProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionMarshaledArg);
				Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaledArg);
			}

			/// <summary>
			/// Runs the native callback body on this closure; the index and provider it works with
			/// are those stored in the fields below at the time of the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686778, XrefRangeEnd = 686784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _BindCell_b__0()
			{
				// This bare conversion is there for its check alone: it throws before the invoke
				// if the wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exceptionMarshaledArg;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerItemProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exceptionMarshaledArg);
				Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaledArg);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe UIContainerItemProvider __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					UIContainerItemProvider result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIContainerItemProvider>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// index is a plain int inside the native object, so it is read and written in place
			/// with no write barrier; only reference fields need one.
			/// </summary>
			public unsafe int index
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_index));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_index)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

			static __c__DisplayClass3_0()
			{
				// The nested type is found under the outer class pointer, so that pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<UIContainerItemProvider.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerItemProvider.__c__DisplayClass3_0>.NativeClassPtr);
				UIContainerItemProvider.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerItemProvider.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				UIContainerItemProvider.__c__DisplayClass3_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerItemProvider.__c__DisplayClass3_0>.NativeClassPtr, "index");
				UIContainerItemProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider.__c__DisplayClass3_0>.NativeClassPtr, 100670753);
				UIContainerItemProvider.__c__DisplayClass3_0.NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider.__c__DisplayClass3_0>.NativeClassPtr, 100670754);
			}
		}

		/// <summary>
		/// A value type on the native side; this wrapper holds a boxed copy of it, and the methods
		/// below reach its data through that box.
		/// </summary>
		[ObfuscatedName("Highrise.UI.UIContainerItemProvider+<FetchPageAsync>d__2")]
		public sealed class _FetchPageAsync_d__2 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686784, XrefRangeEnd = 686812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exceptionMarshaledArg;
				// Methods of a native value type expect a pointer to the raw struct data, so the
				// box is unboxed first; passing the box itself would shift every field the method
				// reads.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerItemProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out exceptionMarshaledArg);
				Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaledArg);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 686812, XrefRangeEnd = 686818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exceptionMarshaledArg;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				// As in MoveNext, the call targets the unboxed data, and the single argument slot
				// holds the stateMachine object pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerItemProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out exceptionMarshaledArg);
				Il2CppException.RaiseExceptionIfNecessary(exceptionMarshaledArg);
			}

			/// <summary>
			/// Wraps an existing boxed state machine without copying it.
			/// </summary>
			public _FetchPageAsync_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new, separate boxed instance of the native struct; the native
			/// constructor is not invoked on it.
			/// </summary>
			public _FetchPageAsync_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr))
			{
			}

			/// <summary>
			/// State value of the machine, read and written in place inside the box.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ContainerItem>>> __t__builder
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box copies the builder's bytes into a new box, so the returned
					// wrapper is a snapshot; changes made through it do not reach this state
					// machine's field.
					return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ContainerItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ContainerItem>>>>.NativeClassPtr, ptr));
				}
			}

			public unsafe TaskAwaiter<Il2CppReferenceArray<ContainerItem>> __u__1
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (ulong)IL2CPP.il2cpp_field_get_offset(UIContainerItemProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1));
					// Also a boxed copy, of the awaiter for the task that produces the
					// ContainerItem array, so changes made through the returned wrapper stay in
					// that copy.
					return new TaskAwaiter<Il2CppReferenceArray<ContainerItem>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<ContainerItem>>>.NativeClassPtr, ptr));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Runs once per process before first use; field handles come from names and method
			/// handles from tokens, all tied to the nested class pointer resolved first.
			/// </summary>
			static _FetchPageAsync_d__2()
			{
				Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerItemProvider>.NativeClassPtr, "<FetchPageAsync>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr);
				UIContainerItemProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>1__state");
				UIContainerItemProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>t__builder");
				UIContainerItemProvider._FetchPageAsync_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr, "<>u__1");
				UIContainerItemProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr, 100670755);
				UIContainerItemProvider._FetchPageAsync_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerItemProvider._FetchPageAsync_d__2>.NativeClassPtr, 100670756);
			}
		}
	}
}
