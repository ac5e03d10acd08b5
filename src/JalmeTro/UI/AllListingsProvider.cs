/*
 * Exposes a native marketplace listings provider, plus its nested closure and async state-machine
 * types, to managed code through IL2CPP interop. Each type's static constructor resolves the
 * native class first, then looks up field and method handles once and keeps them in static fields
 * for later use. Property accessors add a field's offset to the wrapper's native object pointer.
 * Reference fields are mapped to pooled wrappers and stored through the GC write barrier, while
 * value-type fields are written in place or returned as boxed copies. Calls go through
 * il2cpp_runtime_invoke; virtual getters are resolved against the object's runtime class, and any
 * native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace JalmeTro.UI;

/// <summary>
/// Mirrors a native provider derived from UICollectionSkeletonAsyncProvider&lt;MarketplaceItem&gt;.
/// Its state (callbacks, filter values, a string cursor and a debouncer) lives only in the native
/// object and is reached through properties that read and write that memory directly. The cell
/// getters dispatch to whatever override the native object's class supplies.
/// </summary>
public class AllListingsProvider : UICollectionSkeletonAsyncProvider<MarketplaceItem>
{
	/// <summary>
	/// Wraps a native nested type holding two values, the owning provider and an int index. The
	/// native callback invoked through _Bind_b__0 reads these two values.
	/// </summary>
	[ObfuscatedName("Highrise.UI.AllListingsProvider+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles like this one are resolved once in the static constructor; the actual byte
		/// offset is asked of the runtime on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_index;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Bind_b__0_Internal_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialised before
		/// any field or method handle can be looked up on it.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			// The nested type is found by name inside the outer class, so it depends on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "<>c__DisplayClass24_0");
			// Runs the native class's static initialisation so that its members are ready before
			// any field or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "index");
			// Methods are looked up by metadata token, not by name, so these tokens must match the
			// native assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100670936);
			NativeMethodInfoPtr__Bind_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100670937);
		}

		public unsafe AllListingsProvider __4__this
		{
			get
			{
				// The field address is the native object's base pointer plus the field's offset;
				// the NotNull conversion throws if this wrapper has no native object.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				// A zero pointer in the field maps to null; otherwise the pool hands back a
				// managed wrapper for that native object.
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AllListingsProvider>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				// An int holds no reference, so it is read straight from memory, and the setter
				// below writes it the same way without a barrier.
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; a native exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr)))
		{
			// The argument array is null because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _Bind_b__0()
		{
			// Throws early if the wrapper has no native object, before the runtime invoke is
			// reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invoked directly by method handle, with no virtual lookup, so the native body tied
			// to this class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native value type, so the managed wrapper holds a boxed instance and every field
	/// offset is applied to that box. The fields hold a state number, a task builder, the owning
	/// provider, a page index and an awaiter.
	/// </summary>
	[ObfuscatedName("Highrise.UI.AllListingsProvider+<FetchPageAsync>d__15")]
	public sealed class _FetchPageAsync_d__15 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the state-machine fields, all filled in by the static constructor
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_pageIndex;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _FetchPageAsync_d__15()
		{
			// Resolved by name as a type nested in the provider's native class.
			Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "<FetchPageAsync>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr, 100670938);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr, 100670939);
		}

		/// <summary>
		/// The int is read and written in place inside the box, so changes here are seen by later
		/// MoveNext calls on this same box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has no setter: the getter boxes a copy of the builder's bytes, so changing the returned
		/// value leaves the field in the box untouched.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MarketplaceItem>>> __t__builder
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct at the field address into a new boxed object
				// of the builder's class.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MarketplaceItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<MarketplaceItem>>>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Same pointer read and barrier-guarded write as the closure's provider field, here
		/// applied to the boxed struct.
		/// </summary>
		public unsafe AllListingsProvider __4__this
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)num;
				return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AllListingsProvider>(num2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written in place like the state field.
		/// </summary>
		public unsafe int pageIndex
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex)) = value;
			}
		}

		/// <summary>
		/// Like the builder, returned as a boxed copy with no setter, so the live awaiter in the
		/// box can't be replaced through this property.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MarketplaceItemsResponse> __u__1
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// The awaiter's bytes are boxed with the awaiter class's own pointer, giving a
				// separate object from the state-machine box.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MarketplaceItemsResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<MarketplaceItemsResponse>>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Advances the native state machine one step. Methods on a native value type take a
		/// pointer to the struct data, so the box is unboxed to get that address.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689460, XrefRangeEnd = 689531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unboxing gives the address inside the existing box, so state changes made by
			// MoveNext land in this wrapper's instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state-machine object to the native method, using the same unboxed receiver as
		/// MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689531, XrefRangeEnd = 689537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array for the single parameter; it lives on the stack
			// only for the duration of the call.
			nint* obj = stackalloc nint[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// The slot holds the argument's native pointer, which is zero when stateMachine is
			// null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance.
		/// </summary>
		public _FetchPageAsync_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct without invoking any native
		/// constructor.
		/// </summary>
		public _FetchPageAsync_d__15()
			: base(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<_FetchPageAsync_d__15>.NativeClassPtr)))
		{
		}
	}

	/// <summary>
	/// Field handles for the provider's own fields, each resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__onItemSelected;

	private static readonly nint NativeFieldInfoPtr__onFetchEnd;

	private static readonly nint NativeFieldInfoPtr__query;

	private static readonly nint NativeFieldInfoPtr__sortOption;

	private static readonly nint NativeFieldInfoPtr__rarities;

	private static readonly nint NativeFieldInfoPtr__group;

	private static readonly nint NativeFieldInfoPtr__clothingSubtype;

	private static readonly nint NativeFieldInfoPtr__furnitureFilter;

	private static readonly nint NativeFieldInfoPtr__categories;

	private static readonly nint NativeFieldInfoPtr__colors;

	private static readonly nint NativeFieldInfoPtr__minPrice;

	private static readonly nint NativeFieldInfoPtr__maxPrice;

	private static readonly nint NativeFieldInfoPtr__searchAfterIndex;

	private static readonly nint NativeFieldInfoPtr__debouncer;

	/// <summary>
	/// Method handles for the provider; each name spells out visibility, return type and parameter
	/// types so that overloads stay apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_SortOption_IEnumerable_1_ItemRarity_Nullable_1_ClothingGroupType_Nullable_1_ClothingType_Nullable_1_FurnitureFilterData_IEnumerable_1_MarketplaceCategoryType_IEnumerable_1_ColorType_CurrencyCost_CurrencyCost_Action_1_Int32_Action_0;

	private static readonly nint NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MarketplaceItem_Int32_MarketplaceItem_0;

	private static readonly nint NativeMethodInfoPtr_ClothingTypes_Private_Il2CppStructArray_1_ClothingType_0;

	private static readonly nint NativeMethodInfoPtr_Reload_Public_Void_String_SortOption_IEnumerable_1_ItemRarity_Nullable_1_ClothingGroupType_Nullable_1_ClothingType_Nullable_1_FurnitureFilterData_IEnumerable_1_MarketplaceCategoryType_IEnumerable_1_ColorType_CurrencyCost_CurrencyCost_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0;

	private static readonly nint NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	/// <summary>
	/// Resolves the provider's class by assembly, namespace and class name; the field and method
	/// lookups below all depend on this pointer.
	/// </summary>
	static AllListingsProvider()
	{
		Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "AllListingsProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr);
		// Field handles are looked up by their native names, which must match the loaded class
		// exactly.
		NativeFieldInfoPtr__onItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_onItemSelected");
		NativeFieldInfoPtr__onFetchEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_onFetchEnd");
		NativeFieldInfoPtr__query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_query");
		NativeFieldInfoPtr__sortOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_sortOption");
		NativeFieldInfoPtr__rarities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_rarities");
		NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_group");
		NativeFieldInfoPtr__clothingSubtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_clothingSubtype");
		NativeFieldInfoPtr__furnitureFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_furnitureFilter");
		NativeFieldInfoPtr__categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_categories");
		NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_colors");
		NativeFieldInfoPtr__minPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_minPrice");
		NativeFieldInfoPtr__maxPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_maxPrice");
		NativeFieldInfoPtr__searchAfterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_searchAfterIndex");
		NativeFieldInfoPtr__debouncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, "_debouncer");
		// These method handles are resolved by metadata token, like those of the nested types.
		NativeMethodInfoPtr__ctor_Public_Void_CallsDebouncer_String_SortOption_IEnumerable_1_ItemRarity_Nullable_1_ClothingGroupType_Nullable_1_ClothingType_Nullable_1_FurnitureFilterData_IEnumerable_1_MarketplaceCategoryType_IEnumerable_1_ColorType_CurrencyCost_CurrencyCost_Action_1_Int32_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670926);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_MarketplaceItem_Int32_MarketplaceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670927);
		NativeMethodInfoPtr_ClothingTypes_Private_Il2CppStructArray_1_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670928);
		NativeMethodInfoPtr_Reload_Public_Void_String_SortOption_IEnumerable_1_ItemRarity_Nullable_1_ClothingGroupType_Nullable_1_ClothingType_Nullable_1_FurnitureFilterData_IEnumerable_1_MarketplaceCategoryType_IEnumerable_1_ColorType_CurrencyCost_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670929);
		NativeMethodInfoPtr_OnLoadingFinished_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670930);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670931);
		NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670932);
		NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670933);
		NativeMethodInfoPtr_Bind_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670934);
		NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllListingsProvider>.NativeClassPtr, 100670935);
	}

	/// <summary>
	/// Native delegate field taking an int; reads return a pooled wrapper or null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> _onItemSelected
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemSelected);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemSelected), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless native delegate field, with the same null mapping and barrier-guarded store.
	/// </summary>
	public unsafe Il2CppSystem.Action _onFetchEnd
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onFetchEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read converts the native string into a new managed string, and each write allocates a
	/// new native string, so no managed string is shared with the native field.
	/// </summary>
	public unsafe string _query
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__query), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An enum value type stored inline, read and written directly with no barrier or boxing.
	/// </summary>
	public unsafe Il2Cppfbs.networking.socket.shop.marketplace.SortOption _sortOption
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortOption);
			return *(Il2Cppfbs.networking.socket.shop.marketplace.SortOption*)(void*)num;
		}
		set
		{
			*(Il2Cppfbs.networking.socket.shop.marketplace.SortOption*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sortOption)) = value;
		}
	}

	/// <summary>
	/// Holds a native enumerable reference, not a snapshot; what the pooled wrapper yields depends
	/// on the native object behind it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemRarity> _rarities
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarities);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemRarity>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A nullable struct stored inline. The getter boxes a copy and there is no setter, so editing
	/// the result never changes the provider's field.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingGroupType> _group
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group);
			return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingGroupType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingGroupType>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Boxed-copy read like _group; there is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingType> _clothingSubtype
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clothingSubtype);
			return new Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2Cppfbs.clothing.ClothingType>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Boxed-copy read of a nullable struct field; there is no setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<FurnitureFilterData> _furnitureFilter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureFilter);
			return new Il2CppSystem.Nullable<FurnitureFilterData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FurnitureFilterData>>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Reference field with the same pointer-to-wrapper read and barrier-guarded write as
	/// _rarities.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceCategoryType> _categories
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categories);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceCategoryType>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categories), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a native enumerable of ColorType values.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<FilterTypes.ColorType> _colors
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<FilterTypes.ColorType>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CurrencyCost is handled as a reference here, so a zero field reads as null; _maxPrice below
	/// works the same way.
	/// </summary>
	public unsafe CurrencyCost _minPrice
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPrice);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPrice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CurrencyCost _maxPrice
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPrice);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyCost>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxPrice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field with the same per-access conversion as _query; a null native pointer comes back
	/// as a null managed string.
	/// </summary>
	public unsafe string _searchAfterIndex
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchAfterIndex);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchAfterIndex), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the native CallsDebouncer instance held by this provider.
	/// </summary>
	public unsafe CallsDebouncer _debouncer
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer);
			nint num2 = *(nint*)num;
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CallsDebouncer>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debouncer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native method directly by handle, with no virtual lookup, and returns the
	/// resulting native struct array as a pooled wrapper, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689565, XrefRangeEnd = 689589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<Il2Cppfbs.clothing.ClothingType> ClothingTypes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClothingTypes_Private_Il2CppStructArray_1_ClothingType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Struct array wrappers view the native array's memory, so element reads go to the native
		// array rather than to a managed copy.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Il2Cppfbs.clothing.ClothingType>>(result);
	}

	/// <summary>
	/// Resolves the getter against the native object's runtime class before invoking, so an
	/// override in a native subclass runs instead of this class's body.
	/// </summary>
	public override unsafe UIView SkeletonCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689608, XrefRangeEnd = 689618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the base handle to the implementation in the
			// object's actual class.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SkeletonCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(result);
		}
	}

	/// <summary>
	/// Same virtual dispatch as SkeletonCell, but the int result comes back boxed.
	/// </summary>
	public override unsafe int NumberOfSkeletonCells
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfSkeletonCells_Protected_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is unboxed to find its data, and four bytes are read from there.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Virtual dispatch like SkeletonCell; a zero result maps to null.
	/// </summary>
	public override unsafe UIView EmptyCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689658, XrefRangeEnd = 689666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native provider without allocating; every property on the wrapper reads or
	/// writes that native object.
	/// </summary>
	public AllListingsProvider(nint pointer)
		: base(pointer)
	{
	}
}
