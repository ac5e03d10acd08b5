/*
 * Exposes to managed code a native generic collection provider that loads TData items page by page
 * and serves them to cells. The provider keeps a State object, a loading flag and an IsRefreshing
 * flag. The State holds the items, the paging position and the observer list, and a second
 * constructor takes another provider of the same TData. Virtual members resolve the override on
 * the object's runtime class before invoking, so subclasses defined in native code still receive
 * the call; non-virtual members call their fixed handle. The helper classes nested in State carry
 * either an index, or a replace flag with a count and page index. Each has a callback that takes
 * one provider, which matches the Action that State.NotifyObservers accepts.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro.UI;
using JalmeTro;
namespace JalmeTro.UI;

public partial class UICollectionAsyncProvider<TData> : UICollectionProvider
{
	public partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds replace, count and pageIndex for _CommitFetch_b__0. That callback takes one
		/// provider, which is the same shape as the Action that State.NotifyObservers accepts.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+State+<>c__DisplayClass5_0")]
		public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass5_0()
			{
				// Nested under State rather than under the provider, so State's class pointer is
				// the parent here; the result is closed over TData.
				Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State>.NativeClassPtr, "<>c__DisplayClass5_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0>.NativeClassPtr;
				// Runs native static initialization before the lookups.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Three fields are found by name: replace, count and pageIndex.
				NativeFieldInfoPtr_replace = IL2CPP.GetIl2CppField(classPtr, "replace");
				NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
				NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(classPtr, "pageIndex");
				// Metadata-token lookup for the constructor and the callback.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678772);
				NativeMethodInfoPtr__CommitFetch_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678773);
			}

			/// <summary>
			/// Wraps an existing object without running a constructor.
			/// </summary>
			public __c__DisplayClass5_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass5_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0>.NativeClassPtr))
			{
				// Runs the native constructor on zeroed memory from il2cpp_object_new.
				IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe void _CommitFetch_b__0(JalmeTro.UI.UICollectionAsyncProvider<TData> observer)
			{
				// The result is unused; the conversion is repeated for the invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
				// The callback gets replace, count and pageIndex only from this object's fields,
				// so they must be set before this call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeMethodInfoPtr__CommitFetch_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Handle of the one-byte replace flag.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_replace;

			/// <summary>
			/// Handles of the two int fields, count and pageIndex.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_count;

			private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CommitFetch_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0;

			public unsafe bool replace
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// One byte, and nonzero is true.
					return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeFieldInfoPtr_replace)) != 0;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeFieldInfoPtr_replace)) = (value ? ((byte)1) : ((byte)0));
				}
			}

			public unsafe int count
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Int read in place; this is the count the callback sees.
					return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeFieldInfoPtr_count));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeFieldInfoPtr_count)) = value;
				}
			}

			public unsafe int pageIndex
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Int read in place; this is the page index the callback sees.
					return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeFieldInfoPtr_pageIndex));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass5_0.NativeFieldInfoPtr_pageIndex)) = value;
				}
			}
		}

		/// <summary>
		/// Holds a single index for _InsertItem_b__0, whose one provider parameter matches the
		/// Action that State.NotifyObservers takes.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+State+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass6_0()
			{
				// Same nested lookup under State, closed over TData.
				Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State>.NativeClassPtr, "<>c__DisplayClass6_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass6_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The only field is index.
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				// The constructor and callback are found by metadata token.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678774);
				NativeMethodInfoPtr__InsertItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678775);
			}

			public __c__DisplayClass6_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass6_0>.NativeClassPtr))
			{
				// Runs the native constructor on a zeroed allocation, so index starts at 0 unless
				// that constructor sets it.
				IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270334, XrefRangeEnd = 270335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InsertItem_b__0(JalmeTro.UI.UICollectionAsyncProvider<TData> observer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
				// The callback reads its index from this object, so set index first.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass6_0.NativeMethodInfoPtr__InsertItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InsertItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0;

			public unsafe int index
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Int read in place from the native object.
					return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass6_0.NativeFieldInfoPtr_index));
				}
				set
				{
					// Written in place, so the callback sees the new index the next time it runs.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass6_0.NativeFieldInfoPtr_index)) = value;
				}
			}
		}

		/// <summary>
		/// Holds the index for _UpdateItem_b__0, a callback that takes one provider.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+State+<>c__DisplayClass7_0")]
		public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass7_0()
			{
				// Resolved under State and closed over TData, like the other State helpers.
				Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State>.NativeClassPtr, "<>c__DisplayClass7_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass7_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				// Metadata-token lookup for the constructor and the callback.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678776);
				NativeMethodInfoPtr__UpdateItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678777);
			}

			public __c__DisplayClass7_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass7_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass7_0>.NativeClassPtr))
			{
				// The allocation is zeroed, and this then runs the native constructor.
				IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270335, XrefRangeEnd = 270336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _UpdateItem_b__0(JalmeTro.UI.UICollectionAsyncProvider<TData> observer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
				// The callback takes its index from the index field, not from an argument.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass7_0.NativeMethodInfoPtr__UpdateItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0;

			public unsafe int index
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Int read in place.
					return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass7_0.NativeFieldInfoPtr_index));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass7_0.NativeFieldInfoPtr_index)) = value;
				}
			}
		}

		/// <summary>
		/// Holds the index for _RemoveItem_b__0, which also takes one provider.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UICollectionAsyncProvider`1+State+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass8_0()
			{
				// Same nested lookup under State, closed over TData.
				Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State>.NativeClassPtr, "<>c__DisplayClass8_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
				IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass8_0>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(classPtr, "index");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678778);
				NativeMethodInfoPtr__RemoveItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678779);
			}

			public __c__DisplayClass8_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Il2CppInterop.Common.Attributes.CallerCount(2697)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass8_0>.NativeClassPtr))
			{
				// Runs the native constructor on zeroed memory.
				IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270336, XrefRangeEnd = 270337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _RemoveItem_b__0(JalmeTro.UI.UICollectionAsyncProvider<TData> observer)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(observer);
				// As with the insert and update helpers, the index comes from this object's field.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass8_0.NativeMethodInfoPtr__RemoveItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr_index;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__RemoveItem_b__0_Internal_Void_UICollectionAsyncProvider_1_TData_0;

			public unsafe int index
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Int read in place.
					return *(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass8_0.NativeFieldInfoPtr_index));
				}
				set
				{
					// Written directly into native memory.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.State.__c__DisplayClass8_0.NativeFieldInfoPtr_index)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Handle of _state, the reference to this provider's State object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__state;

	/// <summary>
	/// Handle of the one-byte _loading flag.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__loading;

	/// <summary>
	/// Handle of the one-byte IsRefreshing field, which is exposed as a read-write property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsRefreshing;

	/// <summary>
	/// Handles of the two native constructors: the parameterless one, and one that takes another
	/// provider.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UICollectionAsyncProvider_1_TData_0;

	/// <summary>
	/// Handle of the abstract FetchPageAsync. Its task result type, a nullable PrefetchResult of
	/// TData, is the type the fetch callback's first awaiter waits on.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Abstract_Virtual_New_Task_1_Nullable_1_PrefetchResult_1_TData_Int32_TData_0;

	/// <summary>
	/// Handles of the cell methods CellForIndex and BindCell, each identified with an int index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	/// <summary>
	/// Handle of the Items getter, which is invoked directly with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_TData_0;

	/// <summary>
	/// Handles of the provider's own InsertItem, UpdateItem and RemoveItem; State declares handles
	/// for methods with the same names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InsertItem_Public_Void_Int32_TData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_Func_2_TData_TData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0;

	/// <summary>
	/// Handle of the IsDone getter, which is called through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDone_Protected_Virtual_New_get_Boolean_0;

	/// <summary>
	/// Handles of IsLastCell and the abstract AsyncCellForIndex, both identified with an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsLastCell_Protected_Virtual_New_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Abstract_Virtual_New_UIView_Int32_0;

	/// <summary>
	/// Handles of Bind and Unbind; their wrappers resolve the runtime override before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_FamOrAssem_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unbind_FamOrAssem_Virtual_Void_0;

	/// <summary>
	/// Handle of OnCellsInserted, identified with two ints.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCellsInserted_Protected_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Fetch_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LastKnownItem_Protected_Virtual_New_TData_0;

	/// <summary>
	/// Handle of OnPageInserted, identified with a bool and two ints. __c__DisplayClass20_0 holds a
	/// replace flag and two int counts for its callback.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_New_Void_Boolean_Int32_Int32_0;

	/// <summary>
	/// Handles of the item hooks OnItemInserted, OnItemUpdated and OnItemRemoved, each identified
	/// with an int index.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnItemInserted_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemUpdated_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemRemoved_Protected_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InsertInitialCells_Protected_Void_0;

	/// <summary>
	/// Handles of the loading hooks OnLoadingStarted, OnDataLoadedAsync and OnLoadingFinished.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnLoadingStarted_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDataLoadedAsync_Protected_Virtual_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Handles of the loading helpers SetStartLoading and SetStopLoading.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetStartLoading_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStopLoading_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyDataLoadedAsync_Private_Task_0;

	/// <summary>
	/// Handles of the refresh hooks and of the public Refresh.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(95)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270525, RefRangeEnd = 270620, XrefRangeStart = 270520, XrefRangeEnd = 270525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICollectionAsyncProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr))
	{
		// il2cpp_object_new leaves every field zero, and the native constructor then runs. If it
		// throws, the exception is rethrown after allocation.
		IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270620, XrefRangeEnd = 270623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UICollectionAsyncProvider(JalmeTro.UI.UICollectionAsyncProvider<TData> sharedStateProvider)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr))
	{
		// One slot for the provider argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sharedStateProvider);
		// Runs the native constructor that takes another provider of the same TData, not the
		// parameterless one.
		IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr__ctor_Public_Void_UICollectionAsyncProvider_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native provider without running a constructor. Il2CppObjectPool uses it
	/// when a field or result yields a provider pointer.
	/// </summary>
	public UICollectionAsyncProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe State _state
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the State pointer at the field's offset.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeFieldInfoPtr__state));
			State result;
			// Zero means this provider holds no State, and null is returned.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a State wrapper and reuses a live one for the same pointer.
				State state = Il2CppObjectPool.Get<State>(intPtr2);
				result = state;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier so the native collector sees the new State reference;
			// null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeFieldInfoPtr__state)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _loading
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One byte, and nonzero means true.
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeFieldInfoPtr__loading)) != 0;
		}
		set
		{
			// Stores 1 or 0 directly and runs no native method.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeFieldInfoPtr__loading)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool IsRefreshing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Read in place, so it reflects the native value at the moment of the read.
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeFieldInfoPtr_IsRefreshing)) != 0;
		}
		set
		{
			// Stores 1 or 0 without calling OnRefreshBegin or OnRefreshEnd.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeFieldInfoPtr_IsRefreshing)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static UICollectionAsyncProvider()
	{
		// Unlike the nested types, the provider's open class is found by assembly, namespace and
		// class name, then closed over TData's native type with MakeGenericType. Every nested
		// helper above resolves its own class from the pointer stored here.
		Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UICollectionAsyncProvider`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) })).TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<JalmeTro.UI.UICollectionAsyncProvider<TData>>.NativeClassPtr;
		// Runs native static initialization before any handle lookup.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Three fields are found by name: _state, _loading and IsRefreshing.
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(classPtr, "_state");
		NativeFieldInfoPtr__loading = IL2CPP.GetIl2CppField(classPtr, "_loading");
		NativeFieldInfoPtr_IsRefreshing = IL2CPP.GetIl2CppField(classPtr, "IsRefreshing");
		// Every method handle from here on is resolved by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678732);
		NativeMethodInfoPtr__ctor_Public_Void_UICollectionAsyncProvider_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678733);
		NativeMethodInfoPtr_FetchPageAsync_Public_Abstract_Virtual_New_Task_1_Nullable_1_PrefetchResult_1_TData_Int32_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678734);
		NativeMethodInfoPtr_CellForIndex_Public_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678735);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678736);
		NativeMethodInfoPtr_get_Items_Public_get_List_1_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678737);
		NativeMethodInfoPtr_InsertItem_Public_Void_Int32_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678738);
		NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_Func_2_TData_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678739);
		NativeMethodInfoPtr_RemoveItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678740);
		NativeMethodInfoPtr_get_IsDone_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678741);
		NativeMethodInfoPtr_IsLastCell_Protected_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678742);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Abstract_Virtual_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678743);
		NativeMethodInfoPtr_Bind_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678744);
		NativeMethodInfoPtr_Unbind_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678745);
		NativeMethodInfoPtr_OnCellsInserted_Protected_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678746);
		NativeMethodInfoPtr_Fetch_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678747);
		NativeMethodInfoPtr_LastKnownItem_Protected_Virtual_New_TData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678748);
		NativeMethodInfoPtr_OnPageInserted_Protected_Virtual_New_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678749);
		NativeMethodInfoPtr_OnItemInserted_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678750);
		NativeMethodInfoPtr_OnItemUpdated_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678751);
		NativeMethodInfoPtr_OnItemRemoved_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678752);
		NativeMethodInfoPtr_InsertInitialCells_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678753);
		NativeMethodInfoPtr_OnLoadingStarted_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678754);
		NativeMethodInfoPtr_OnDataLoadedAsync_Protected_Virtual_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678755);
		NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678756);
		NativeMethodInfoPtr_SetStartLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678757);
		NativeMethodInfoPtr_SetStopLoading_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678758);
		NativeMethodInfoPtr_NotifyDataLoadedAsync_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678759);
		NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678760);
		NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678761);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100678762);
	}

	public unsafe List<TData> Items
	{
		[Il2CppInterop.Common.Attributes.CallerCount(266)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 80572, RefRangeEnd = 80838, XrefRangeStart = 80572, XrefRangeEnd = 80838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks the wrapper; the pointer is converted again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Non-virtual call straight through the cached handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_get_Items_Public_get_List_1_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			List<TData> result;
			// A zero result becomes null instead of a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a wrapper over the native list, so changes made through it act
				// on the native list itself.
				List<TData> il2CppSystem_Collections_Generic_List_TData_ = Il2CppObjectPool.Get<List<TData>>(intPtr2);
				result = il2CppSystem_Collections_Generic_List_TData_;
			}
			return result;
		}
	}

	public virtual unsafe bool IsDone
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// Looks up this object's override of get_IsDone before invoking, so a subclass's
			// version runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_get_IsDone_Protected_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool result arrives boxed. Unboxing gives its address, and the byte there is read
			// as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270676, RefRangeEnd = 270677, XrefRangeStart = 270671, XrefRangeEnd = 270676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method picks the override for this object's runtime class, so
		// a native subclass that overrides Bind takes effect.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_Bind_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270681, RefRangeEnd = 270682, XrefRangeStart = 270677, XrefRangeEnd = 270681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Unbind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Uses the same virtual lookup as Bind, here for Unbind.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_Unbind_FamOrAssem_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270729, XrefRangeEnd = 270732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TData LastKnownItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Virtual lookup, so a subclass's LastKnownItem runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_LastKnownItem_Protected_Virtual_New_TData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The flags mark the result as a returned object, not a field address, and say that a
		// value-type TData comes back boxed and is unboxed before reading. A reference TData is
		// wrapped directly.
		return IL2CPP.PointerToValueGeneric<TData>(intPtr, false, true);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270753, XrefRangeEnd = 270754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertInitialCells()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Non-virtual, so the call goes to this class's native InsertInitialCells.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_InsertInitialCells_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17871)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnLoadingStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Virtual lookup, so an override of OnLoadingStarted in a subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_OnLoadingStarted_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270754, XrefRangeEnd = 270762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Threading.Tasks.Task OnDataLoadedAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Virtual lookup, after which the returned task pointer is wrapped below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_OnDataLoadedAsync_Protected_Virtual_New_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		// If the native method returns no task, this yields null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task il2CppSystem_Threading_Tasks_Task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = il2CppSystem_Threading_Tasks_Task;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void SetStartLoading()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Calls the native SetStartLoading directly by handle, with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_SetStartLoading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270770, RefRangeEnd = 270771, XrefRangeStart = 270762, XrefRangeEnd = 270770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task NotifyDataLoadedAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Direct call. The returned task belongs to the method that the
		// _NotifyDataLoadedAsync_d__31 struct is named for.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_NotifyDataLoadedAsync_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Threading.Tasks.Task result;
		// A zero pointer gives null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Threading.Tasks.Task il2CppSystem_Threading_Tasks_Task = Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(intPtr2);
			result = il2CppSystem_Threading_Tasks_Task;
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17871)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRefreshBegin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Virtual lookup, so a subclass's OnRefreshBegin runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_OnRefreshBegin_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(17871)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnRefreshEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Virtual lookup, matching OnRefreshBegin.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_OnRefreshEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(32)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 270774, RefRangeEnd = 270806, XrefRangeStart = 270771, XrefRangeEnd = 270774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		// Non-virtual direct call to the native Refresh. Whatever it does with IsRefreshing and
		// the refresh hooks happens in native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UICollectionAsyncProvider<TData>.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
