/*
 * Exposes a native UI cell class to managed code as a thin proxy that holds only a pointer to the
 * native object. The static constructor resolves the native class, field handles and method
 * handles once. Every property then reads or writes the native object's memory at offsets taken
 * from those field handles, and every method forwards to native code through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. The static constructor
 * must finish before any member is used, and each instance must wrap a live native object. The
 * nested factory and helper types follow the same resolve-once, forward-every-call pattern.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

/// <summary>
/// All state of a cell lives in the native object: this wrapper stores nothing but the pointer
/// handed to its base class, so every read reflects the current native value and every write is
/// seen by native code at once.
/// </summary>
public class UIItemCell : UIRecyclableCell
{
    /// <summary>
    /// Runs once, before the first use of any member. Every handle stored here is a readonly static
    /// that stays zero until this body completes, and every property and method below depends on
    /// it.
    /// </summary>
    static UIItemCell()
    {
        // Resolves the native class by assembly, namespace and type name. It has to come first
        // because every field and method lookup below takes this class pointer as input.
        Il2CppClassPointerStore<UIItemCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIItemCell");
        // Runs the native class's static initializer, so the static string fields read by the Uss*
        // properties hold their native values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr);
        // Field handles are looked up by native field name. Instance properties turn a handle into
        // a byte offset inside the object, and the static Uss* properties use it to reach the
        // class-level slot.
        UIItemCell.NativeFieldInfoPtr_UssItemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "UssItemCell");
        UIItemCell.NativeFieldInfoPtr_UssOnHeadItemCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "UssOnHeadItemCell");
        UIItemCell.NativeFieldInfoPtr_UssItemCellImageContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "UssItemCellImageContainer");
        UIItemCell.NativeFieldInfoPtr_UssItemCellImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "UssItemCellImage");
        UIItemCell.NativeFieldInfoPtr_UssItemCellExtraPadding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "UssItemCellExtraPadding");
        UIItemCell.NativeFieldInfoPtr__itemBadges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_itemBadges");
        UIItemCell.NativeFieldInfoPtr__newBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_newBadge");
        UIItemCell.NativeFieldInfoPtr__newBadgeLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_newBadgeLabel");
        UIItemCell.NativeFieldInfoPtr__amountContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_amountContainer");
        UIItemCell.NativeFieldInfoPtr__amountLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_amountLabel");
        UIItemCell.NativeFieldInfoPtr__styleIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_styleIndicator");
        UIItemCell.NativeFieldInfoPtr__multiStyleContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_multiStyleContainer");
        UIItemCell.NativeFieldInfoPtr__multiStyleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_multiStyleLabel");
        UIItemCell.NativeFieldInfoPtr__pageView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_pageView");
        UIItemCell.NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_item");
        UIItemCell.NativeFieldInfoPtr__itemSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_itemSource");
        UIItemCell.NativeFieldInfoPtr__palette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_palette");
        UIItemCell.NativeFieldInfoPtr__onCellTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_onCellTap");
        UIItemCell.NativeFieldInfoPtr__onCellLongTap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "_onCellLongTap");
        // GesturesDisabled is a plain value field, so its handle is only used for direct memory
        // reads and writes, never with a GC write barrier.
        UIItemCell.NativeFieldInfoPtr_GesturesDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "GesturesDisabled");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the native method whose signature the field name lists. Later wrappers pass these
        // handles straight to il2cpp_runtime_invoke.
        UIItemCell.NativeMethodInfoPtr_get_Item_Public_get_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672862);
        UIItemCell.NativeMethodInfoPtr_get_RecycleStrategy_Public_get_CellRecycleStrategy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672863);
        UIItemCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672864);
        UIItemCell.NativeMethodInfoPtr_BindClothing_Public_Void_IItemSource_ClothingItem_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672865);
        UIItemCell.NativeMethodInfoPtr_SetUpSelectedStyle_Private_Void_ClothingItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672866);
        UIItemCell.NativeMethodInfoPtr_StyleCount_Private_Int32_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672867);
        UIItemCell.NativeMethodInfoPtr_SetUpStyleCount_Private_Void_ClothingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672868);
        UIItemCell.NativeMethodInfoPtr_BindCellTap_Public_Void_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672869);
        UIItemCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672870);
        UIItemCell.NativeMethodInfoPtr_ShowAmount_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672871);
        UIItemCell.NativeMethodInfoPtr_ShowMinMaxAmount_Public_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672872);
        UIItemCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672873);
        UIItemCell.NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672874);
        UIItemCell.NativeMethodInfoPtr_UpdateSelectedState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672875);
        UIItemCell.NativeMethodInfoPtr_OnCellTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672876);
        UIItemCell.NativeMethodInfoPtr_OnCellLongTap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672877);
        UIItemCell.NativeMethodInfoPtr_OnSelectedStyleChanged_Private_Void_SelectedStyleChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672878);
        UIItemCell.NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672879);
        UIItemCell.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672880);
        // The constructor handle is used only after a native object has been allocated; see the
        // parameterless constructor below.
        UIItemCell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672881);
        // These two handles back the PrepareForReuseCallback and OnDisposeCallback wrappers near
        // the end of the class.
        UIItemCell.NativeMethodInfoPtr_PrepareForReuseCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672882);
        UIItemCell.NativeMethodInfoPtr_OnDisposeCallback = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, 100672883);
    }

    /// <summary>
    /// A class-level string shared by every cell. The getter copies the native string reference
    /// into a local and converts it to a new managed string on each read. The setter converts the
    /// value to a native string and stores it in the static slot, so a change affects every cell at
    /// once.
    /// </summary>
    public unsafe static string UssItemCell
    {
        get
        {
            IntPtr ptr = IntPtr.Zero;
            // il2cpp_field_static_get_value writes the field's content, a native string pointer,
            // into ptr through the address passed in, so ptr has to be a local whose address can
            // be taken.
            IL2CPP.il2cpp_field_static_get_value(UIItemCell.NativeFieldInfoPtr_UssItemCell, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The managed string is turned into a native string before the store; the static slot
            // then holds a reference to that native copy.
            IL2CPP.il2cpp_field_static_set_value(UIItemCell.NativeFieldInfoPtr_UssItemCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern as UssItemCell, backed by its own field handle, so reads and
    /// writes touch only this slot.
    /// </summary>
    public unsafe static string UssOnHeadItemCell
    {
        get
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(UIItemCell.NativeFieldInfoPtr_UssOnHeadItemCell, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIItemCell.NativeFieldInfoPtr_UssOnHeadItemCell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern; each getter call converts the native string again, so callers
    /// that read it repeatedly get separate managed strings with equal content.
    /// </summary>
    public unsafe static string UssItemCellImageContainer
    {
        get
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(UIItemCell.NativeFieldInfoPtr_UssItemCellImageContainer, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIItemCell.NativeFieldInfoPtr_UssItemCellImageContainer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same static string pattern; writing here changes the value seen by all cells, not only this
    /// instance.
    /// </summary>
    public unsafe static string UssItemCellImage
    {
        get
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(UIItemCell.NativeFieldInfoPtr_UssItemCellImage, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIItemCell.NativeFieldInfoPtr_UssItemCellImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the five static string properties; like the others, it depends on the class
    /// initializer from the static constructor having run first.
    /// </summary>
    public unsafe static string UssItemCellExtraPadding
    {
        get
        {
            IntPtr ptr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(UIItemCell.NativeFieldInfoPtr_UssItemCellExtraPadding, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(UIItemCell.NativeFieldInfoPtr_UssItemCellExtraPadding, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference-field accessor. The getter adds the field's byte offset to the native object
    /// address, reads the pointer stored there, and wraps it. For example, with the object at
    /// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
    /// </summary>
    public unsafe UIItemBadges _itemBadges
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__itemBadges;
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to carry a native pointer. The
            // offset is fetched from the field handle on every access rather than cached.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            // objectPointer is reused: it first held the field handle and now holds the field's
            // contents, the native reference itself.
            objectPointer = *(IntPtr*)((void*)intPtr);
            UIItemBadges result;
            // A zero pointer means the native field is unset, and it maps to a managed null
            // instead of a wrapper.
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper of the declared type for the
                // native pointer; the field is never copied, so edits through the wrapper change
                // the shared native object.
                result = Il2CppObjectPool.Get<UIItemBadges>(objectPointer);
            }
            return result;
        }
        set
        {
            // The setter never writes the pointer directly. il2cpp_gc_wbarrier_set_field records
            // the new reference for the native garbage collector, which a plain store would
            // bypass.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr gives the wrapped pointer of value; assigning null stores a
            // zero pointer, which the getter later reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__itemBadges), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, typed as a general VisualElement; the wrapper is requested
    /// with this declared type whatever the native runtime type is.
    /// </summary>
    public unsafe VisualElement _newBadge
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__newBadge;
            // Address of the field slot is object base plus offset, recomputed on every get.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            VisualElement result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write goes through the GC barrier, like every reference-field setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__newBadge), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UILabel; it follows the same read-offset-then-wrap and
    /// barrier-write steps as _itemBadges.
    /// </summary>
    public unsafe UILabel _newBadgeLabel
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__newBadgeLabel;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            UILabel result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__newBadgeLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as VisualElement; a null read means the native slot holds zero.
    /// </summary>
    public unsafe VisualElement _amountContainer
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__amountContainer;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            VisualElement result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__amountContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The label type is written fully qualified as the UnityEngine.UIElements Label; the access
    /// pattern is otherwise unchanged.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.Label _amountLabel
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__amountLabel;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            global::UnityEngine.UIElements.Label result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.UIElements.Label>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__amountLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UIFadedPageIndicator wrapper; a set of null clears the native slot
    /// through the barrier.
    /// </summary>
    public unsafe UIFadedPageIndicator _styleIndicator
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__styleIndicator;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            UIFadedPageIndicator result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIFadedPageIndicator>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__styleIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the wrapper returned is a view of the native element, not a copy, so changes
    /// made through it act on the native element.
    /// </summary>
    public unsafe VisualElement _multiStyleContainer
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__multiStyleContainer;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            VisualElement result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<VisualElement>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__multiStyleContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UILabel reference field, read and written through its own field handle only.
    /// </summary>
    public unsafe UILabel _multiStyleLabel
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__multiStyleLabel;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            UILabel result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UILabel>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__multiStyleLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIPageView reference field; like the other fields, it is read straight from memory with no
    /// native method call.
    /// </summary>
    public unsafe UIPageView _pageView
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__pageView;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            UIPageView result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIPageView>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__pageView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the backing field directly from memory. The Item property below instead runs the
    /// native getter method, so it returns whatever that method returns.
    /// </summary>
    public unsafe global::JalmeTro.ClothingItem _item
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__item;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            global::JalmeTro.ClothingItem result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::JalmeTro.ClothingItem>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Interface-typed reference field; the pool is asked for an IItemSource wrapper around the
    /// stored pointer.
    /// </summary>
    public unsafe IItemSource _itemSource
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__itemSource;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            IItemSource result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IItemSource>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__itemSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Palette reference field, following the same offset-read and barrier-write rules.
    /// </summary>
    public unsafe global::JalmeTro.ClothingPaletteMap _palette
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__palette;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            global::JalmeTro.ClothingPaletteMap result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::JalmeTro.ClothingPaletteMap>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__palette), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem.Action delegate, not a System.Action, so a value assigned here
    /// must already be a native delegate wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Action _onCellTap
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__onCellTap;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Action result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__onCellTap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second native delegate field, with the same type and the same access rules as _onCellTap.
    /// </summary>
    public unsafe Il2CppSystem.Action _onCellLongTap
    {
        get
        {
            IntPtr objectPointer = UIItemCell.NativeFieldInfoPtr__onCellLongTap;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
            objectPointer = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Action result;
            if (objectPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr__onCellLongTap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain boolean stored inline in the native object. Reads and writes dereference the field
    /// address as a bool with no wrapping and no write barrier, because no reference is involved.
    /// </summary>
    public unsafe bool GesturesDisabled
    {
        get
        {
            // Casting to byte* makes the offset a byte count; the bool is then read at exactly
            // base plus offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr_GesturesDisabled));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.NativeFieldInfoPtr_GesturesDisabled)) = value;
        }
    }

    /// <summary>
    /// Calls the native getter method rather than reading the _item field, so the value comes from
    /// native code.
    /// </summary>
    public unsafe global::JalmeTro.ClothingItem Item
    {
        [CallerCount(0)]
        get
        {
            // The discarded call performs the non-null pointer check before the native call is set
            // up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // No arguments, so the argument pointer is null. Any native exception is written to
            // exc instead of unwinding through managed code.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_get_Item_Public_get_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception before the result is touched, so a
            // failed call never yields a partial value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            global::JalmeTro.ClothingItem result;
            // A zero return maps to null; any other pointer is wrapped through the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::JalmeTro.ClothingItem>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// The native getter returns its enum result boxed. il2cpp_object_unbox yields a pointer to the
    /// value inside the box, and the dereference copies it out as a managed CellRecycleStrategy.
    /// </summary>
    public unsafe CellRecycleStrategy RecycleStrategy
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 73991, RefRangeEnd = 73993, XrefRangeStart = 73991, XrefRangeEnd = 73993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_get_RecycleStrategy_Public_get_CellRecycleStrategy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing happens only after the exception check, so a failed call never reaches the
            // dereference.
            return *(CellRecycleStrategy*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Creates a new native cell in two steps. The chained constructor allocates a native object of
    /// the resolved class and binds this wrapper to it, then the body runs the native parameterless
    /// constructor on it. Until that second call runs, the native fields hold only their allocation
    /// defaults.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 246463, RefRangeEnd = 246474, XrefRangeStart = 246463, XrefRangeEnd = 246474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIItemCell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr))
    {
        IntPtr exc;
        // Invokes the native constructor through the handle resolved at startup; a native
        // exception thrown there is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Bind with virtual dispatch, so an override in the object's actual
    /// native class is what runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713379, XrefRangeEnd = 713425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_object_get_virtual_method picks the implementation for the runtime class of this
        // object. Invoking the resolved handle directly would always run this class's own body,
        // even on a subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIItemCell.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes three references to native code in the order itemSource, clothing, palette, which
    /// must match the native parameter order. Null arguments are passed as zero pointers.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 713452, RefRangeEnd = 713462, XrefRangeStart = 713425, XrefRangeEnd = 713452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindClothing(IItemSource itemSource, global::JalmeTro.ClothingItem clothing, global::JalmeTro.ClothingPaletteMap palette)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument list is an array of native pointers, one per parameter;
        // il2cpp_runtime_invoke receives the address of its first element.
        IntPtr[] array = new IntPtr[3];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(itemSource);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(clothing);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(palette);
        IntPtr[] array2 = array;
        // fixed pins the array so the garbage collector cannot move it while native code reads the
        // argument pointers.
        fixed (IntPtr* ptr = &array2[0])
        {
            IntPtr* intPtr = ptr;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_BindClothing_Public_Void_IItemSource_ClothingItem_ClothingPaletteMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes one reference argument through a single stackalloc slot, which needs no pinning
    /// because it lives on the stack. The native result comes back as a boxed int, which is unboxed
    /// after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713481, XrefRangeEnd = 713484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int StyleCount(global::JalmeTro.ClothingItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_StyleCount_Private_Int32_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Dereferences the unboxed pointer to copy out the int the native method returned.
        return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// One reference argument in a stack slot, the same setup as StyleCount, but the native method
    /// returns nothing, so the invoke result is ignored.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 713505, RefRangeEnd = 713506, XrefRangeStart = 713484, XrefRangeEnd = 713505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpStyleCount(global::JalmeTro.ClothingItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_SetUpStyleCount_Private_Void_ClothingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes two native delegates in the order tap then long tap. A null delegate becomes a zero
    /// pointer in the argument array.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 713508, RefRangeEnd = 713511, XrefRangeStart = 713506, XrefRangeEnd = 713508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BindCellTap(Il2CppSystem.Action tapAction, Il2CppSystem.Action longTapAction)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr[] array = new IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(tapAction);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(longTapAction);
        IntPtr[] array2 = array;
        // The array is pinned for the duration of the native call, as in BindClothing.
        fixed (IntPtr* ptr = &array2[0])
        {
            IntPtr* intPtr = ptr;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_BindCellTap_Public_Void_Action_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Virtual dispatch as in Bind, so the override of the object's actual native class runs for
    /// reuse preparation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713511, XrefRangeEnd = 713552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PrepareForReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIItemCell.NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Also dispatched virtually; the handle passed in selects the slot, and the runtime class of
    /// this object selects the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713566, XrefRangeEnd = 713604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIItemCell.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual call through the resolved handle with no arguments; whatever the native method
    /// changes is then visible through this wrapper's properties.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 713609, RefRangeEnd = 713611, XrefRangeStart = 713605, XrefRangeEnd = 713609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSelectedState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_UpdateSelectedState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native tap handler directly with no arguments, without the virtual lookup used
    /// for Bind.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713611, XrefRangeEnd = 713615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCellTap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_OnCellTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Direct native call for the long-tap handler, same shape as OnCellTap.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713615, XrefRangeEnd = 713619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCellLongTap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_OnCellLongTap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The signal is a value type carried in a boxed native object. Its argument slot gets the
    /// pointer to the value's data from il2cpp_object_unbox, because value-type arguments are
    /// passed by address of their data. A null signal fails the non-null check before any native
    /// call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713619, XrefRangeEnd = 713623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSelectedStyleChanged(global::JalmeTro.SelectedStyleChanged signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_OnSelectedStyleChanged_Private_Void_SelectedStyleChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the signal above, this event is passed as an object reference, so a null evt becomes
    /// a zero pointer instead of failing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713660, XrefRangeEnd = 713666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPageChanged(PageChanged evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method behind the first of the two callback handles, non-virtually and with
    /// no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713666, XrefRangeEnd = 713668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareForReuseCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_PrepareForReuseCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native method behind the last resolved handle, non-virtually and with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisposeCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(UIItemCell.NativeMethodInfoPtr_OnDisposeCallback, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// allocating constructor chains to this form once its native object exists.
    /// </summary>
    public UIItemCell(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static handles are readonly and assigned only in the static constructor; each stays zero
    /// until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssItemCell;

    private static readonly IntPtr NativeFieldInfoPtr_UssOnHeadItemCell;

    private static readonly IntPtr NativeFieldInfoPtr_UssItemCellImageContainer;

    private static readonly IntPtr NativeFieldInfoPtr_UssItemCellImage;

    private static readonly IntPtr NativeFieldInfoPtr_UssItemCellExtraPadding;

    /// <summary>
    /// Field handles for instance fields; the accessors above turn them into byte offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemBadges;

    private static readonly IntPtr NativeFieldInfoPtr__newBadge;

    private static readonly IntPtr NativeFieldInfoPtr__newBadgeLabel;

    private static readonly IntPtr NativeFieldInfoPtr__amountContainer;

    private static readonly IntPtr NativeFieldInfoPtr__amountLabel;

    private static readonly IntPtr NativeFieldInfoPtr__styleIndicator;

    private static readonly IntPtr NativeFieldInfoPtr__multiStyleContainer;

    private static readonly IntPtr NativeFieldInfoPtr__multiStyleLabel;

    private static readonly IntPtr NativeFieldInfoPtr__pageView;

    private static readonly IntPtr NativeFieldInfoPtr__item;

    private static readonly IntPtr NativeFieldInfoPtr__itemSource;

    private static readonly IntPtr NativeFieldInfoPtr__palette;

    private static readonly IntPtr NativeFieldInfoPtr__onCellTap;

    private static readonly IntPtr NativeFieldInfoPtr__onCellLongTap;

    private static readonly IntPtr NativeFieldInfoPtr_GesturesDisabled;

    /// <summary>
    /// Method handles resolved by token; the wrappers above pass them to il2cpp_runtime_invoke
    /// either directly or through a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ClothingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RecycleStrategy_Public_get_CellRecycleStrategy_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindClothing_Public_Void_IItemSource_ClothingItem_ClothingPaletteMap_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpSelectedStyle_Private_Void_ClothingItem_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StyleCount_Private_Int32_ClothingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpStyleCount_Private_Void_ClothingItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_BindCellTap_Public_Void_Action_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuse_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowAmount_Public_Void_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowMinMaxAmount_Public_Void_Boolean_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnOutfitChanged_Private_Void_ClosetOutfitChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedState_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCellTap_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCellLongTap_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSelectedStyleChanged_Private_Void_SelectedStyleChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr_ViewForPage_Public_Virtual_Final_New_UIView_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPageChanged_Private_Void_PageChanged_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrepareForReuseCallback;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisposeCallback;

    /// <summary>
    /// Unity UI Toolkit factory that lets UXML create UIItemCell elements with the standard
    /// VisualElement traits. Its own static constructor resolves the matching native nested type
    /// before any instance is made.
    /// </summary>
    public class UxmlFactory : global::UnityEngine.UIElements.UxmlFactory<UIItemCell, VisualElement.UxmlTraits>
    {
        static UxmlFactory()
        {
            // The nested type is found by name under UIItemCell's class pointer, so that pointer
            // must already be resolved.
            Il2CppClassPointerStore<UIItemCell.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "UxmlFactory");
            // Runs the nested class's native static initializer before its constructor handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCell.UxmlFactory>.NativeClassPtr);
            UIItemCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell.UxmlFactory>.NativeClassPtr, 100672884);
        }

        /// <summary>
        /// Allocates the native factory object, binds this wrapper to it, then runs the native
        /// constructor, in the same order as UIItemCell's constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713370, XrefRangeEnd = 713373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCell.UxmlFactory>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemCell.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native factory object without constructing it again.
        /// </summary>
        public UxmlFactory(IntPtr pointer)
            : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Native helper object with one field holding a UIItemCell and one holding a ClothingItem,
    /// plus an Invoke method. The attribute records the native nested type name that the static
    /// constructor looks up.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIItemCell+<>c__DisplayClass29_0")]
    public sealed class SetUpStyleCountClosure : Il2CppSystem.Object
    {
        static SetUpStyleCountClosure()
        {
            // Resolved as a nested type of UIItemCell by the exact name given, so it also depends
            // on UIItemCell's class pointer.
            Il2CppClassPointerStore<UIItemCell.SetUpStyleCountClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIItemCell>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIItemCell.SetUpStyleCountClosure>.NativeClassPtr);
            // The property named cell reads a native field whose name differs from it; the mapping
            // exists only in this lookup.
            UIItemCell.SetUpStyleCountClosure.NativeFieldInfoPtr_cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell.SetUpStyleCountClosure>.NativeClassPtr, "<>4__this");
            UIItemCell.SetUpStyleCountClosure.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIItemCell.SetUpStyleCountClosure>.NativeClassPtr, "item");
            UIItemCell.SetUpStyleCountClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell.SetUpStyleCountClosure>.NativeClassPtr, 100672885);
            // Invoke is resolved by token, like the outer class's methods.
            UIItemCell.SetUpStyleCountClosure.NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIItemCell.SetUpStyleCountClosure>.NativeClassPtr, 100672886);
        }

        /// <summary>
        /// Same allocate-then-run-native-constructor order as the other constructors; the cell and
        /// item fields hold allocation defaults until they are assigned.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetUpStyleCountClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIItemCell.SetUpStyleCountClosure>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemCell.SetUpStyleCountClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Invoke body with no arguments; a native exception is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713373, XrefRangeEnd = 713379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Invoke()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIItemCell.SetUpStyleCountClosure.NativeMethodInfoPtr_Invoke, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native helper object without running its constructor.
        /// </summary>
        public SetUpStyleCountClosure(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding the owning cell, read and written with the same offset and
        /// write-barrier steps as the outer class's fields.
        /// </summary>
        public unsafe UIItemCell cell
        {
            get
            {
                IntPtr objectPointer = UIItemCell.SetUpStyleCountClosure.NativeFieldInfoPtr_cell;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
                objectPointer = *(IntPtr*)((void*)intPtr);
                UIItemCell result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIItemCell>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.SetUpStyleCountClosure.NativeFieldInfoPtr_cell), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding the ClothingItem; a zero native pointer reads back as null.
        /// </summary>
        public unsafe global::JalmeTro.ClothingItem item
        {
            get
            {
                IntPtr objectPointer = UIItemCell.SetUpStyleCountClosure.NativeFieldInfoPtr_item;
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer);
                objectPointer = *(IntPtr*)((void*)intPtr);
                global::JalmeTro.ClothingItem result;
                if (objectPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::JalmeTro.ClothingItem>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIItemCell.SetUpStyleCountClosure.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the helper's two fields and two methods, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cell;

        private static readonly IntPtr NativeFieldInfoPtr_item;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke;
    }
}
