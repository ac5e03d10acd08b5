/*
 * Wraps the native UIItemCellList class from Highrise.UI.dll so managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class, runs its
 * class initializer and caches field and method handles, and the properties and methods below
 * depend on those handles. Instance fields are reached by adding a runtime-reported offset to the
 * native object pointer, and reference fields are written through the garbage collector's write
 * barrier. Each method call goes through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. The nested UxmlFactory and __c wrappers follow the same pattern
 * for their own nested native types.
 */
using System;
using JalmeTro;
using Il2Cppfbs.clothing;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;
using Il2CppInterop.Common.Attributes;
using Il2Cppcom.pz.core.ui;
using Il2Cppcom.pz.highrise.core;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace JalmeTro.UI;

/// <summary>
/// The managed instance holds only a pointer to the native object, so all of its state lives on the
/// native side, and any two wrappers around the same pointer read and write the same fields.
/// </summary>
public class UIItemCellList : UIView
{
  /// <summary>
  /// Handle for the static string field behind UssItemCellList; static fields are read and written
  /// through this handle rather than through an object offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_UssItemCellList;
  /// <summary>
  /// Handles for the instance fields. The getters and setters below ask the runtime for each
  /// field's offset on every access instead of storing it here, so a property is only usable after
  /// these handles are set.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__itemGrid;
  private static readonly IntPtr NativeFieldInfoPtr__itemSource;
  private static readonly IntPtr NativeFieldInfoPtr__filter;
  private static readonly IntPtr NativeFieldInfoPtr__items;
  private static readonly IntPtr NativeFieldInfoPtr__filteredItems;
  private static readonly IntPtr NativeFieldInfoPtr__group;
  private static readonly IntPtr NativeFieldInfoPtr__palette;
  private static readonly IntPtr NativeFieldInfoPtr__seenDescriptorIds;
  /// <summary>
  /// Method handles. The virtual ones are only starting points and are resolved again against the
  /// object's runtime class at each call, while the private ones are invoked exactly as stored.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateContent_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_IsFiltered_Private_Boolean_ClothingItem_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnFilterUpdate_Private_Void_ClosetFilterUpdated_0;
  private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCellList_IItemSource_OutfitDesignerFilter_ClothingGroupType_ClothingPaletteMap_0;
  private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_1_Private_Void_UIView_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnDisplayEnd_b__13_0_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__14_0_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__OnDispose_b__14_1_Private_Boolean_Item_0;
  private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__17_0_Private_Boolean_ClothingItem_0;
  private static readonly IntPtr NativeMethodInfoPtr__UpdateItems_b__17_1_Private_Void_0;

