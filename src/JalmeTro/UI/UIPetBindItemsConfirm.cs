/*
 * Exposes a native IL2CPP UI class to managed code through a proxy object that holds a pointer to
 * the native instance. The static constructor resolves the native class, then resolves a handle
 * for each field by name and for each method by token. Every property reads or writes native
 * memory through those field handles. Every method packs its arguments into an unmanaged pointer
 * array and calls il2cpp_runtime_invoke. Any native exception reported by that call is rethrown as
 * a managed exception. Because the static constructor runs before any static member is used or any
 * instance is built, the handles are always set before an accessor or method needs them.
 */
using JalmeTro;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI
{
	public class UIPetBindItemsConfirm : UIView
	{
		/// <summary>
		/// Static string backed by a native static field. The getter copies the field's contents, a
		/// native string pointer, into a local and converts it to a managed string. The setter does
		/// the reverse: it builds a native string and stores that string's pointer in the field.
		/// </summary>
		public unsafe static string SmallContainer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value writes the field's raw bytes to the address it is
				// given, so the local receives a pointer to the native string, not its characters.
				IL2CPP.il2cpp_field_static_get_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_SmallContainer, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// ManagedStringToIl2Cpp yields a fresh native string, and its pointer is passed as
				// the value to store.
				IL2CPP.il2cpp_field_static_set_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_SmallContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as SmallContainer, bound to the LargeContainer
		/// static field.
		/// </summary>
		public unsafe static string LargeContainer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_LargeContainer, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_LargeContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as SmallContainer, bound to the CellContainerSmall static
		/// field.
		/// </summary>
		public unsafe static string CellContainerSmall
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_CellContainerSmall, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_CellContainerSmall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as SmallContainer, bound to the CellContainerLarge static
		/// field.
		/// </summary>
		public unsafe static string CellContainerLarge
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_CellContainerLarge, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_CellContainerLarge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only view of a native static float: there is no setter, so managed code cannot
		/// change the value through this wrapper.
		/// </summary>
		public unsafe static float FillTime
		{
			get
			{
				float result;
				// The float's four bytes are copied directly into result, with no conversion step,
				// because the native and managed layouts of a float are the same.
				IL2CPP.il2cpp_field_static_get_value(UIPetBindItemsConfirm.NativeFieldInfoPtr_FillTime, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Instance reference field. Its address is the native object's base pointer plus the
		/// offset reported by the runtime; for example, with an offset of 16 the pointer is read
		/// from 16 bytes past the object's start.
		/// </summary>
		public unsafe UICollectionCells _itemGrid
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a live native
				// pointer; the offset is fetched from the runtime on each access instead of being
				// cached.
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__itemGrid));
				// A zero pointer becomes null; any other value is wrapped through the object pool,
				// so the result refers to the same native object the field points to.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionCells>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so that the collector records the
				// new reference. Il2CppObjectBaseToPtr turns a null value into zero, which clears
				// the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__itemGrid), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter pattern as _itemGrid, typed as UICollectionSection.
		/// </summary>
		public unsafe UICollectionSection _itemSection
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__itemSection));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UICollectionSection>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__itemSection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _itemGrid, holding a UILabel reference.
		/// </summary>
		public unsafe UILabel _bindLabel
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__bindLabel));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UILabel>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__bindLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _itemGrid, holding a UITimedDelayButton reference.
		/// </summary>
		public unsafe UITimedDelayButton _bindItemsButton
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__bindItemsButton));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UITimedDelayButton>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__bindItemsButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _itemGrid, holding a UIButton reference.
		/// </summary>
		public unsafe UIButton _cancelButton
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__cancelButton));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIButton>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__cancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _itemGrid, holding a UI Toolkit VisualElement.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _collectionDisplay
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__collectionDisplay));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__collectionDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _itemGrid, holding a VisualElement.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _bgContainer
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__bgContainer));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__bgContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _itemGrid, holding a VisualElement.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _gradientImage
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__gradientImage));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__gradientImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _itemGrid, holding a VisualElement.
		/// </summary>
		public unsafe UnityEngine.UIElements.VisualElement _scrollBlocker
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__scrollBlocker));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__scrollBlocker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate field. The getter wraps the stored native Action; assigning null through
		/// the setter writes zero.
		/// </summary>
		public unsafe Il2CppSystem.Action _onConfirmClicked
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__onConfirmClicked));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__onConfirmClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native generic list of ClothingItem. The getter wraps the pointer held in the field, so
		/// the returned object refers to the same native list as the field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ClothingItem> _items
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__items));
				// The generic type argument must match the native list's element type for the
				// pooled wrapper to read the list correctly.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClothingItem>>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__items), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of ints, read and written with the same pointer pattern as the other
		/// instance fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _itemSizeThresholds
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__itemSizeThresholds));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UIPetBindItemsConfirm.NativeFieldInfoPtr__itemSizeThresholds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Virtual call: il2cpp_object_get_virtual_method looks up the implementation on the
		/// object's actual native class. As a result, a native subclass override runs, not
		/// necessarily this class's own body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708073, XrefRangeEnd = 708090)]
		public unsafe override void Bind()
		{
			// Receives the native exception pointer, if any; it stays zero when the call completes
			// normally.
			IntPtr zero = IntPtr.Zero;
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetBindItemsConfirm.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			// Throws a managed exception wrapping the native one when the pointer is non-zero, so
			// callers see failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual call with one argument: the event object's native pointer is placed in an
		/// unmanaged argument array before dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708090, XrefRangeEnd = 708092)]
		public unsafe override void OnGeometryChanged(UnityEngine.UIElements.GeometryChangedEvent evt)
		{
			IntPtr zero = IntPtr.Zero;
			// The stack buffer has eight pointer slots; only the first is filled, with the event
			// pointer, or with zero when evt is null.
			void** ptr = stackalloc void*[1 * 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
			// The method is resolved virtually on this object, then invoked with the argument
			// array.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetBindItemsConfirm.NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-virtual call: the stored method handle is invoked directly, so this class's own
		/// implementation runs even if a subclass overrides it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 708155, RefRangeEnd = 708156, XrefRangeStart = 708092, XrefRangeEnd = 708155)]
		[CallerCount(1)]
		public unsafe void Setup(Il2CppSystem.Collections.Generic.List<ClothingItem> items, Il2CppSystem.Action onConfirmClicked)
		{
			IntPtr zero = IntPtr.Zero;
			// Argument slots must follow the native signature's order: the items list first, then
			// the callback.
			void** ptr = stackalloc void*[2 * 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
			// A null callback is passed as zero, and the native method receives it unchanged.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onConfirmClicked);
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr_Setup_Public_Void_List_1_ClothingItem_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Non-virtual, no-argument call through the stored handle; any native exception is
		/// rethrown after the call returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708156, XrefRangeEnd = 708177)]
		public unsafe void SetupUISizeForItemCount()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr_SetupUISizeForItemCount_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, no-argument native call, dispatched the same way as SetupUISizeForItemCount.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 708193, RefRangeEnd = 708194, XrefRangeStart = 708177, XrefRangeEnd = 708193)]
		public unsafe void UpdatePaddingToCenterCollection()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr_UpdatePaddingToCenterCollection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual dispatch like Bind, so the most derived native OnDispose runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708206, XrefRangeEnd = 708217)]
		public unsafe override void OnDispose()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetBindItemsConfirm.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Virtual dispatch with no arguments; the native override chosen for the object's runtime
		/// class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708217, XrefRangeEnd = 708220)]
		public unsafe override void Reset()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPetBindItemsConfirm.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, no-argument native call; the exception check follows the same pattern as the
		/// other methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708220, XrefRangeEnd = 708229)]
		public unsafe void UpdateItems()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr_UpdateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct native call through the OnBindItems handle, with no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnBindItems()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr_OnBindItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct native call through the Close handle; no value is returned to the caller.
		/// </summary>
		[CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
		[CallerCount(2)]
		public unsafe void Close()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr_Close_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Static factory: builds and returns a native instance from an item list and a callback,
		/// wrapping the result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708229, XrefRangeEnd = 708236)]
		public unsafe static UIPetBindItemsConfirm Instantiate(Il2CppSystem.Collections.Generic.List<ClothingItem> items, Il2CppSystem.Action onConfirm)
		{
			IntPtr zero = IntPtr.Zero;
			// Eight pointer slots are reserved; the first two hold items and onConfirm, in the
			// native parameter order.
			void** ptr = stackalloc void*[2 * 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(onConfirm);
			// The instance pointer is zero because the target method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr_Instantiate_Public_Static_UIPetBindItemsConfirm_List_1_ClothingItem_Action_0, IntPtr.Zero, ptr, out zero);
			// The exception check runs before wrapping, so a native failure surfaces as an
			// exception instead of a null return.
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// A zero result becomes null; otherwise the pointer is wrapped through the object
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPetBindItemsConfirm>(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of this class, hands its pointer to the base, then runs
		/// the native constructor on it. Allocation alone does not run that constructor, so both
		/// steps are needed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708236, XrefRangeEnd = 708260)]
		[CallerCount(0)]
		public unsafe UIPetBindItemsConfirm() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			// Runs the native parameterless constructor on the freshly allocated object, then
			// checks for a native exception.
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, no-argument call to the native method with this name.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708260, XrefRangeEnd = 708262)]
		[CallerCount(0)]
		public unsafe void _OnDispose_b__25_0()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr__OnDispose_b__25_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Direct, no-argument native call, dispatched the same way as _OnDispose_b__25_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708262, XrefRangeEnd = 708266)]
		[CallerCount(0)]
		public unsafe void _UpdateItems_b__27_0()
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.NativeMethodInfoPtr__UpdateItems_b__27_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; this is the
		/// form used when a pointer is turned into a wrapper, as Il2CppObjectPool.Get does.
		/// </summary>
		public UIPetBindItemsConfirm(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any static member or instance is used. The class pointer is set first
		/// because every later field and method lookup depends on it.
		/// </summary>
		static UIPetBindItemsConfirm()
		{
			// Looks the class up by assembly file, namespace and class name; these strings must
			// match the loaded native metadata exactly.
			Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetBindItemsConfirm");
			// Initialises the native class, so its static initialisation has run before any static
			// field such as FillTime is read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr);
			// Field handles are found by name, so a field renamed on the native side would leave
			// its handle unresolved.
			UIPetBindItemsConfirm.NativeFieldInfoPtr_SmallContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "SmallContainer");
			UIPetBindItemsConfirm.NativeFieldInfoPtr_LargeContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "LargeContainer");
			UIPetBindItemsConfirm.NativeFieldInfoPtr_CellContainerSmall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "CellContainerSmall");
			UIPetBindItemsConfirm.NativeFieldInfoPtr_CellContainerLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "CellContainerLarge");
			UIPetBindItemsConfirm.NativeFieldInfoPtr_FillTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "FillTime");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__itemGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_itemGrid");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__itemSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_itemSection");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__bindLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_bindLabel");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__bindItemsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_bindItemsButton");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__cancelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_cancelButton");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__collectionDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_collectionDisplay");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__bgContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_bgContainer");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__gradientImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_gradientImage");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__scrollBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_scrollBlocker");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__onConfirmClicked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_onConfirmClicked");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_items");
			UIPetBindItemsConfirm.NativeFieldInfoPtr__itemSizeThresholds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "_itemSizeThresholds");
			// Method handles are found by metadata token, not by name, so each token must
			// correspond to the intended method in the loaded assembly.
			UIPetBindItemsConfirm.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672399);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672400);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_Setup_Public_Void_List_1_ClothingItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672401);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_SetupUISizeForItemCount_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672402);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_UpdatePaddingToCenterCollection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672403);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_CreateCell_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672404);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_InitCell_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672405);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672406);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672407);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_UpdateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672408);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_OnBindItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672409);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_Close_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672410);
			UIPetBindItemsConfirm.NativeMethodInfoPtr_Instantiate_Public_Static_UIPetBindItemsConfirm_List_1_ClothingItem_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672411);
			UIPetBindItemsConfirm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672412);
			UIPetBindItemsConfirm.NativeMethodInfoPtr__OnDispose_b__25_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672413);
			UIPetBindItemsConfirm.NativeMethodInfoPtr__UpdateItems_b__27_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, 100672414);
		}

		/// <summary>
		/// Proxy for the native nested factory class. UI Toolkit's UxmlFactory lets UXML documents
		/// create this element type, using the standard VisualElement traits.
		/// </summary>
		public class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIPetBindItemsConfirm, UnityEngine.UIElements.VisualElement.UxmlTraits>
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708070, XrefRangeEnd = 708073)]
			[CallerCount(0)]
			public unsafe UxmlFactory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetBindItemsConfirm.UxmlFactory>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UIPetBindItemsConfirm.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native factory pointer without running any native constructor.
			/// </summary>
			public UxmlFactory(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type through the outer class's pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static UxmlFactory()
			{
				Il2CppClassPointerStore<UIPetBindItemsConfirm.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetBindItemsConfirm>.NativeClassPtr, "UxmlFactory");
				// Initialises the nested native class before its constructor handle is resolved
				// and used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetBindItemsConfirm.UxmlFactory>.NativeClassPtr);
				UIPetBindItemsConfirm.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetBindItemsConfirm.UxmlFactory>.NativeClassPtr, 100672415);
			}

			/// <summary>
			/// Handle of the native factory constructor, set once by the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Field handles from here down are resolved once in the static constructor and used by the
		/// property accessors to find the native field or its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SmallContainer;

		private static readonly IntPtr NativeFieldInfoPtr_LargeContainer;

		private static readonly IntPtr NativeFieldInfoPtr_CellContainerSmall;

		private static readonly IntPtr NativeFieldInfoPtr_CellContainerLarge;

		/// <summary>
		/// Handle for the FillTime static field, read by the FillTime getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FillTime;

		private static readonly IntPtr NativeFieldInfoPtr__itemGrid;

		private static readonly IntPtr NativeFieldInfoPtr__itemSection;

		private static readonly IntPtr NativeFieldInfoPtr__bindLabel;

		private static readonly IntPtr NativeFieldInfoPtr__bindItemsButton;

		private static readonly IntPtr NativeFieldInfoPtr__cancelButton;

		private static readonly IntPtr NativeFieldInfoPtr__collectionDisplay;

		private static readonly IntPtr NativeFieldInfoPtr__bgContainer;

		private static readonly IntPtr NativeFieldInfoPtr__gradientImage;

		private static readonly IntPtr NativeFieldInfoPtr__scrollBlocker;

		private static readonly IntPtr NativeFieldInfoPtr__onConfirmClicked;

		/// <summary>
		/// Handle for the item list field; the _items accessors use it to compute that field's
		/// offset in each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__items;

		private static readonly IntPtr NativeFieldInfoPtr__itemSizeThresholds;

		/// <summary>
		/// Method handles from here down are resolved by token in the static constructor. They are
		/// passed either directly to il2cpp_runtime_invoke or to virtual lookup first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGeometryChanged_Protected_Virtual_Void_GeometryChangedEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_List_1_ClothingItem_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupUISizeForItemCount_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdatePaddingToCenterCollection_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateCell_Private_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCell_Private_Void_UIView_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBindItems_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Private_Void_0;

		/// <summary>
		/// Handle for the static factory method; it is invoked with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPetBindItemsConfirm_List_1_ClothingItem_Action_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked right after native allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__25_0_Private_Void_0;

		/// <summary>
		/// Handle for the second of the two oddly named private methods, used by
		/// _UpdateItems_b__27_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__27_0_Private_Void_0;
	}
}
