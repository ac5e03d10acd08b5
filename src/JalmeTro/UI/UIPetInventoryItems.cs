/*
 * Exposes a native UI view class for a pet's inventory items to managed code, along with two
 * nested native helper classes and a factory that UI Toolkit's UXML loader can use to create the
 * view. Each static constructor finds its native class, runs the class initializer and caches
 * field and method handles. Each property then reads or writes native memory at a field offset.
 * Each method packs its arguments into a pointer array and calls il2cpp_runtime_invoke. The outer
 * static constructor must store its class pointer before any nested type resolves itself against
 * it, and native exceptions are rethrown as managed ones right after each call.
 */
using System;
using Il2Cppfbs.clothing;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// Managed wrapper over a native object: all state lives on the native side and is reached through
/// the cached handles, so any two wrappers for the same pointer read and write the same fields.
/// </summary>
public class UIPetInventoryItems : UIView
{
	/// <summary>
	/// Factory that lets UXML documents create this view by type; with the default VisualElement
	/// traits only the base element attributes are read.
	/// </summary>
	public class UxmlFactory : UxmlFactory<UIPetInventoryItems, VisualElement.UxmlTraits>
	{
		/// <summary>
		/// Handle to the native parameterless constructor, filled once by the static constructor
		/// below and used by every call to the allocating constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UxmlFactory()
		{
			// The nested native class is found through the outer class pointer, so that pointer
			// must already be set; the class is then initialized before any handle is looked up on
			// it.
			Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "UxmlFactory");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
			// The constructor handle is resolved by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100672490);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; allocating alone does not run any native constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708706, XrefRangeEnd = 708709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UxmlFactory()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			// A non-zero native exception pointer becomes a managed exception here, so a failing
			// native constructor throws from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above and Il2CppObjectPool both go through it.
		/// </summary>
		public UxmlFactory(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper class with two static slots, a shared instance of itself and a Func predicate
	/// over inventory items, plus one native predicate method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Highrise.UI.UIPetInventoryItems+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static slot read and written by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static slot holding the cached predicate delegate, used by the __9__19_0
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native predicate method called by _UpdateContent_b__19_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__UpdateContent_b__19_0_Internal_Boolean_CharacterInventoryItem_0;

		static __c()
		{
			// Resolving this nested class needs the outer class pointer, so the outer static
			// constructor's lookup has to come first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included; a
			// renamed native field would not match.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672492);
			NativeMethodInfoPtr__UpdateContent_b__19_0_Internal_Boolean_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100672493);
		}

