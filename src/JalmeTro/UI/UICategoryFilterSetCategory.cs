/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its fields
 * through raw handles. The static constructor resolves the class pointer, runs native class
 * initialization, then caches one field handle per field by name and one method handle per method
 * by token, and the wrappers below use those handles. Method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and wrap a non-zero
 * returned pointer through Il2CppObjectPool. Field properties add a field offset to this object's
 * native address. Getters dereference that address, and setters store through the GC write
 * barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

using JalmeTro;
using Il2CppSystem.Collections.Generic;
using UnityEngine.UIElements;

#nullable enable
namespace JalmeTro.UI;

public class UICategoryFilterSetCategory : UIView
{
  /// <summary>
  /// Field handles, filled once by the static constructor and passed to il2cpp_field_get_offset on
  /// every property access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_OnCategorySelected;
  private static readonly IntPtr NativeFieldInfoPtr__container;
  private static readonly IntPtr NativeFieldInfoPtr__applyButton;
  private static readonly IntPtr NativeFieldInfoPtr__selectedTypes;
  private static readonly IntPtr NativeFieldInfoPtr__selectedIndices;
  private static readonly IntPtr NativeFieldInfoPtr__options;
  /// <summary>
  /// Method handles, filled once by the static constructor and passed to il2cpp_runtime_invoke or
  /// to virtual-method lookup by the wrappers.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryFilterSetCategory_IEnumerable_1_MarketplaceCategoryType_0;
  private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateState_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddIndex_Private_Void_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_HandleAllSelection_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnApplyClick_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__9_0_Private_Int32_MarketplaceCategoryType_0;
  private static readonly IntPtr NativeMethodInfoPtr__SetUp_b__9_1_Private_UIPopupPickerItem_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__SetIndex_b__11_0_Private_MarketplaceCategoryType_Int32_0;

