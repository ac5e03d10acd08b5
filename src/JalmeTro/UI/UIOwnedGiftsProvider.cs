/*
 * Exposes a native UI class from Highrise.UI.dll to managed code. The class supplies ContainerItem
 * entries to an async collection view and keeps two callbacks plus an array of ShopPageLink. Each
 * static constructor looks up the native class once, then its field handles by name and its method
 * handles by metadata token. Field properties read and write native memory at offsets taken from
 * those handles. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one. Two nested wrappers expose the closure state
 * behind BindCell's delegate and the async state machine behind FetchPageAsync.
 */
using System;
using JalmeTro.Containers;
using JalmeTro.Shop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace JalmeTro.UI;

/// <summary>
/// Thin managed proxy over a native object. It keeps no managed state of its own beyond the base
/// object's pointer, and every member goes through that pointer.
/// </summary>
public class UIOwnedGiftsProvider : UICollectionAsyncProvider<ContainerItem>
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. Each property access then asks
	/// the runtime for the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onPageLinksFetched;

	private static readonly IntPtr NativeFieldInfoPtr__onItemPress;

	private static readonly IntPtr NativeFieldInfoPtr__links;

	/// <summary>
	/// Method handles are named after the native signature, visibility and return type they were
	/// resolved for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_1_ContainerItem_Action_1_Il2CppReferenceArray_1_ShopPageLink_0;

	private static readonly IntPtr NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ContainerItem_Int32_ContainerItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0;

	/// <summary>
	/// Runs once, before the first use of this type. Every handle below depends on the class
	/// pointer stored on the next line.
	/// </summary>
	static UIOwnedGiftsProvider()
	{
		Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIOwnedGiftsProvider");
		// Initializes the native class's statics before any field or method handle is looked up or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr);
		NativeFieldInfoPtr__onPageLinksFetched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, "_onPageLinksFetched");
		NativeFieldInfoPtr__onItemPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, "_onItemPress");
		NativeFieldInfoPtr__links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, "_links");
		// These consecutive tokens are bound to the metadata of the loaded assembly. A token that
		// no longer matches resolves to a different method or to none.
		NativeMethodInfoPtr__ctor_Public_Void_Action_1_ContainerItem_Action_1_Il2CppReferenceArray_1_ShopPageLink_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, 100669372);
		NativeMethodInfoPtr_FetchPageAsync_Public_Virtual_Task_1_Nullable_1_PrefetchResult_1_ContainerItem_Int32_ContainerItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, 100669373);
		NativeMethodInfoPtr_AsyncCellForIndex_Protected_Virtual_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, 100669374);
		NativeMethodInfoPtr_BindCell_Public_Virtual_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, 100669375);
		NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, 100669376);
	}

	/// <summary>
	/// Holds the values captured for a delegate built inside BindCell: the owning provider and the
	/// cell index.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIOwnedGiftsProvider+<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0;

		static __c__DisplayClass6_0()
		{
			// The nested type is found inside the parent's class pointer, so it needs the parent
			// pointer stored by the outer static constructor.
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "index");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669377);
			NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100669378);
		}

		/// <summary>
		/// Allocates a native instance, then runs its native parameterless constructor on it.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass6_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// Passes null as the argument array because the native constructor takes no
			// parameters. The out value receives a native exception object, or zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			// Throws a managed wrapper when the invoke reported a native exception, so failures
			// are not silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs the captured delegate body natively. The body uses the `__4__this` and `index`
		/// fields as its inputs, so set them before calling.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669499, XrefRangeEnd = 669505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BindCell_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BindCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The object pool uses this
		/// constructor when it maps a raw pointer back to a managed wrapper.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe UIOwnedGiftsProvider __4__this
		{
			get
			{
				// The address is the object's base pointer plus the runtime-reported field offset.
				// For example, base 0x1000 with offset 0x10 reads at 0x1010.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer maps to null. Otherwise the object pool returns a wrapper for
				// that native object.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIOwnedGiftsProvider>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference. A
				// plain memory store here could leave the referenced object unaccounted for.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				// An int field is read in place. It holds no reference, so its setter needs no
				// write barrier.
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index);
				*(int*)fieldPtr.ToPointer() = value;
			}
		}
	}

	/// <summary>
	/// Wraps the boxed form of a value-type async state machine that drives FetchPageAsync for one
	/// pageIndex.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIOwnedGiftsProvider+<FetchPageAsync>d__4")]
	public sealed class _FetchPageAsync_d__4 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_pageIndex;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _FetchPageAsync_d__4()
		{
			// Resolved under the outer class's pointer, like the closure type above.
			Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr, "<FetchPageAsync>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_pageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "pageIndex");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100669379);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr, 100669380);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669505, XrefRangeEnd = 669534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Native methods on value types take a pointer to the struct's data as `this`.
			// Unboxing the wrapped box yields that pointer, so changes made by MoveNext land in
			// this box.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669534, XrefRangeEnd = 669540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// One-slot argument array. A null stateMachine is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public _FetchPageAsync_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance with all fields zeroed: state 0, pageIndex 0, no owner.
		/// </summary>
		public _FetchPageAsync_d__4()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_FetchPageAsync_d__4>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Holds the resume state that MoveNext reads to decide where to continue.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr.ToPointer() = value;
			}
		}

		public AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ContainerItem>>> __t__builder
		{
			get
			{
				// The builder is a struct stored inline in the state machine at this offset.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the struct into a new box. Changes to the returned
				// builder do not write back into this state machine.
				return new AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ContainerItem>>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppSystem.Nullable<PrefetchResult<ContainerItem>>>>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe int pageIndex
		{
			get
			{
				// The page requested by the caller. It is read and written in place.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageIndex);
				*(int*)fieldPtr.ToPointer() = value;
			}
		}

		public unsafe UIOwnedGiftsProvider __4__this
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIOwnedGiftsProvider>(value);
			}
			set
			{
				IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same null-preserving, barrier-backed store as the closure's owner field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The awaiter for the pending GiftPage task. As with the builder, the getter returns a
		/// boxed copy, not a live view of the field.
		/// </summary>
		public TaskAwaiter<GiftPage> __u__1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<GiftPage>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<GiftPage>>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Creates a native provider and runs its two-argument native constructor with the given
	/// callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669540, XrefRangeEnd = 669545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIOwnedGiftsProvider(Il2CppSystem.Action<ContainerItem> onItemPress, Il2CppSystem.Action<Il2CppReferenceArray<ShopPageLink>> onPageLinksFetched)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIOwnedGiftsProvider>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// The argument order must match the native signature: the item-press callback first, then
		// the page-links callback. A null delegate is sent as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onItemPress);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onPageLinksFetched);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_ContainerItem_Action_1_Il2CppReferenceArray_1_ShopPageLink_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
		// A native constructor failure surfaces here, after the native object has already been
		// allocated by the chained constructor.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the cell shown when the collection has nothing to display.
	/// </summary>
	public override unsafe UIView EmptyCell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669588, XrefRangeEnd = 669596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Looks up the override on the object's actual native class before invoking. A native
			// subclass's EmptyCell therefore wins over this class's version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EmptyCell_Protected_Virtual_get_UIView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// A zero result means the native getter returned no view, and maps to null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIView>(result);
		}
	}

	/// <summary>
	/// Wraps an existing native provider without allocating or running its native constructor.
	/// </summary>
	public UIOwnedGiftsProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The delegate slot that receives an array of ShopPageLink. It is stored as a native reference
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Action<Il2CppReferenceArray<ShopPageLink>> _onPageLinksFetched
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPageLinksFetched);
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// Zero maps to null. Otherwise the pooled wrapper for the native delegate is returned.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppReferenceArray<ShopPageLink>>>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is cast through object to reach the pointer conversion, and null stores
			// zero. The write barrier keeps the delegate reachable for the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onPageLinksFetched), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The delegate slot that takes a single ContainerItem.
	/// </summary>
	public unsafe Il2CppSystem.Action<ContainerItem> _onItemPress
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPress);
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// Returns null when no delegate is stored.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ContainerItem>>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onItemPress), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of ShopPageLink held by reference. Mutating elements of the returned wrapper edits the
	/// same native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<ShopPageLink> _links
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__links);
			IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
			// Zero yields null rather than an empty array, so callers must handle both cases.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShopPageLink>>(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native reference. Any array value goes through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__links), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
