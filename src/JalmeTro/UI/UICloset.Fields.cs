/*
 * Gives managed code typed read and write access to fields of a native IL2CPP closet screen
 * object, one property per field. Each static handle identifies one native field. Each property
 * asks the runtime for that field's byte offset on every call, adds it to this object's native
 * address, and reads or writes the slot there. Reference-typed fields are wrapped on read and
 * written through a GC write barrier. Plain bool and float fields are read and written in place.
 * One Nullable<bool> field can only be read, through boxing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.UI;

public partial class UICloset : UIOutfitDesigner
{
    /// <summary>
    /// Native field-info handle for the _redoSideButton slot. Every handle here is static readonly,
    /// so it can only be assigned while the type initializes, and it must name the matching field
    /// of this class before any property below is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__redoSideButton;

    /// <summary>
    /// Each handle is used by exactly one property, so a handle paired with the wrong property
    /// would read or write another field's bytes with no error.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__safeAreaBottom;

    /// <summary>
    /// Handle for the _closetPreview slot, which holds a VisualElement reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__closetPreview;

    private static readonly IntPtr NativeFieldInfoPtr__petNameContainer;

    private static readonly IntPtr NativeFieldInfoPtr__petNameLabel;

    /// <summary>
    /// Handle for _itemColors, one of several VisualElement slots told apart only by their handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemColors;

    private static readonly IntPtr NativeFieldInfoPtr__mainTabContainer;

    private static readonly IntPtr NativeFieldInfoPtr__footer;

    private static readonly IntPtr NativeFieldInfoPtr__drawerHandle;

    private static readonly IntPtr NativeFieldInfoPtr__mainTabBar;

    private static readonly IntPtr NativeFieldInfoPtr__outfitsViewContainer;

    private static readonly IntPtr NativeFieldInfoPtr__collectionsViewContainer;

    private static readonly IntPtr NativeFieldInfoPtr__bottomControls;

    private static readonly IntPtr NativeFieldInfoPtr__landscapeBottomControlsContainer;

    private static readonly IntPtr NativeFieldInfoPtr__landscapeTabsContainer;

    private static readonly IntPtr NativeFieldInfoPtr__bottomOverlay;

    private static readonly IntPtr NativeFieldInfoPtr__avatarView;

    private static readonly IntPtr NativeFieldInfoPtr__backgroundContext;

    /// <summary>
    /// Handle for the slot holding the Action&lt;Outfit&gt; delegate reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ootdCallback;

    /// <summary>
    /// Handle for a Nullable&lt;bool&gt; slot. Unlike the other handles, it is used only for
    /// reading, through the boxing getter below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isUsingCommonAvatarView;

    private static readonly IntPtr NativeFieldInfoPtr__isUsingExternalAvatarView;

    /// <summary>
    /// Handles from here on name value-typed slots (bool and float). Their properties access memory
    /// directly, with no wrapping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__isPetInventoryOpen;

    private static readonly IntPtr NativeFieldInfoPtr__keyboardHeight;

    private static readonly IntPtr NativeFieldInfoPtr__baseHalfExpandedRatio;

    /// <summary>
    /// Reference-typed field exposed as a managed wrapper. A get returns null for an empty slot. A
    /// set stores the wrapped object's native pointer.
    /// </summary>
    public unsafe UIButton _redoSideButton
    {
        get
        {
            // Resolves the native object address behind this wrapper. All field arithmetic below
            // is relative to that address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on every access, not cached here. The slot is
            // read as one pointer-sized value. For example, an offset of 0x40 on a 64-bit process
            // reads eight bytes at base+0x40.
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redoSideButton));
            // A zero pointer means the native field is unset and maps to null. Any other pointer
            // is handed to the object pool to get a UIButton wrapper.
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UIButton>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector learns about the new reference. Assigning null passes a zero
            // pointer, and the getter reads that back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__redoSideButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read, wrap and barrier-write pattern as above. The generic argument decides the wrapper
    /// type the pool returns.
    /// </summary>
    public unsafe UISafeAreaBottom _safeAreaBottom
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safeAreaBottom));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UISafeAreaBottom>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__safeAreaBottom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Several properties share the VisualElement type. Only their handles tell them apart, so the
    /// wrapper type gives no check that the right field was read.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _closetPreview
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetPreview));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closetPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another VisualElement slot. Reading it when unset yields null, so callers must check it
    /// before touching children or styles.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _petNameContainer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petNameContainer));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petNameContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot typed as UILabel. Written values go through the same write barrier as every other
    /// reference field here.
    /// </summary>
    public unsafe UILabel _petNameLabel
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petNameLabel));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UILabel>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__petNameLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _itemColors
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemColors));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement slot read and written with the same pointer arithmetic. Only the handle
    /// differs.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _mainTabContainer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTabContainer));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTabContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _footer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footer));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _drawerHandle
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawerHandle));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__drawerHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot typed as UIClosetMainTabBar. A zero slot returns null instead of an empty wrapper.
    /// </summary>
    public unsafe UIClosetMainTabBar _mainTabBar
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTabBar));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UIClosetMainTabBar>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTabBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement slot. Setting it replaces only the stored reference. The getter and setter
    /// shown here do nothing else.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _outfitsViewContainer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitsViewContainer));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outfitsViewContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _collectionsViewContainer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsViewContainer));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectionsViewContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _bottomControls
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomControls));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// VisualElement slot sharing the pointer-sized read and barrier write used above.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _landscapeBottomControlsContainer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landscapeBottomControlsContainer));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landscapeBottomControlsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _landscapeTabsContainer
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landscapeTabsContainer));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landscapeTabsContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UIElements.VisualElement _bottomOverlay
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomOverlay));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottomOverlay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot typed as UIAvatarView. It follows the same null-for-zero rule on read.
    /// </summary>
    public unsafe UIAvatarView _avatarView
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarView));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<UIAvatarView>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avatarView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot typed as AsyncContext, stored as a native object reference like the UI fields.
    /// </summary>
    public unsafe AsyncContext _backgroundContext
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundContext));
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<AsyncContext>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate is the runtime's own Il2CppSystem.Action&lt;Outfit&gt;, not System.Action.
    /// Values assigned must be native-backed delegates. Reading an unset slot yields null, so check
    /// before invoking.
    /// </summary>
    public unsafe Il2CppSystem.Action<Outfit> _ootdCallback
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdCallback));
            // The pool wraps the native delegate object at this address as an Action<Outfit>.
            return (intPtr==(nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Outfit>>(intPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A delegate is a reference, so this store also needs the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ootdCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only property. It has no setter, so this wrapper gives no way to change the
    /// Nullable&lt;bool&gt; field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<bool> _isUsingCommonAvatarView
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is a struct embedded in the object, not a reference. So the getter boxes
            // the bytes at the field's address using the Nullable<bool> native class pointer. It
            // then wraps the resulting boxed object as a Nullable<bool> instance.
            return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUsingCommonAvatarView))));
        }
    }

    /// <summary>
    /// Plain bool field. Value-typed slots hold no references, so both accessors read and write the
    /// memory directly, with no wrapping and no barrier.
    /// </summary>
    public unsafe bool _isUsingExternalAvatarView
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads a single byte at the field's address. A zero byte gives false.
            return *(bool*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUsingExternalAvatarView));
        }
        set
        {
            // The setter resolves the same base address and writes the byte in place. No write
            // barrier is needed because no object reference is stored.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUsingExternalAvatarView)) = value;
        }
    }

    /// <summary>
    /// Bool slot with the same direct byte access as _isUsingExternalAvatarView.
    /// </summary>
    public unsafe bool _isPetInventoryOpen
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Returns the byte at base plus the runtime offset of this field.
            return *(bool*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPetInventoryOpen));
        }
        set
        {
            // Writes the new value straight into the native object. Readers see it on their next
            // get.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPetInventoryOpen)) = value;
        }
    }

    /// <summary>
    /// Float field read and written as four bytes in place. Any float value, including negative or
    /// NaN, is stored as given.
    /// </summary>
    public unsafe float _keyboardHeight
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reinterprets the four bytes at the field's offset as a float.
            return *(float*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardHeight));
        }
        set
        {
            // Overwrites those four bytes directly. There is no barrier and no range check.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyboardHeight)) = value;
        }
    }

    /// <summary>
    /// Float slot accessed the same way as _keyboardHeight, through its own handle.
    /// </summary>
    public unsafe float _baseHalfExpandedRatio
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the float stored at this field's offset on every call, so any value set on the
            // native side shows up immediately.
            return *(float*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseHalfExpandedRatio));
        }
        set
        {
            // Writes in place. The property applies no clamping or validation.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseHalfExpandedRatio)) = value;
        }
    }
}