  /// <summary>
  /// Order matters here: the class pointer must be stored first because every field and method
  /// lookup below is keyed on it, and class initialization must run before any static field is
  /// read.
  /// </summary>
  static UIItemCellList()
  {
    // The assembly name, namespace and class name must match the native metadata exactly, because
    // the lookup is done by these strings.
    Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemCellList");
    // Runs the native static initializer so that static fields such as UssItemCellList hold their
    // initial values before the first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr);
    // Fields are looked up by their native names, so each string must match the native field name
    // character for character.
    UIItemCellList.NativeFieldInfoPtr_UssItemCellList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "UssItemCellList");
    UIItemCellList.NativeFieldInfoPtr__itemGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_itemGrid");
    UIItemCellList.NativeFieldInfoPtr__itemSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_itemSource");
    UIItemCellList.NativeFieldInfoPtr__filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_filter");
    UIItemCellList.NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_items");
    UIItemCellList.NativeFieldInfoPtr__filteredItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_filteredItems");
    UIItemCellList.NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_group");
    UIItemCellList.NativeFieldInfoPtr__palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_palette");
    UIItemCellList.NativeFieldInfoPtr__seenDescriptorIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "_seenDescriptorIds");
    // Methods are resolved by numeric metadata token rather than by name, so each constant is tied
    // to the native metadata that is loaded.
    UIItemCellList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672887);
    UIItemCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672888);
    UIItemCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672889);
    UIItemCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672890);
    UIItemCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672891);
    UIItemCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672892);
    UIItemCellList.NativeMethodInfoPtr_UpdateContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672893);
    UIItemCellList.NativeMethodInfoPtr_UpdateItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672894);
    UIItemCellList.NativeMethodInfoPtr_IsFiltered_Private_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672895);
    UIItemCellList.NativeMethodInfoPtr_OnInventoryUpdated_Private_Void_InventoryUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672896);
    UIItemCellList.NativeMethodInfoPtr_OnFilterUpdate_Private_Void_ClosetFilterUpdated_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672897);
    UIItemCellList.NativeMethodInfoPtr_Instantiate_Public_Static_UIItemCellList_IItemSource_OutfitDesignerFilter_ClothingGroupType_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672898);
    UIItemCellList.NativeMethodInfoPtr__Bind_b__11_1_Private_Void_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672899);
    UIItemCellList.NativeMethodInfoPtr__OnDisplayEnd_b__13_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672900);
    UIItemCellList.NativeMethodInfoPtr__OnDispose_b__14_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672901);
    UIItemCellList.NativeMethodInfoPtr__OnDispose_b__14_1_Private_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672902);
    UIItemCellList.NativeMethodInfoPtr__UpdateItems_b__17_0_Private_Boolean_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672903);
    UIItemCellList.NativeMethodInfoPtr__UpdateItems_b__17_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, 100672904);
  }

  /// <summary>
  /// Static native string exposed as a managed string; each read converts a fresh copy, so changing
  /// the returned string does not change the native field.
  /// </summary>
  public static unsafe string UssItemCellList
  {
    get
    {
      IntPtr o;
      // The runtime writes the field's pointer value into the local o through its address, which
      // is why the unsafe cast to void* is used.
      IL2CPP.il2cpp_field_static_get_value(UIItemCellList.NativeFieldInfoPtr_UssItemCellList, (void*) &o);
      return IL2CPP.Il2CppStringToManaged(o);
    }
    set
    {
      // A write converts the managed string into a native string first, then stores that native
      // pointer in the static field.
      IL2CPP.il2cpp_field_static_set_value(UIItemCellList.NativeFieldInfoPtr_UssItemCellList, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// Reference field holding the grid of cells. The getter reads a pointer at the native object's
  /// base address plus the field offset; for example, with an offset of 0x18 the pointer is read
  /// from base + 0x18.
  /// </summary>
  public unsafe UICollectionCells _itemGrid
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__itemGrid));
      // A zero pointer comes back as null; otherwise Il2CppObjectPool hands back a wrapper for the
      // native object at that address.
      return ptr == IntPtr.Zero ? (UICollectionCells) null : Il2CppObjectPool.Get<UICollectionCells>(ptr);
    }
    set
    {
      // The NotNull conversion is used for this, so calling the setter on a wrapper with no native
      // object throws instead of writing to address zero.
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the write barrier so the native garbage collector records the new
      // reference. Value goes through the plain conversion, so passing null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__itemGrid)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Interface-typed reference field; the getter returns the pooled wrapper typed as IItemSource
  /// and the setter stores its native pointer the same way as _itemGrid.
  /// </summary>
  public unsafe IItemSource _itemSource
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__itemSource));
      return ptr == IntPtr.Zero ? (IItemSource) null : Il2CppObjectPool.Get<IItemSource>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__itemSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference field of type OutfitDesignerFilter, read and written with the same offset and
  /// write-barrier steps as _itemGrid.
  /// </summary>
  public unsafe OutfitDesignerFilter _filter
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__filter));
      return ptr == IntPtr.Zero ? (OutfitDesignerFilter) null : Il2CppObjectPool.Get<OutfitDesignerFilter>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__filter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native generic list of ClothingItem; the getter returns a wrapper over the same native list,
  /// so adding to or removing from it changes the field's contents directly.
  /// </summary>
  public unsafe List<ClothingItem> _items
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__items));
      return ptr == IntPtr.Zero ? (List<ClothingItem>) null : Il2CppObjectPool.Get<List<ClothingItem>>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A second ClothingItem list kept separately from _items; it is read and written the same way,
  /// and assigning one list to both fields makes both refer to the same native list.
  /// </summary>
  public unsafe List<ClothingItem> _filteredItems
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__filteredItems));
      return ptr == IntPtr.Zero ? (List<ClothingItem>) null : Il2CppObjectPool.Get<List<ClothingItem>>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__filteredItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Value-type field stored inline in the native object. It is read and written straight through a
  /// typed pointer at base plus offset, with no write barrier because it holds no object reference.
  /// </summary>
  public unsafe ClothingGroupType _group
  {
    get => *(ClothingGroupType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__group));
    set => *(ClothingGroupType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__group)) = value;
  }

  /// <summary>
  /// Reference field of type ClothingPaletteMap; a null value is stored as a zero pointer and read
  /// back as null.
  /// </summary>
  public unsafe ClothingPaletteMap _palette
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__palette));
      return ptr == IntPtr.Zero ? (ClothingPaletteMap) null : Il2CppObjectPool.Get<ClothingPaletteMap>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__palette)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native HashSet of strings; membership checks on the returned wrapper run against the native
  /// set, so its contents are shared with native code.
  /// </summary>
  public unsafe HashSet<string> _seenDescriptorIds
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__seenDescriptorIds));
      return ptr == IntPtr.Zero ? (HashSet<string>) null : Il2CppObjectPool.Get<HashSet<string>>(ptr);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(UIItemCellList.NativeFieldInfoPtr__seenDescriptorIds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor wraps the
  /// pointer, and then the native parameterless constructor runs on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713677, XrefRangeEnd = 713691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe UIItemCellList()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr))
  {
    IntPtr num;
    // Null is passed for the argument array because the native constructor takes no parameters;
    // num receives any exception object the native code raises.
    IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // A non-zero num is turned into a managed exception here, so a failure inside the native
    // constructor surfaces to the caller.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Looks up the override on the object's actual native class at each call, so if the native
  /// object is of a subclass, that subclass's Bind runs instead.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713691, XrefRangeEnd = 713721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Bind()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), UIItemCellList.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Dispatches virtually like Bind, so a native override of OnDisplayBegin is the one that runs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713721, XrefRangeEnd = 713740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnDisplayBegin()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), UIItemCellList.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same virtual dispatch and exception handling as OnDisplayBegin, with no arguments passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713740, XrefRangeEnd = 713769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe override void OnDisplayEnd()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), UIItemCellList.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Resolves the override on the runtime class before invoking, then rethrows any native exception
  /// as a managed one.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713769, XrefRangeEnd = 713811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void OnDispose()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), UIItemCellList.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Virtual like the methods above; because it is public on the native side, callers outside the
  /// class can reset the element through this wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe void Reset()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), UIItemCellList.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Private native method invoked straight through its stored handle with no virtual lookup, so a
  /// native override, if any, is not reached.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 713827, RefRangeEnd = 713829, XrefRangeStart = 713811, XrefRangeEnd = 713827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateContent()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr_UpdateContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Like UpdateContent, calls the stored method handle directly with no arguments and rethrows any
  /// native exception.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 713860, RefRangeEnd = 713862, XrefRangeStart = 713829, XrefRangeEnd = 713860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void UpdateItems()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr_UpdateItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Packs the item pointer into a one-slot argument array on the stack, invokes the native method,
  /// and returns its boolean result; a null item is passed as a zero pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713862, XrefRangeEnd = 713874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool IsFiltered(ClothingItem item)
  {
    IntPtr num;
    // The runtime expects an array of pointers to arguments, so one stack slot is enough for the
    // single reference argument.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) item);
    IntPtr o = IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr_IsFiltered_Private_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The runtime returns value-type results boxed, so the bool is read from the unboxed payload
    // of the returned object.
    return *(bool*) IL2CPP.il2cpp_object_unbox(o);
  }

  /// <summary>
  /// Invokes the native private method of the same name directly, with no arguments and no virtual
  /// lookup.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _OnDisplayEnd_b__13_0()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr__OnDisplayEnd_b__13_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Same direct, argument-free call pattern as _OnDisplayEnd_b__13_0, for its own native method
  /// handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _OnDispose_b__14_0()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr__OnDispose_b__14_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Takes an Item and returns a native bool; the call follows the same one-argument,
  /// unboxed-result steps as IsFiltered.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713900, XrefRangeEnd = 713904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool _OnDispose_b__14_1(Item i)
  {
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) i);
    IntPtr o = IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr__OnDispose_b__14_1_Private_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return *(bool*) IL2CPP.il2cpp_object_unbox(o);
  }

  /// <summary>
  /// Takes a ClothingItem and returns a bool the same way as IsFiltered, but through its own method
  /// handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713904, XrefRangeEnd = 713916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool _UpdateItems_b__17_0(ClothingItem i)
  {
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) i);
    IntPtr o = IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr__UpdateItems_b__17_0_Private_Boolean_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return *(bool*) IL2CPP.il2cpp_object_unbox(o);
  }

  /// <summary>
  /// Direct call with no arguments; any exception from the native side is rethrown by
  /// RaiseExceptionIfNecessary.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713916, XrefRangeEnd = 713920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void _UpdateItems_b__17_1()
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(UIItemCellList.NativeMethodInfoPtr__UpdateItems_b__17_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running the native constructor; the
  /// parameterless constructor chains here after allocation.
  /// </summary>
  public UIItemCellList(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Wraps the nested native UxmlFactory type, whose base ties UIItemCellList to the default
  /// VisualElement UXML traits.
  /// </summary>
  public class UxmlFactory : 
    UxmlFactory<UIItemCellList, VisualElement.UxmlTraits>
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static UxmlFactory()
    {
      // The nested type is looked up inside the outer class pointer, so it relies on the outer
      // UIItemCellList class having been resolved first.
      Il2CppClassPointerStore<UIItemCellList.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "UxmlFactory");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCellList.UxmlFactory>.NativeClassPtr);
      // The factory's constructor handle is resolved by token on the nested class pointer, not on
      // the outer class.
      UIItemCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList.UxmlFactory>.NativeClassPtr, 100672905);
    }

    /// <summary>
    /// Allocates a native factory object, wraps it, then runs the native constructor on it, in the
    /// same order as the outer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713668, XrefRangeEnd = 713671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UxmlFactory()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCellList.UxmlFactory>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(UIItemCellList.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native factory pointer without allocating or constructing anything.
    /// </summary>
    public UxmlFactory(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  /// <summary>
  /// Wrapper for the nested native type named &lt;&gt;c, exposing its constructor and two static
  /// fields; it holds no instance fields of its own.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Highrise.UI.UIItemCellList+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__11_0_Internal_UIView_Int32_0;

    /// <summary>
    /// Resolves the nested class through the outer class pointer, initializes it so its static
    /// fields are set, then caches its field and method handles.
    /// </summary>
    static __c()
    {
      Il2CppClassPointerStore<UIItemCellList.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCellList>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCellList.__c>.NativeClassPtr);
      // The native field names contain angle brackets, so they are looked up with those exact
      // strings even though the managed property names differ.
      UIItemCellList.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList.__c>.NativeClassPtr, "<>9");
      UIItemCellList.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCellList.__c>.NativeClassPtr, "<>9__11_0");
      UIItemCellList.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList.__c>.NativeClassPtr, 100672907);
      UIItemCellList.__c.NativeMethodInfoPtr__Bind_b__11_0_Internal_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCellList.__c>.NativeClassPtr, 100672908);
    }

    /// <summary>
    /// Allocates and constructs a native instance in the same order as the other parameterless
    /// constructors in this document.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe __c()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCellList.__c>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(UIItemCellList.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native code runs.
    /// </summary>
    public __c(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Static field holding an instance of __c; the getter returns null when the stored pointer is
    /// zero, otherwise a pooled wrapper.
    /// </summary>
    public static unsafe UIItemCellList.__c __9
    {
      get
      {
        IntPtr o;
        IL2CPP.il2cpp_field_static_get_value(UIItemCellList.__c.NativeFieldInfoPtr___9, (void*) &o);
        return o == IntPtr.Zero ? (UIItemCellList.__c) null : Il2CppObjectPool.Get<UIItemCellList.__c>(o);
      }
      // The setter stores the value's native pointer, or zero when value is null, into the static
      // field.
      set => IL2CPP.il2cpp_field_static_set_value(UIItemCellList.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }

    /// <summary>
    /// Static field holding a native Func from int to UIView; it reads back as null until something
    /// stores a delegate in it.
    /// </summary>
    public static unsafe Il2CppSystem.Func<int, UIView> __9__11_0
    {
      get
      {
        IntPtr o;
        IL2CPP.il2cpp_field_static_get_value(UIItemCellList.__c.NativeFieldInfoPtr___9__11_0, (void*) &o);
        return o == IntPtr.Zero ? (Il2CppSystem.Func<int, UIView>) null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, UIView>>(o);
      }
      // Stores the delegate's native pointer; passing null clears the field to zero.
      set => IL2CPP.il2cpp_field_static_set_value(UIItemCellList.__c.NativeFieldInfoPtr___9__11_0, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