  /// <summary>
  /// Order matters here. The class pointer must be stored first, because every later lookup passes
  /// it, and a zero pointer would make every handle lookup fail. il2cpp_runtime_class_init runs the
  /// native class's static initialization before any field or method is touched.
  /// </summary>
  static UICategoryFilterSetCategory()
  {
    Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", nameof (UICategoryFilterSetCategory));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr);
    // Fields are found by exact native name, so nameof and the string literals below must match
    // the native field names character for character.
    UICategoryFilterSetCategory.NativeFieldInfoPtr_OnCategorySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, nameof (OnCategorySelected));
    UICategoryFilterSetCategory.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, "_container");
    UICategoryFilterSetCategory.NativeFieldInfoPtr__applyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, "_applyButton");
    UICategoryFilterSetCategory.NativeFieldInfoPtr__selectedTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, "_selectedTypes");
    UICategoryFilterSetCategory.NativeFieldInfoPtr__selectedIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, "_selectedIndices");
    UICategoryFilterSetCategory.NativeFieldInfoPtr__options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, "_options");
    // Methods are resolved by metadata token rather than by name. Each handle then points to one
    // specific method definition, even where names could overlap.
    UICategoryFilterSetCategory.NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryFilterSetCategory_IEnumerable_1_MarketplaceCategoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670948);
    UICategoryFilterSetCategory.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670949);
    UICategoryFilterSetCategory.NativeMethodInfoPtr_SetUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670950);
    UICategoryFilterSetCategory.NativeMethodInfoPtr_UpdateState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670951);
    UICategoryFilterSetCategory.NativeMethodInfoPtr_SetIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670952);
    UICategoryFilterSetCategory.NativeMethodInfoPtr_AddIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670953);
    UICategoryFilterSetCategory.NativeMethodInfoPtr_HandleAllSelection_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670954);
    UICategoryFilterSetCategory.NativeMethodInfoPtr_OnApplyClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670955);
    UICategoryFilterSetCategory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670956);
    UICategoryFilterSetCategory.NativeMethodInfoPtr__SetUp_b__9_0_Private_Int32_MarketplaceCategoryType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670957);
    UICategoryFilterSetCategory.NativeMethodInfoPtr__SetUp_b__9_1_Private_UIPopupPickerItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670958);
    UICategoryFilterSetCategory.NativeMethodInfoPtr__SetIndex_b__11_0_Private_MarketplaceCategoryType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, 100670959);
  }

  /// <summary>
  /// A static call, so IntPtr.Zero is passed as the instance. The single argument is the native
  /// enumerable of category types. A null argument goes through as a zero pointer. A zero result
  /// becomes null, and anything else becomes a pooled wrapper.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689835, XrefRangeEnd = 689847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public static unsafe UICategoryFilterSetCategory Instantiate(
    Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceCategoryType> selectedTypes)
  {
    // One stack slot per argument. Reference-type arguments are passed as their native object
    // pointers, not boxed.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) selectedTypes);
    IntPtr exception;
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(UICategoryFilterSetCategory.NativeMethodInfoPtr_Instantiate_Public_Static_UICategoryFilterSetCategory_IEnumerable_1_MarketplaceCategoryType_0, IntPtr.Zero, (void**) args, out exception);
    // The exception pointer is checked before the result is used, so a native failure surfaces as
    // a managed exception instead of a bad pointer being wrapped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
    return result == IntPtr.Zero ? (UICategoryFilterSetCategory) null : Il2CppObjectPool.Get<UICategoryFilterSetCategory>(result);
  }

  /// <summary>
  /// Bind is overridden with virtual dispatch. The handle is first resolved against the runtime
  /// type of this native object, so a native subclass's own Bind runs instead of this class's.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689847, XrefRangeEnd = 689858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public override unsafe void Bind()
  {
    IntPtr exception;
    // il2cpp_object_get_virtual_method receives the possibly-null conversion, but the invoke
    // target uses the NotNull form, so the call requires a live native object.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), UICategoryFilterSetCategory.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A direct, non-virtual call with no arguments and no return value. Unlike Bind, the handle is
  /// invoked as-is, so subclasses cannot redirect it.
  /// </summary>
  [CachedScanResults(RefRangeStart = 689906, RefRangeEnd = 689908, XrefRangeStart = 689858, XrefRangeEnd = 689906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(2)]
  public unsafe void SetUp()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(UICategoryFilterSetCategory.NativeMethodInfoPtr_SetUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Same direct invocation pattern as SetUp. The native method's work happens entirely on the
  /// native side, and only an exception comes back.
  /// </summary>
  [CachedScanResults(RefRangeStart = 689924, RefRangeEnd = 689927, XrefRangeStart = 689908, XrefRangeEnd = 689924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(3)]
  public unsafe void UpdateState()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(UICategoryFilterSetCategory.NativeMethodInfoPtr_UpdateState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invoked directly on this native object with no arguments. Any native exception is rethrown
  /// before control returns.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689977, XrefRangeEnd = 689988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void HandleAllSelection()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(UICategoryFilterSetCategory.NativeMethodInfoPtr_HandleAllSelection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs the native apply handler directly. Calling it from managed code has the same effect on
  /// native state as the native side calling it.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnApplyClick()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(UICategoryFilterSetCategory.NativeMethodInfoPtr_OnApplyClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocation and construction are separate steps. il2cpp_object_new only reserves a native
  /// object of this class, the pointer constructor wraps it, and then the native constructor is
  /// invoked so the object's own initialization runs. Skipping the invoke would leave native fields
  /// at their default values.
  /// </summary>
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689988, XrefRangeEnd = 690007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe UICategoryFilterSetCategory()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr))
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(UICategoryFilterSetCategory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without allocating or running any constructor. This is the
  /// form used when a returned pointer is turned into a wrapper.
  /// </summary>
  public UICategoryFilterSetCategory(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Native delegate field that takes the enumerable of selected category types. Reading or
  /// assigning it works directly on the native object's field.
  /// </summary>
  public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceCategoryType>> OnCategorySelected
  {
    get
    {
      // Field address is object address plus offset. For example, an object at address A with an
      // offset of 0x10 reads the pointer stored at A+0x10. The offset is queried again on each
      // access rather than cached.
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr_OnCategorySelected);
      IntPtr pointer = *(IntPtr*) (void*) num;
      // A zero pointer in the field yields null. Otherwise the pool returns a wrapper over the
      // same native object, not a copy.
      return pointer == IntPtr.Zero ? (Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceCategoryType>>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.IEnumerable<MarketplaceCategoryType>>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
      // records the new reference. A plain memory write could let the collector miss it. Assigning
      // null stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr_OnCategorySelected), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native visual element field, read and written through the same offset and write-barrier scheme
  /// as the delegate above.
  /// </summary>
  public unsafe VisualElement _container
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__container);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (VisualElement) null : Il2CppObjectPool.Get<VisualElement>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native button field. Assigning here replaces the native object's reference directly, with no
  /// event rewiring on the managed side.
  /// </summary>
  public unsafe UIButton _applyButton
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__applyButton);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (UIButton) null : Il2CppObjectPool.Get<UIButton>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__applyButton), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A native Il2CppSystem list, not a managed one. Changes made through the returned wrapper alter
  /// the list the native object holds.
  /// </summary>
  public unsafe List<MarketplaceCategoryType> _selectedTypes
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__selectedTypes);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (List<MarketplaceCategoryType>) null : Il2CppObjectPool.Get<List<MarketplaceCategoryType>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__selectedTypes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of integers, shared with the native object in the same way. The getter returns
  /// null only when the native field itself is empty.
  /// </summary>
  public unsafe List<int> _selectedIndices
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__selectedIndices);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (List<int>) null : Il2CppObjectPool.Get<List<int>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__selectedIndices), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native list of category types, using the same shared-reference access as the other list
  /// fields.
  /// </summary>
  public unsafe List<MarketplaceCategoryType> _options
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__options);
      IntPtr pointer = *(IntPtr*) (void*) num;
      return pointer == IntPtr.Zero ? (List<MarketplaceCategoryType>) null : Il2CppObjectPool.Get<List<MarketplaceCategoryType>>(pointer);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(UICategoryFilterSetCategory.NativeFieldInfoPtr__options), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Nested native factory type that lets UXML create this view. Its base takes the view type and
  /// VisualElement.UxmlTraits as type arguments.
  /// </summary>
  public class UxmlFactory : UxmlViewFactory<UICategoryFilterSetCategory, VisualElement.UxmlTraits>
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native factory object, wraps it, then runs its native constructor, the same
    /// two-step construction as the outer class.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689832, XrefRangeEnd = 689835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe UxmlFactory()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICategoryFilterSetCategory.UxmlFactory>.NativeClassPtr))
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(UICategoryFilterSetCategory.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native factory object without running its constructor.
    /// </summary>
    public UxmlFactory(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The nested class is looked up from the outer class's pointer by name, so that pointer must
    /// already be set. After native class initialization, the single constructor handle is resolved
    /// by token.
    /// </summary>
    static UxmlFactory()
    {
      Il2CppClassPointerStore<UICategoryFilterSetCategory.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UICategoryFilterSetCategory>.NativeClassPtr, nameof (UxmlFactory));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICategoryFilterSetCategory.UxmlFactory>.NativeClassPtr);
      UICategoryFilterSetCategory.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICategoryFilterSetCategory.UxmlFactory>.NativeClassPtr, 100670960);
    }
  }
}