		/// <summary>
		/// Static Func&lt;CharacterInventoryItem, bool&gt; slot. The getter copies the native
		/// pointer into a local and returns null for zero; otherwise it returns the pooled managed
		/// wrapper for that delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<CharacterInventoryItem, bool> __9__19_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				// il2cpp_field_static_get_value copies the pointer-sized static value into val by
				// address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_0, (void*)(&val));
				nint val2 = val;
				// Zero means nothing is stored in the native slot, and it maps to a managed null
				// instead of a wrapper around a null pointer.
				if (val2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<CharacterInventoryItem, bool>>(val2);
			}
			set
			{
				// A null value is converted to a zero pointer, so assigning null clears the native
				// slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static slot holding an instance of this helper class; it is read and written the same
		/// way as the delegate slot above.
		/// </summary>
		public static unsafe UIPetInventoryItems.__c __9
		{
			get
			{
				// The slot's raw pointer is copied out first, before anything decides whether to
				// wrap it.
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				nint val2 = val;
				if (val2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIPetInventoryItems.__c>(val2);
			}
			set
			{
				// Writes the instance pointer, or zero for null, straight into the native static
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates and constructs a new native instance of the helper, separate from whatever the
		/// __9 slot holds.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native constructor is called with no arguments, and any exception pointer it
			// reports is checked on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native predicate on one inventory item. The item pointer, zero for a null item,
		/// is the only argument, and the boxed bool the runtime returns is unboxed to give the
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateContent_b__19_0(CharacterInventoryItem i)
		{
			// Fails early when this wrapper has no native object, before any argument is
			// marshaled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// One pointer-sized stack slot holds the single argument; il2cpp_runtime_invoke reads
			// its arguments from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateContent_b__19_0_Internal_Boolean_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
			// the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native helper instance without constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper class holding a view reference and one inventory item as instance fields, with
	/// two parameterless native methods on the same object.
	/// </summary>
	[ObfuscatedName("Highrise.UI.UIPetInventoryItems+<>c__DisplayClass15_0")]
	public sealed class __c__DisplayClass15_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the view reference and the item, used by the two instance properties
		/// below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitCell_b__0_Internal_Void_0;

		/// <summary>
		/// Handles for the two parameterless native methods, invoked by _InitCell_b__0 and
		/// _InitCell_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitCell_b__1_Internal_Void_0;

		static __c__DisplayClass15_0()
		{
			// Like the other nested class, this resolves through the outer class pointer and
			// initializes the class before looking up handles.
			Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr);
			// Both instance fields are looked up by exact native name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, "item");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100672494);
			NativeMethodInfoPtr__InitCell_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100672495);
			NativeMethodInfoPtr__InitCell_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr, 100672496);
		}

		/// <summary>
		/// Reads the view reference stored on this helper object; a zero pointer yields null,
		/// otherwise the pooled UIPetInventoryItems wrapper.
		/// </summary>
		public unsafe UIPetInventoryItems __4__this
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset reported by
				// il2cpp_field_get_offset for this field.
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint val2 = *(nint*)val;
				if (val2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIPetInventoryItems>(val2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; writing the pointer by hand would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Reads and writes the helper's item field the same way as the view reference, returning
		/// null for a zero pointer.
		/// </summary>
		public unsafe CharacterInventoryItem item
		{
			get
			{
				nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
				nint val2 = *(nint*)val;
				if (val2 == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CharacterInventoryItem>(val2);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The new item pointer, or zero for null, is stored through the write barrier,
				// like the view reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native helper and runs its native constructor; its fields keep whatever
		/// that constructor leaves until set through the properties above.
		/// </summary>
		[CallerCount(2697)]
		[CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass15_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass15_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the first native method directly on this helper with no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708709, XrefRangeEnd = 708711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitCell_b__0()
		{
			// Fails before the call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCell_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Calls the second native method on this helper the same way, with a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitCell_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitCell_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native helper without constructing it.
		/// </summary>
		public __c__DisplayClass15_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Static handle for the native MaxCells field, read by the static property below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MaxCells;

	/// <summary>
	/// Handles for the view's instance fields; each instance property adds the field's native
	/// offset to this object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemGrid;

	private static readonly IntPtr NativeFieldInfoPtr__seeAllButton;

	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__displayItems;

	private static readonly IntPtr NativeFieldInfoPtr__petItem;

	private static readonly IntPtr NativeFieldInfoPtr__canEditLook;

	private static readonly IntPtr NativeFieldInfoPtr__onOpenPetCloset;

	private static readonly IntPtr NativeFieldInfoPtr__group;

	private static readonly IntPtr NativeFieldInfoPtr__palette;

	private static readonly IntPtr NativeFieldInfoPtr__seenDescriptorIds;

	/// <summary>
	/// Handles for the view's native methods, each resolved by metadata token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Private_Void_PetItem_Action_1_PetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCell_Private_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitCell_Private_Void_UIView_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCellTap_Private_Void_CharacterInventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFilterUpdate_Private_Void_ClosetFilterUpdated_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Final_New_Void_GameItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetClothingItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSeeAllButton_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPetCloset_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPetInventoryEmpty_Private_Boolean_0;

	/// <summary>
	/// Handle for the static factory method; calls through it pass no instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPetInventoryItems_PetItem_Action_1_PetItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__17_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__17_1_Private_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__20_0_Private_Void_0;

	/// <summary>
	/// Read-only static int, copied from the native static field on every access; there is no
	/// setter.
	/// </summary>
	public static unsafe int MaxCells
	{
		get
		{
			int val = default(int);
			// The native value is written into the local int through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxCells, (void*)(&val));
			return val;
		}
	}

	/// <summary>
	/// Native reference to the grid of item cells; a zero pointer is returned as null rather than
	/// as a wrapper.
	/// </summary>
	public unsafe UICollectionCells _itemGrid
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemGrid));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UICollectionCells>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are stored through the GC write barrier, with null stored as a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemGrid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the button field, read and written like the grid reference.
	/// </summary>
	public unsafe UIButton _seeAllButton
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllButton));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UIButton>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seeAllButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The full native list of character inventory items on this view; reading it returns the
	/// pooled wrapper around the native list, not a copy.
	/// </summary>
	public unsafe List<CharacterInventoryItem> _items
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<CharacterInventoryItem>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A second native list of the same item type, held in its own field and read the same way.
	/// </summary>
	public unsafe List<CharacterInventoryItem> _displayItems
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItems));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<CharacterInventoryItem>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native reference to the pet this view was set up for; null when the field holds zero.
	/// </summary>
	public unsafe PetItem _petItem
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItem));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PetItem>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native bool stored as a single byte; the getter treats any non-zero byte as true.
	/// </summary>
	public unsafe bool _canEditLook
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canEditLook));
			// Only the byte at the field offset is read, so the value is not wrapped or pooled.
			return *(byte*)val != 0;
		}
		// Writes 1 or 0 directly into the byte, with no write barrier because a bool holds no
		// object reference.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canEditLook)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Native Action&lt;PetItem&gt; delegate stored on the view; Setup and Instantiate both receive
	/// a delegate of this type as their second argument.
	/// </summary>
	public unsafe Il2CppSystem.Action<PetItem> _onOpenPetCloset
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOpenPetCloset));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<PetItem>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Delegate stores also go through the write barrier, since the field holds a
			// managed-heap reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onOpenPetCloset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Enum value stored inline in the object, read and written as a raw ClothingGroupType.
	/// </summary>
	public unsafe ClothingGroupType _group
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group));
			return *(ClothingGroupType*)val;
		}
		// Stored directly at the field offset with no write barrier, because the enum holds no
		// object reference.
		set
		{
			*(ClothingGroupType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group)) = value;
		}
	}

	/// <summary>
	/// Native reference to the palette map, with null for a zero pointer and barrier-protected
	/// stores.
	/// </summary>
	public unsafe ClothingPaletteMap _palette
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palette));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ClothingPaletteMap>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__palette)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native set of string ids; null until the native side or a caller assigns one.
	/// </summary>
	public unsafe HashSet<string> _seenDescriptorIds
	{
		get
		{
			nint val = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds));
			nint val2 = *(nint*)val;
			if (val2 == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<HashSet<string>>(val2);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null clears the field to zero through the same write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seenDescriptorIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name, initializes it, then caches
	/// every field and method handle used in this class. Every property and method depends on these
	/// handles being filled.
	/// </summary>
	static UIPetInventoryItems()
	{
		// The class pointer is stored first because the initializer call, every handle lookup
		// below and the nested types' lookups all use it.
		Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPetInventoryItems");
		// Runs the native class initializer so static fields such as MaxCells hold their
		// initialized values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr);
		// Field handles are resolved by exact native field name.
		NativeFieldInfoPtr_MaxCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "MaxCells");
		NativeFieldInfoPtr__itemGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_itemGrid");
		NativeFieldInfoPtr__seeAllButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_seeAllButton");
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__displayItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_displayItems");
		NativeFieldInfoPtr__petItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_petItem");
		NativeFieldInfoPtr__canEditLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_canEditLook");
		NativeFieldInfoPtr__onOpenPetCloset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_onOpenPetCloset");
		NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_group");
		NativeFieldInfoPtr__palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_palette");
		NativeFieldInfoPtr__seenDescriptorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, "_seenDescriptorIds");
		// Method handles are resolved by metadata token on this class.
		NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672465);
		NativeMethodInfoPtr_Setup_Private_Void_PetItem_Action_1_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672466);
		NativeMethodInfoPtr_CreateCell_Private_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672467);
		NativeMethodInfoPtr_InitCell_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672468);
		NativeMethodInfoPtr_OnCellTap_Private_Void_CharacterInventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672469);
		NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672470);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672471);
		NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672472);
		NativeMethodInfoPtr_UpdateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672473);
		NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672474);
		NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672475);
		NativeMethodInfoPtr_OnFilterUpdate_Private_Void_ClosetFilterUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672476);
		NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672477);
		NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672478);
		NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Final_New_Void_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672479);
		NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672480);
		NativeMethodInfoPtr_GetClothingItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672481);
		NativeMethodInfoPtr_OnSeeAllButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672482);
		NativeMethodInfoPtr_OpenPetCloset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672483);
		NativeMethodInfoPtr_IsPetInventoryEmpty_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672484);
		NativeMethodInfoPtr_Instantiate_Public_Static_UIPetInventoryItems_PetItem_Action_1_PetItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672485);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672486);
		NativeMethodInfoPtr__OnDispose_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672487);
		NativeMethodInfoPtr__OnDispose_b__17_1_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672488);
		NativeMethodInfoPtr__UpdateItems_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr, 100672489);
	}

	/// <summary>
	/// Looks Bind up through il2cpp_object_get_virtual_method on this object, so a native override
	/// in a derived class runs instead of this class's own version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708711, XrefRangeEnd = 708749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Bind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		// The virtual lookup uses this object's native pointer, then the resolved method is
		// invoked with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Passes the pet and the callback as two pointer arguments in the native parameter order;
	/// either one may be null, which reaches native code as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 708776, RefRangeEnd = 708777, XrefRangeStart = 708749, XrefRangeEnd = 708776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Setup(PetItem pet, Il2CppSystem.Action<PetItem> onOpenPetCloset)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Two stack slots, first the pet and then the callback, matching the native signature.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onOpenPetCloset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_PetItem_Action_1_PetItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards one tapped inventory item to the native handler as a single pointer argument, with
	/// zero for null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 708836, RefRangeEnd = 708838, XrefRangeStart = 708820, XrefRangeEnd = 708836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCellTap(CharacterInventoryItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCellTap_Private_Void_CharacterInventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Resolves OnDispose virtually on this object, like Bind, so a derived native override is the
	/// one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708838, XrefRangeEnd = 708907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		// No arguments are passed and any returned value is ignored; only the exception pointer is
		// checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Resolves Reset virtually on this object and invokes it with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native content refresh directly, without a virtual lookup, with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 708943, RefRangeEnd = 708946, XrefRangeStart = 708907, XrefRangeEnd = 708943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateContent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native item refresh directly with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 708979, RefRangeEnd = 708981, XrefRangeStart = 708946, XrefRangeEnd = 708979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// PetRenamed is passed as a value type: the boxed wrapper is unboxed, and the pointer to its
	/// raw data becomes the argument. Because the NotNull conversion is used, a null signal throws
	/// here instead of reaching native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708982, XrefRangeEnd = 708987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPetRenamed(PetRenamed signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// The single slot holds a pointer to the struct's data, not to a boxed object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)signal));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPetRenamed_Private_Void_PetRenamed_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Selects a clothing item, optionally with the cell it came from; the cell defaults to null,
	/// which reaches native code as a zero pointer. The resolved method is invoked directly,
	/// without the virtual lookup used by Bind.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SelectItem(ClothingItem item, UIView cell = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Item first, cell second, matching the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cell);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Public_Virtual_Final_New_Void_ClothingItem_UIView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Asks native code whether a clothing item is selected; the boxed bool result is unboxed and
	/// read.
	/// </summary>
	[CallerCount(254)]
	[CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsSelected(ClothingItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSelected_Public_Virtual_Final_New_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Reads the bool through the unboxed data pointer of the returned box.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes the broader GameItem type and forwards it as one pointer argument to the native info
	/// view.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ViewItemInfo(GameItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ViewItemInfo_Public_Virtual_Final_New_Void_GameItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Forwards one clothing item to the native star toggle and rethrows any native exception.
	/// </summary>
	[CallerCount(17871)]
	[CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ToggleItemStarred(ClothingItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleItemStarred_Public_Virtual_Final_New_Void_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns null when native code returns a zero pointer. Otherwise it returns a pooled wrapper
	/// over the native enumerable itself, so enumerating it reads the native sequence rather than a
	/// managed copy.
	/// </summary>
	[CallerCount(172)]
	[CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem> GetClothingItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClothingItems_Public_Virtual_Final_New_IEnumerable_1_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ClothingItem>>(intPtr) : null;
	}

	/// <summary>
	/// Native handler for the button, invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 708988, XrefRangeEnd = 709005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSeeAllButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSeeAllButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls the native closet-opening method directly with no arguments, without a virtual lookup
	/// on the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709005, XrefRangeEnd = 709014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenPetCloset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenPetCloset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Returns the native bool result, unboxed from the object the runtime hands back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709014, XrefRangeEnd = 709015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPetInventoryEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPetInventoryEmpty_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static factory: passes the pet and callback to the native static method and returns a
	/// wrapper for the view it produces, or null if it returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 709022, RefRangeEnd = 709023, XrefRangeStart = 709015, XrefRangeEnd = 709022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIPetInventoryItems Instantiate(PetItem pet, Il2CppSystem.Action<PetItem> onOpenPetCloset)
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pet);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)onOpenPetCloset);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIPetInventoryItems_PetItem_Action_1_PetItem_0, IntPtr.Zero, (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UIPetInventoryItems>(intPtr) : null;
	}

	/// <summary>
	/// Allocates a native view object, wraps it, then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709023, XrefRangeEnd = 709034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIPetInventoryItems()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPetInventoryItems>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Calls a parameterless native helper method on this view directly and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnDispose_b__17_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__17_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs a native bool test on one Item; the item pointer, zero for null, is the only argument,
	/// and the boxed result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709034, XrefRangeEnd = 709038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _OnDispose_b__17_1(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)i);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDispose_b__17_1_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls another parameterless native helper method on this view directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709038, XrefRangeEnd = 709042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdateItems_b__20_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItems_b__20_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native view without running its constructor; Il2CppObjectPool and the
	/// allocating constructor both rely on it.
	/// </summary>
	public UIPetInventoryItems(IntPtr pointer)
		: base(pointer)
	{
	}
}
