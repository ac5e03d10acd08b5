/*
 * Wraps a native provider that feeds marketplace items to a UI collection page by page, along with
 * two native helper types nested in it. The provider's managed constructor hands two callbacks,
 * one taking an int and one with no arguments, to the native constructor. The _onItemSelected and
 * _onLoadingFinished fields expose callbacks of those same two types. __c__DisplayClass5_0 holds a
 * provider reference and an int index next to a parameterless native method. _FetchPageAsync_d__3
 * exposes the state, builder, page index and awaiter of a boxed native value type whose MoveNext
 * and SetStateMachine run natively. Each type resolves its own native class in its static
 * constructor before its handles are usable.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

public partial class UIMarketplaceHotItems : UINavigationView
{
	/// <summary>
	/// Provider for marketplace items built on UICollectionAsyncProvider. Apart from its
	/// constructors, it reaches native code only through the handles resolved in its static
	/// constructor and the two callback properties.
	/// </summary>
	public class HotItemsProvider : UICollectionAsyncProvider<JalmeTro.MarketplaceItem>
	{
		private static readonly System.IntPtr NativeFieldInfoPtr__onItemSelected;

		private static readonly System.IntPtr NativeFieldInfoPtr__onLoadingFinished;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MarketplaceItem_Int32_MarketplaceItem_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0;

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMarketplaceHotItems+HotItemsProvider+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly System.IntPtr NativeFieldInfoPtr_index;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

			public unsafe HotItemsProvider __4__this
			{
				get
				{
					// Reads the native pointer stored at the field's runtime offset. Zero maps to
					// null and anything else is wrapped as a HotItemsProvider.
					System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					if (fieldValue == System.IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<HotItemsProvider>(fieldValue);
				}
				set
				{
					System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Barrier-backed store, so the collector is told this helper now references
					// the provider.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int index
			{
				get
				{
					// Value field, so the int is read straight from native memory with no wrapper
					// and no null check.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
				}
				// Writes the int straight into native memory. No write barrier is needed because
				// the field holds no object reference.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
			{
				System.IntPtr val = default(System.IntPtr);
				// Runs the native parameterless constructor on the newly allocated helper object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _BindCell_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr val = default(System.IntPtr);
				// Invokes the native method with this object as instance and no arguments. Native
				// exceptions come back through val and are rethrown below.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			public __c__DisplayClass5_0(System.IntPtr pointer)
				: base(pointer)
			{
			}

			static __c__DisplayClass5_0()
			{
				// Looked up by its native nested-type name inside the provider's native class,
				// which is why the class pointer for HotItemsProvider is read here.
				Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, "<>c__DisplayClass5_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
				// Native field names contain angle brackets, so the C# properties use the
				// underscore spellings seen above while the lookups keep the runtime names.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "index");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671168);
				NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671169);
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMarketplaceHotItems+HotItemsProvider+<FetchPageAsync>d__3")]
		public sealed class _FetchPageAsync_d__3 : Il2CppSystem.ValueType
		{
			private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly System.IntPtr NativeFieldInfoPtr_pageIndex;

			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692686, XrefRangeEnd = 692721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				object obj = this;
				System.IntPtr val = default(System.IntPtr);
				// Value-type instance methods expect a pointer to the struct's fields, not to the
				// box header. For that reason il2cpp_object_unbox is applied to this wrapper's
				// object.
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692721, XrefRangeEnd = 692727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				object obj = this;
				// One-slot argument array holding the state machine's native pointer, which is
				// passed as the method's single argument.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				System.IntPtr val2 = default(System.IntPtr);
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj)), (void**)ptr, out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
			}

			public _FetchPageAsync_d__3(System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance with il2cpp_object_new. Unlike the reference-type
			/// constructors in this code, it runs no native constructor afterwards.
			/// </summary>
			public _FetchPageAsync_d__3()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads the state value straight from the boxed struct's memory at the
					// runtime-reported offset.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.MarketplaceItem>>> __t__builder
			{
				get
				{
					// The builder is a struct stored inline, so the getter takes the field's
					// address rather than reading a pointer from it.
					System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
					// il2cpp_value_box boxes the bytes at that address into a new object, so
					// changes made through the returned wrapper act on that box and not on this
					// field. No setter is exposed.
					return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.MarketplaceItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<JalmeTro.MarketplaceItem>>>>.NativeClassPtr, fieldPtr));
				}
			}

			public unsafe int pageIndex
			{
				get
				{
					// Page number the state machine works on, read as a raw int.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
				}
			}

			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.MarketplaceItem>, bool>> __u__1
			{
				get
				{
					// Same inline-struct pattern as the builder. The awaiter wraps a task whose
					// result pairs an item sequence with a bool.
					System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.MarketplaceItem>, bool>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<JalmeTro.MarketplaceItem>, bool>>>.NativeClassPtr, fieldPtr));
				}
			}

			static _FetchPageAsync_d__3()
			{
				// Looked up inside the provider's native class under its native nested-type name.
				Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceHotItems.HotItemsProvider>.NativeClassPtr, "<FetchPageAsync>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "pageIndex");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, "<>u__1");
				// Handles for the state machine's two native methods, fetched by token after the
				// fields.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100671170);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__3>.NativeClassPtr, 100671171);
			}
		}

		public unsafe Il2CppSystem.Action<int> _onItemSelected
		{
			get
			{
				// Zero means no callback is stored, and the getter returns null in that case.
				System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemSelected));
				if (fieldValue == System.IntPtr.Zero)
				{
					return null;
				}
				// Wraps the stored native delegate as an Il2CppSystem.Action<int>. Calling it goes
				// into the runtime, not a managed delegate.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(fieldValue);
			}
			set
			{
				System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store, so the collector sees the delegate as referenced by the
				// provider.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action _onLoadingFinished
		{
			get
			{
				// Same zero-to-null read as _onItemSelected, for the parameterless callback.
				System.IntPtr fieldValue = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadingFinished));
				if (fieldValue == System.IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(fieldValue);
			}
			set
			{
				System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store of the parameterless callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoadingFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692727, XrefRangeEnd = 692732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HotItemsProvider(Il2CppSystem.Action<int> onItemSelected, Il2CppSystem.Action onLoadingFinished)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr))
		{
			// The native constructor takes both callbacks, so this wrapper builds an argument
			// array rather than passing null as the parameterless constructors do.
			object obj = NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Action_0;
			object obj2 = this;
			// Two-slot argument array in the native constructor's parameter order, with the int
			// callback at index 0 and the parameterless one at index 1. Swapping them would hand
			// each delegate to the wrong parameter.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onItemSelected);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoadingFinished);
			System.IntPtr val = default(System.IntPtr);
			// The stack buffer only has to live for this synchronous call, so stackalloc is
			// enough.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((nint)obj, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)obj2), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native provider pointer without running a native constructor.
		/// </summary>
		public HotItemsProvider(System.IntPtr pointer)
			: base(pointer)
		{
		}

		static HotItemsProvider()
		{
			// Found as a nested type of the view's native class, which is read through
			// Il2CppClassPointerStore<UIMarketplaceHotItems>.
			Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMarketplaceHotItems>.NativeClassPtr, "HotItemsProvider");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr);
			// Handles for the two callback fields, looked up by native name.
			NativeFieldInfoPtr__onItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, "_onItemSelected");
			NativeFieldInfoPtr__onLoadingFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, "_onLoadingFinished");
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, 100671163);
			// Handles for the provider's native FetchPageAsync, AsyncCellForIndex, BindCell and
			// OnLoadingFinished, looked up by token. This class defines no managed method that
			// invokes them.
			NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MarketplaceItem_Int32_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, 100671164);
			NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, 100671165);
			NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, 100671166);
			NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotItemsProvider>.NativeClassPtr, 100671167);
		}
	}
}
