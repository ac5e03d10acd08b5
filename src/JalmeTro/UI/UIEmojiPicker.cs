/*
 * Exposes a native emoji picker view to managed code by forwarding every member to the native
 * object. The static constructor runs before any other member: it resolves and initialises the
 * native class, then caches one handle per native field by name and one per native method by
 * token. Instance properties turn a field handle into a byte offset, then read or write the native
 * object at that offset, wrapping references through the object pool. Each method packs its
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke. It then rethrows any
 * native exception and wraps a returned pointer, returning null for a zero pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using static JalmeTro.UI.EmojiUtils;
#pragma warning disable CS0109

namespace JalmeTro.UI;

public partial class UIEmojiPicker : UIView
{
    /// <summary>
    /// Each handle below is looked up once, by field name, in the static constructor. The property
    /// accessors then turn it into a byte offset inside the native object on every read and write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__onEmojiSelected;

    /// <summary>
    /// A field handle is an opaque native descriptor, not an offset; il2cpp_field_get_offset is
    /// what turns it into one. If the name lookup in the static constructor finds no field, the
    /// _search accessors cannot reach the native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__search;

    /// <summary>
    /// Every handle here is readonly and assigned only in the static constructor, so it stays fixed
    /// for the life of the process. All instances share the handles; only the object pointer
    /// differs between them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cancelSearchButton;

    private static readonly nint NativeFieldInfoPtr__collection;

    /// <summary>
    /// The nine handles from _frequentlyUsed to _flags all name fields of type
    /// UIEmojiPickerSection. That is the same type SetupEmojis takes as its first argument.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__frequentlyUsed;

    private static readonly nint NativeFieldInfoPtr__smileys;

    private static readonly nint NativeFieldInfoPtr__animals;

    private static readonly nint NativeFieldInfoPtr__food;

    private static readonly nint NativeFieldInfoPtr__activities;

    private static readonly nint NativeFieldInfoPtr__travel;

    private static readonly nint NativeFieldInfoPtr__objects;

    private static readonly nint NativeFieldInfoPtr__symbols;

    private static readonly nint NativeFieldInfoPtr__flags;

    private static readonly nint NativeFieldInfoPtr__tabContainer;

    /// <summary>
    /// This is the only handle for a float instance field. Its accessor copies the value in place
    /// instead of going through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__layoutCellHeight;

    /// <summary>
    /// The next four handles back the category data: a dictionary, a struct array of categories and
    /// two struct arrays of floats. Struct arrays store their elements inline in native memory, so
    /// reading an element does not create a wrapper for each item.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__allEmojis;

    private static readonly nint NativeFieldInfoPtr__allCategories;

    private static readonly nint NativeFieldInfoPtr__categoryHeights;

    private static readonly nint NativeFieldInfoPtr__categoryScrollOffsets;

    /// <summary>
    /// RowSpacing and TitleHeight are static fields. A static field has no offset inside an
    /// instance, so these handles are read with il2cpp_field_static_get_value instead of the offset
    /// pattern used by the instance properties.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RowSpacing;

    private static readonly nint NativeFieldInfoPtr_TitleHeight;

    /// <summary>
    /// Method handles are resolved by metadata token, not by name. A token must match the loaded
    /// game assembly, or the call reaches the wrong method or fails.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Instantiate_Public_Static_UIEmojiPicker_Action_1_EmojiData_0;

    /// <summary>
    /// This handle is never invoked as it is. Bind first passes it to
    /// il2cpp_object_get_virtual_method, and OnDispose does the same with its own handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnFrequentlyUsedGeometryChanged_Private_Void_GeometryChangedEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

    /// <summary>
    /// Non-virtual handles such as Setup's are invoked directly. The exact method named by the
    /// token runs, whatever the object's runtime class is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;

    /// <summary>
    /// Generic parameter and return types do not change the call shape. At call time each argument
    /// and the result is still a single object pointer, because the generic arguments are fixed in
    /// the native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GroupEmojisByCategory_Private_Dictionary_2_EmojiCategory_List_1_EmojiData_Il2CppReferenceArray_1_EmojiData_0;

    private static readonly nint NativeMethodInfoPtr_SetupTabs_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddRecentTabs_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AddCategoryTab_Private_Void_String_EmojiCategory_0;

    private static readonly nint NativeMethodInfoPtr_OnCategorySelected_Private_Void_UIImage_EmojiCategory_0;

    private static readonly nint NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnSearchInputUnfocused_Private_Void_FocusOutEvent_0;

    private static readonly nint NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0;

    private static readonly nint NativeMethodInfoPtr_RenderEmojis_Private_Void_Dictionary_2_EmojiCategory_List_1_EmojiData_0;

    private static readonly nint NativeMethodInfoPtr_EmojisForCategory_Private_Il2CppReferenceArray_1_EmojiData_Dictionary_2_EmojiCategory_List_1_EmojiData_EmojiCategory_0;

    private static readonly nint NativeMethodInfoPtr_SetupEmojis_Private_Void_UIEmojiPickerSection_Il2CppReferenceArray_1_EmojiData_String_Action_1_EmojiData_0;

    private static readonly nint NativeMethodInfoPtr_CalculateCategoryHeights_Private_Void_Dictionary_2_EmojiCategory_List_1_EmojiData_0;

    private static readonly nint NativeMethodInfoPtr_UpdateHighlightedTab_Private_Void_ChangeEvent_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_CalculateSectionOffsets_Private_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0;

    private static readonly nint NativeMethodInfoPtr_EmojiSelected_Private_Void_EmojiData_0;

    private static readonly nint NativeMethodInfoPtr_OnCancelSearchPressed_Private_Void_0;

    /// <summary>
    /// The constructor handle runs the native instance constructor on memory that il2cpp_object_new
    /// has already allocated. It does not allocate anything itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Assigning null stores a zero reference through the write barrier, and the getter then
    /// reports that zero as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<EmojiData> _onEmojiSelected
    {
        // Example: with the native object at address B and an offset of 0x20, the reference is
        // read from B + 0x20. Il2CppObjectBaseToPtrNotNull throws first if this wrapper no longer
        // has a native object, so a zero base address is never dereferenced.
        get
        {
            // This reads the raw object reference stored at the field's offset inside the native
            // instance. A zero pointer means the native field is unset, and the getter returns
            // null instead of wrapping it.
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEmojiSelected));
            if (!(intPtr == IntPtr.Zero))
            {
                // The object pool hands back a managed wrapper for the native pointer, so repeated
                // reads of the same field yield a wrapper for the same native object.
                return Il2CppObjectPool.Get<Il2CppSystem.Action<EmojiData>>(intPtr);
            }
            return null;
        }
        set
        {
            // The object address is taken once and used twice, as the owner passed to the barrier
            // and as the base for the slot address. Both therefore refer to the same native
            // object.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier rather than a plain store,
            // so the native garbage collector sees the new reference. A raw pointer store here
            // could let the collector miss the assignment.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onEmojiSelected)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This follows the same pattern as _onEmojiSelected with a UITextField wrapper. The wrapper
    /// type only changes how the pool wraps the pointer; the stored value is still one
    /// reference-sized slot.
    /// </summary>
    public unsafe UITextField _search
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search));
            // A zero slot is the normal state for a field the native side has not assigned, so
            // callers of _search must handle null.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UITextField>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__search)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting this property replaces only the reference held by the picker. The setter does not
    /// dispose or detach the native button that was referenced before.
    /// </summary>
    public unsafe UIButton _cancelSearchButton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSearchButton));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIButton>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr accepts null and yields a zero pointer, unlike the NotNull
            // variant used for this. The new value may be null, but the target object may not.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelSearchButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset is queried from the runtime on every access rather than cached, so each read or
    /// write costs one extra native call.
    /// </summary>
    public unsafe UICollection _collection
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UICollection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is one of nine section slots. All nine accessors differ only in the field handle they
    /// pass, so a new slot needs both a handle field and a matching name lookup in the static
    /// constructor.
    /// </summary>
    public unsafe UIEmojiPickerSection _frequentlyUsed
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequentlyUsed));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequentlyUsed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIEmojiPickerSection _smileys
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smileys));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call takes three arguments: the owning object, the address of the slot
            // inside it and the new reference. All three must refer to the same object for the
            // store to land in this picker.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smileys)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A section wrapper written here is stored as it is. If it wraps another picker's native
    /// section, both pickers reference that one native object, because this setter checks no
    /// ownership.
    /// </summary>
    public unsafe UIEmojiPickerSection _animals
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animals));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animals)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The (int) cast turns the runtime's unsigned offset into a signed value for pointer
    /// arithmetic. Instance offsets are small, so the cast does not change the value.
    /// </summary>
    public unsafe UIEmojiPickerSection _food
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__food));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__food)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IL2CPP instance field offsets are counted from the start of the native object, header
    /// included. The sum therefore points directly at the field's slot with no further adjustment.
    /// </summary>
    public unsafe UIEmojiPickerSection _activities
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activities));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activities)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIEmojiPickerSection _travel
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travel));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__travel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIEmojiPickerSection _objects
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UIEmojiPickerSection _symbols
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__symbols));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__symbols)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the last of the section slots. As with the others, a null read means the section
    /// reference is not set, not that the section is empty.
    /// </summary>
    public unsafe UIEmojiPickerSection _flags
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<UIEmojiPickerSection>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flags)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement is a UIElements type, so this slot is wrapped as a UnityEngine.UIElements
    /// object rather than one of the picker's own types. The read path is otherwise identical.
    /// </summary>
    public unsafe VisualElement _tabContainer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabContainer));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<VisualElement>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Example: assigning null to _tabContainer writes zero into the slot, and the next
            // read of _tabContainer returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Example: assigning 48f writes those four bytes at the field's offset, and the next read
    /// returns 48f. This field has no null state.
    /// </summary>
    public unsafe float _layoutCellHeight
    {
        get
        {
            // This is a value-type field, so the float is read and written directly at its offset.
            // No pool lookup or write barrier is needed.
            return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutCellHeight));
        }
        // The setter does no validation, so negative or NaN values are stored exactly as given.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layoutCellHeight)) = value;
        }
    }

    /// <summary>
    /// This maps each category to its emoji list. It has the same shape as the dictionaries passed
    /// to RenderEmojis and CalculateCategoryHeights and returned by GroupEmojisByCategory.
    /// </summary>
    public unsafe Dictionary<EmojiCategory, List<EmojiData>> _allEmojis
    {
        // The wrapper points at the native dictionary itself, so adding or removing entries
        // through it changes the picker's own data.
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allEmojis));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Dictionary<EmojiCategory, List<EmojiData>>>(intPtr);
            }
            return null;
        }
        // This swaps the reference only; nothing here rebuilds the displayed sections. Rendering
        // is a separate call, RenderEmojis.
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allEmojis)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Il2CppStructArray keeps the category values inline, so indexing reads each value from native
    /// memory rather than looking up a wrapper.
    /// </summary>
    public unsafe Il2CppStructArray<EmojiCategory> _allCategories
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allCategories));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<EmojiCategory>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allCategories)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This holds one height per category. CalculateSectionOffsets takes an array of section
    /// heights and returns an array of offsets.
    /// </summary>
    public unsafe Il2CppStructArray<float> _categoryHeights
    {
        // A null result means no heights array is stored yet. Indexing a null result throws, so
        // check for null first.
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryHeights));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the array reference as given. It does not compare the array's
            // length with the number of categories.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryHeights)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its element type matches the return type of CalculateSectionOffsets, so an array returned
    /// there can be stored here without conversion.
    /// </summary>
    public unsafe Il2CppStructArray<float> _categoryScrollOffsets
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryScrollOffsets));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__categoryScrollOffsets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RowSpacing and TitleHeight are static native fields with no setter here. Every read copies
    /// the current native value into a local int.
    /// </summary>
    public unsafe static int RowSpacing
    {
        // The call receives the address of a stack local and fills it before returning. The result
        // is a snapshot, so later native changes to the field appear only on the next read.
        get
        {
            int result = default(int);
            // The native static value is copied into the stack local through its address. The int
            // is zero-initialised first, so the local is defined before the copy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RowSpacing, &result);
            return result;
        }
    }

    /// <summary>
    /// This uses the same copy pattern as RowSpacing. The destination is a four-byte int, so the
    /// native field is expected to be a 32-bit integer.
    /// </summary>
    public unsafe static int TitleHeight
    {
        get
        {
            int result = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TitleHeight, &result);
            return result;
        }
    }

    /// <summary>
    /// This is the static factory. It runs with no instance, which is why the target argument to
    /// runtime_invoke is IntPtr.Zero, and the callback is passed as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 733554, RefRangeEnd = 733555, XrefRangeStart = 733535, XrefRangeEnd = 733554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static UIEmojiPicker Instantiate(Il2CppSystem.Action<EmojiUtils.EmojiData> onEmojiSelected)
    {
        // One slot is allocated because the native method takes one parameter. A null callback
        // becomes a zero pointer in that slot and is passed on as a null delegate.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onEmojiSelected);
        // A managed exception is not thrown by the native call itself. Any native exception is
        // returned through exc and rethrown on the next line, so the result must not be used
        // before that check.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEmojiPicker_Action_1_EmojiData_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result is returned as null rather than wrapped, so callers must handle a null
        // picker.
        if (!(intPtr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<UIEmojiPicker>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// Bind overrides the UIView member, so a call through a UIView reference also reaches this
    /// wrapper. The native dispatch below then selects the most derived native implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733555, XrefRangeEnd = 733620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        // This call only checks that the wrapper still points at a native object, and throws if it
        // does not. Its return value is discarded.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bind takes no arguments, so the argument array is a null pointer rather than an empty
        // stack allocation.
        IntPtr* param = null;
        // Bind is virtual. The method is resolved against the object's actual native class, so an
        // override in a native subclass runs instead of this base entry.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        // Bind returns void, so the return value of runtime_invoke is ignored and only the
        // exception pointer is checked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The event is passed as its native object pointer. A null event becomes a zero argument and
    /// is passed through with no managed check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733620, XrefRangeEnd = 733639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnFrequentlyUsedGeometryChanged(GeometryChangedEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot array lives on the stack only for the duration of this call, and runtime_invoke
        // reads each slot as one argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Unlike Bind, this handle is invoked directly, so only this exact native method runs.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFrequentlyUsedGeometryChanged_Private_Void_GeometryChangedEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// After this returns, the wrapper still holds its pointer because nothing here clears it, so
    /// later calls reach the same native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733639, XrefRangeEnd = 733677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        // OnDispose is also dispatched virtually, for the same reason as Bind.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Setup takes no arguments and returns nothing. Any failure surfaces only as the exception
    /// rethrown after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733677, XrefRangeEnd = 733691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Setup()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// GroupEmojisByCategory returns a new category-to-list dictionary from a flat array. The
    /// closure classes for 21_x show it compares emoji ids against a set of top emoji ids.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 733765, RefRangeEnd = 733767, XrefRangeStart = 733691, XrefRangeEnd = 733765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<EmojiUtils.EmojiCategory, Il2CppSystem.Collections.Generic.List<EmojiUtils.EmojiData>> GroupEmojisByCategory(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmojiUtils.EmojiData> allEmojis)
    {
        // The input array is passed as a single pointer, and a null array becomes a zero argument.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(allEmojis);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GroupEmojisByCategory_Private_Dictionary_2_EmojiCategory_List_1_EmojiData_Il2CppReferenceArray_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned dictionary is wrapped from its native pointer. A zero result becomes null,
        // so callers must check it before indexing.
        IntPtr intPtr2 = intPtr;
        if (!(intPtr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EmojiUtils.EmojiCategory, Il2CppSystem.Collections.Generic.List<EmojiUtils.EmojiData>>>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// SetupTabs receives no arguments, so whatever it reads comes from the native side, such as
    /// the picker's own fields.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 733820, RefRangeEnd = 733822, XrefRangeStart = 733767, XrefRangeEnd = 733820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupTabs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupTabs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This has the same call shape as SetupTabs: no argument array and no result. Only the
    /// exception pointer is inspected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733822, XrefRangeEnd = 733851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRecentTabs()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRecentTabs_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// FocusInEvent, FocusOutEvent and ChangeEvent&lt;string&gt; are reference types here. Each is
    /// passed as its object pointer and is not unboxed, unlike the argument of EmojiSelected.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733901, XrefRangeEnd = 733905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchInputFocused(FocusInEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733905, XrefRangeEnd = 733907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchInputUnfocused(FocusOutEvent evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchInputUnfocused_Private_Void_FocusOutEvent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this directly with an event the UI did not raise still runs the native handler. The
    /// wrapper does not check where the event came from.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 733907, XrefRangeEnd = 733987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSearchQueryChanged(ChangeEvent<string> evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The argument has the same dictionary type that GroupEmojisByCategory returns and _allEmojis
    /// holds. Either can be passed here without conversion.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 734067, RefRangeEnd = 734070, XrefRangeStart = 733987, XrefRangeEnd = 734067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RenderEmojis(Il2CppSystem.Collections.Generic.Dictionary<EmojiUtils.EmojiCategory, Il2CppSystem.Collections.Generic.List<EmojiUtils.EmojiData>> emojiDict)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emojiDict);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderEmojis_Private_Void_Dictionary_2_EmojiCategory_List_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The four slots are filled before the call and read only during it, so the stack array needs
    /// no cleanup afterwards.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 734097, RefRangeEnd = 734106, XrefRangeStart = 734086, XrefRangeEnd = 734097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupEmojis(UIEmojiPickerSection section, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EmojiUtils.EmojiData> categoryEmojis, string title, Il2CppSystem.Action<EmojiUtils.EmojiData> onEmojiSelected)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This uses four argument slots, in the native parameter order: section, emoji array,
        // title, callback. Reordering them passes the wrong object to each parameter.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(section);
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(categoryEmojis);
        // Strings are not wrapper objects, so the title is converted into a new native string
        // rather than passed by pointer.
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(title);
        ptr[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onEmojiSelected);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEmojis_Private_Void_UIEmojiPickerSection_Il2CppReferenceArray_1_EmojiData_String_Action_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This returns void, so its only effects are on native state. A native exception comes back
    /// through exc and is rethrown.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 734118, RefRangeEnd = 734121, XrefRangeStart = 734106, XrefRangeEnd = 734118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateCategoryHeights(Il2CppSystem.Collections.Generic.Dictionary<EmojiUtils.EmojiCategory, Il2CppSystem.Collections.Generic.List<EmojiUtils.EmojiData>> emojiDict)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(emojiDict);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCategoryHeights_Private_Void_Dictionary_2_EmojiCategory_List_1_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ChangeEvent&lt;float&gt; is a reference type despite its float payload. It is passed as an
    /// object pointer, not as a float value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734121, XrefRangeEnd = 734129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHighlightedTab(ChangeEvent<float> evt)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(evt);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHighlightedTab_Private_Void_ChangeEvent_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This takes one array of section heights and returns a new array of offsets. A null result
    /// from the native side is returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734129, XrefRangeEnd = 734134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStructArray<float> CalculateSectionOffsets(Il2CppStructArray<float> sectionHeights)
    {
        // A null sectionHeights array becomes a zero argument. How a null or empty array is
        // handled is decided by the native method.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sectionHeights);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateSectionOffsets_Private_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        if (!(intPtr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
        }
        return null;
    }

    /// <summary>
    /// EmojiData is a value type held in a boxed wrapper. runtime_invoke expects a pointer to the
    /// raw value for a value-type parameter, so the box is unboxed to get that pointer. A null
    /// emoji throws before the call, because the NotNull conversion rejects it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734134, XrefRangeEnd = 734135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EmojiSelected(EmojiData emoji)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot holds the address of the value inside the box, not the address of the box
        // itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(emoji));
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmojiSelected_Private_Void_EmojiData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This method has no arguments and no return value. As with the other void calls, success is
    /// signalled only by the absence of an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734135, XrefRangeEnd = 734137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCancelSearchPressed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelSearchPressed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A new native picker is created in two steps. il2cpp_object_new allocates the object and
    /// this(pointer) wraps it, then the body runs the native instance constructor on it. Without
    /// the body, the native object would stay zero-filled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734137, XrefRangeEnd = 734148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEmojiPicker()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr))
    {
        // The native constructor takes no parameters, so the argument array is null.
        IntPtr* param = null;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        // If the native constructor throws, the exception is rethrown here, after the wrapper
        // already holds the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without running any native constructor. The object pool
    /// uses it to create wrappers.
    /// </summary>
    public UIEmojiPicker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer must be set and the native class initialised before any field or method
    /// lookup below, since every lookup is made against that pointer.
    /// </summary>
    static UIEmojiPicker()
    {
        // The assembly, namespace and class names must match the loaded game exactly. Every later
        // lookup in this constructor is made against the pointer obtained here.
        Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEmojiPicker");
        // Native class initialisation runs here so native static fields such as RowSpacing and
        // TitleHeight hold their values before the first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr);
        // Each field is looked up by its native name, which is the same string as the matching
        // property's name. A name the native class lacks gives a handle the accessors cannot use.
        NativeFieldInfoPtr__onEmojiSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_onEmojiSelected");
        NativeFieldInfoPtr__search = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_search");
        NativeFieldInfoPtr__cancelSearchButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_cancelSearchButton");
        NativeFieldInfoPtr__collection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_collection");
        NativeFieldInfoPtr__frequentlyUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_frequentlyUsed");
        NativeFieldInfoPtr__smileys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_smileys");
        NativeFieldInfoPtr__animals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_animals");
        NativeFieldInfoPtr__food = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_food");
        NativeFieldInfoPtr__activities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_activities");
        NativeFieldInfoPtr__travel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_travel");
        NativeFieldInfoPtr__objects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_objects");
        NativeFieldInfoPtr__symbols = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_symbols");
        NativeFieldInfoPtr__flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_flags");
        NativeFieldInfoPtr__tabContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_tabContainer");
        NativeFieldInfoPtr__layoutCellHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_layoutCellHeight");
        NativeFieldInfoPtr__allEmojis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_allEmojis");
        NativeFieldInfoPtr__allCategories = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_allCategories");
        NativeFieldInfoPtr__categoryHeights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_categoryHeights");
        NativeFieldInfoPtr__categoryScrollOffsets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "_categoryScrollOffsets");
        // The two static fields are resolved the same way as the instance fields; only their read
        // path differs.
        NativeFieldInfoPtr_RowSpacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "RowSpacing");
        NativeFieldInfoPtr_TitleHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, "TitleHeight");
        // Each method lookup is independent and uses only the class pointer and its token, so the
        // order of these assignments does not matter.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEmojiPicker_Action_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674563);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674564);
        NativeMethodInfoPtr_OnFrequentlyUsedGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674565);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674566);
        NativeMethodInfoPtr_Setup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674567);
        NativeMethodInfoPtr_GroupEmojisByCategory_Private_Dictionary_2_EmojiCategory_List_1_EmojiData_Il2CppReferenceArray_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674568);
        NativeMethodInfoPtr_SetupTabs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674569);
        NativeMethodInfoPtr_AddRecentTabs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674570);
        NativeMethodInfoPtr_AddCategoryTab_Private_Void_String_EmojiCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674571);
        NativeMethodInfoPtr_OnCategorySelected_Private_Void_UIImage_EmojiCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674572);
        NativeMethodInfoPtr_OnSearchInputFocused_Private_Void_FocusInEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674573);
        NativeMethodInfoPtr_OnSearchInputUnfocused_Private_Void_FocusOutEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674574);
        NativeMethodInfoPtr_OnSearchQueryChanged_Private_Void_ChangeEvent_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674575);
        NativeMethodInfoPtr_RenderEmojis_Private_Void_Dictionary_2_EmojiCategory_List_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674576);
        NativeMethodInfoPtr_EmojisForCategory_Private_Il2CppReferenceArray_1_EmojiData_Dictionary_2_EmojiCategory_List_1_EmojiData_EmojiCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674577);
        NativeMethodInfoPtr_SetupEmojis_Private_Void_UIEmojiPickerSection_Il2CppReferenceArray_1_EmojiData_String_Action_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674578);
        NativeMethodInfoPtr_CalculateCategoryHeights_Private_Void_Dictionary_2_EmojiCategory_List_1_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674579);
        NativeMethodInfoPtr_UpdateHighlightedTab_Private_Void_ChangeEvent_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674580);
        NativeMethodInfoPtr_CalculateSectionOffsets_Private_Il2CppStructArray_1_Single_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674581);
        NativeMethodInfoPtr_EmojiSelected_Private_Void_EmojiData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674582);
        NativeMethodInfoPtr_OnCancelSearchPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674583);
        // The constructor handle is the last one resolved. The parameterless constructor depends
        // on it, and this static constructor finishes before any instance constructor body runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmojiPicker>.NativeClassPtr, 100674584);
    }
}
