/*
 * Wraps a furniture picker view that lives in the IL2CPP runtime, giving managed code access to
 * its fields and to two nested types, a UXML factory and a begin-drag event. Each static
 * constructor resolves its native class from the outer class pointer, initializes that class, then
 * caches method and field info pointers, so it must finish before any member is used. Field
 * properties read and write the native object's memory directly at offsets taken from those field
 * info pointers. Method calls go through il2cpp_runtime_invoke, and native exceptions are rethrown
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2Cppfbs.furniture;
using Il2Cppfbs.item;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI.Design;

public partial class UIFurniturePicker : UIView
{
	/// <summary>
	/// Factory that lets UXML markup create UIFurniturePicker instances; it carries only a
	/// parameterless constructor and the pointer constructor.
	/// </summary>
	public class UxmlFactory : UxmlViewFactory<UIFurniturePicker, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Cached native method info for the parameterless constructor, set once in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested class is found by name inside the outer class, so UIFurniturePicker's own
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<UIFurniturePicker.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "UxmlFactory");
			// Runs the native class initializer before any method is looked up or invoked, so
			// native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePicker.UxmlFactory>.NativeClassPtr);
			// The method is located by metadata token rather than by name, so it stays tied to
			// this exact class layout.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.UxmlFactory>.NativeClassPtr, 100681198);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302139, XrefRangeEnd = 302142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePicker.UxmlFactory>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The native object was already allocated by il2cpp_object_new in the chained
			// constructor; this call only runs the native constructor body on it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			// Turns a native exception reported through ex into a managed throw, so a failed
			// native constructor does not leave a half-built wrapper unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the object pool
		/// uses this path when it maps a native pointer to a wrapper.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public partial class BeginDragItem : UnityEngine.UIElements.EventBase<UIFurniturePicker.BeginDragItem>
	{
		/// <summary>
		/// Read-only here: the getter invokes the native property getter, and no managed setter is
		/// exposed.
		/// </summary>
		public unsafe Vector2 Position
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns the Vector2 boxed, so it is unboxed and copied out; changing
				// the returned struct does not touch the event.
				return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe Item Item
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr value = intPtr;
				// A zero pointer from the native getter becomes null; any other pointer is mapped
				// through the object pool to an Item wrapper.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Item>(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One-slot argument array on the stack holding the native pointer of the new Item;
				// Il2CppObjectBaseToPtr is used, so a null value is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter is invoked rather than writing the backing field directly, so
				// any logic inside the native setter still runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Field info for the auto-property backing fields, resolved by their compiler-style names
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same order as the factory: resolve the nested class, initialize it, then cache field and
		/// method pointers.
		/// </summary>
		static BeginDragItem()
		{
			Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIFurniturePicker>.NativeClassPtr, "BeginDragItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr);
			// Field lookups use the exact native backing field names; a mismatch would leave the
			// pointer unresolved.
			NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr, "<Position>k__BackingField");
			NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr, "<Item>k__BackingField");
			// Tokens for getter and setter of Position and Item and for the constructor are
			// consecutive, one per native method.
			NativeMethodInfoPtr_get_Position_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr, 100681199);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr, 100681200);
			NativeMethodInfoPtr_get_Item_Public_get_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr, 100681201);
			NativeMethodInfoPtr_set_Item_Public_set_Void_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr, 100681202);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr, 100681203);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302142, XrefRangeEnd = 302148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BeginDragItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFurniturePicker.BeginDragItem>.NativeClassPtr))
		{
			// Parameterless native constructor, invoked on the freshly allocated native object
			// with no arguments.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Pointer constructor used when the wrapper must bind to an event object that already
		/// exists natively.
		/// </summary>
		public BeginDragItem(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each reference field below follows one pattern: the getter adds the field's native offset to
	/// the object's base address and reads the stored pointer; the setter stores through
	/// il2cpp_gc_wbarrier_set_field.
	/// </summary>
	public unsafe VisualElement _accountBoundButton
	{
		get
		{
			// The offset is fetched from the field info on every access, not cached in a managed
			// field.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBoundButton);
			// Reads the raw object reference stored in the field; zero means the native field is
			// null.
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier keeps the native garbage collector aware of the
			// new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__accountBoundButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIMultiColorPicker _colorPicker
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorPicker);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIMultiColorPicker>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorPicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPopupPicker _decorTypePicker
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decorTypePicker);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopupPicker>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decorTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPopupPicker _wallTypePicker
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallTypePicker);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopupPicker>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wallTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIPopupPicker _interactiveTypePicker
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactiveTypePicker);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIPopupPicker>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactiveTypePicker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the native set itself, so adding or removing entries
	/// changes the view's state directly.
	/// </summary>
	public unsafe HashSet<string> _seenDescriptorIds
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HashSet<string>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same as the set above: the returned list wraps the native list, not a copy.
	/// </summary>
	public unsafe List<ColorTag> _colorTags
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTags);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<ColorTag>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native array object as stored; assigning replaces the whole array reference
	/// rather than its elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Item> _filteredItems
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Item>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filteredItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the picker's delegate object as an interface wrapper; null when the native field is
	/// zero.
	/// </summary>
	public unsafe IFurniturePickerDelegate _delegate
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegate);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFurniturePickerDelegate>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__delegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nullable is a value type stored inline in the object, so there is no pointer to dereference
	/// and no setter is exposed here.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<FurnitureType> _furnitureTypeFilter
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureTypeFilter);
			// il2cpp_value_box copies the inline value into a new boxed object, so the wrapper is
			// a snapshot and writes to it do not reach the field.
			return new Il2CppSystem.Nullable<FurnitureType>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<FurnitureType>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Booleans are stored as one byte at the field offset.
	/// </summary>
	public unsafe bool _cancelled
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelled);
			// Any nonzero byte reads as true.
			return *(sbyte*)(void*)value != 0;
		}
		// Writes exactly 1 for true and 0 for false, with no write barrier because no object
		// reference is stored.
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Same one-byte layout and conversion as _cancelled.
	/// </summary>
	public unsafe bool _filterInteractive
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterInteractive);
			return *(sbyte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filterInteractive)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Strings are converted on every access, so the managed string returned is a copy of the
	/// native one.
	/// </summary>
	public unsafe string _searchQuery
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery);
			// Reads the native string pointer at the field offset and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted into a new native string, which is then stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchQuery)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to the currently selected tab object, read and written with the same pointer
	/// pattern as the fields above.
	/// </summary>
	public unsafe FurniturePickerTab _currentTab
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FurniturePickerTab>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of tab objects; the getter maps the stored array pointer to a wrapper, or
	/// returns null when the field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<FurniturePickerTab> _tabItems
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabItems);
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FurniturePickerTab>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
