/*
 * Gives managed code typed access to a native IL2CPP view object built with UI Toolkit. The view
 * holds containers, buttons, two popovers, a confirmation context and several tween slots. The
 * static constructor resolves the native class once, then a field-info or method-info pointer for
 * each member, by name or by metadata token. Properties read or write memory at the native
 * object's address plus the field offset IL2CPP reports. Method wrappers pack their arguments into
 * a stack array, call il2cpp_runtime_invoke and rethrow any native exception on the managed side.
 * Nested wrappers cover a UXML factory, an async state machine that awaits a CampaignV2 task, and
 * two closure classes that hold captured state.
 */
using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Managed proxy over a native view that derives from UIView. Each instance property and instance
/// method reaches the native object through the pointer held by the base wrapper, and keeps no copy
/// of native state on the managed side. Reads therefore always reflect the current native values,
/// and writes are visible to native code at once.
/// </summary>
public class UIMissionsSelect : global::JalmeTro.UI.UIView
{
    /// <summary>
    /// Field-info handle for a static string field. It stays zero until the static constructor
    /// resolves it by name, and both accessors of the property below depend on it.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_UssMissionsSelectConfirmation;
    
    /// <summary>
    /// A static property, so it reads the class's single static slot, which no instance owns. A
    /// value set here is therefore shared by every native user of the field.
    /// </summary>
    public static unsafe string UssMissionsSelectConfirmation
    {
        get
        {
            // il2cpp_field_static_get_value copies the field's raw contents into this local. For a
            // string field those contents are a native string pointer, not managed text.
            System.IntPtr il2cppString;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr_UssMissionsSelectConfirmation, (void*) &il2cppString);
            // Il2CppStringToManaged builds a managed string from the native pointer. Managed
            // strings can't change, so a later native reassignment of the field won't show up in a
            // string already returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(il2cppString);
        }
        
        set
        {
            // The managed text is first turned into a native string by ManagedStringToIl2Cpp, and
            // the resulting pointer is then handed to il2cpp_field_static_set_value for this
            // field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr_UssMissionsSelectConfirmation, (void*) global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the background container slot. The static constructor fills it, and
    /// both accessors below pass it to il2cpp_field_get_offset to locate the slot in each instance.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__backgroundContainer;
    
    /// <summary>
    /// Reference-typed instance field holding a UI Toolkit element. Its getter and setter show the
    /// pattern that every object-valued field in this class repeats: compute the slot address, then
    /// read through the pool or write through the GC barrier.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _backgroundContainer
    {
        get
        {
            // The slot address is the native object's address plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x18 has this field at 0x1018. The offset
            // comes from the field-info handle, so it follows whatever layout the loaded native
            // class has.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__backgroundContainer));
            // Reads the pointer stored in the slot. This is a plain memory read; only the setter
            // needs to involve the garbage collector.
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // A zero slot maps to null. Any other pointer is passed to Il2CppObjectPool.Get, which
            // returns a managed wrapper of the requested type for that native object.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
        }
        
        set
        {
            // Resolves the owner's native address once. It serves both as the object argument to
            // the barrier call and as the base for the slot address.
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the new pointer and tells the garbage collector
            // about the new reference, which a raw store would not do. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, turns a null value into zero, so assigning null clears
            // the field and the getter then returns null again.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__backgroundContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the content container slot. It is resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__contentContainer;
    
    /// <summary>
    /// Second element slot. It follows the same offset-read and barrier-write path as the
    /// background container, but has its own handle and so its own offset.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _contentContainer
    {
        get
        {
            // Slot address is the object address plus this field's own offset. Using another
            // field's handle here would read a neighbouring slot of the wrong type.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__contentContainer));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null. Otherwise the pointer is wrapped as a VisualElement.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC barrier, and a null value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__contentContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the buttons container slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__buttonsContainer;
    
    /// <summary>
    /// Element slot for the container that holds the view's buttons. It is read and written through
    /// the usual offset and barrier path.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _buttonsContainer
    {
        get
        {
            // Offset lookup for the buttons container; the result depends only on the native class
            // layout, not on this wrapper.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__buttonsContainer));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null, and any other pointer is wrapped as a VisualElement.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write keeps the garbage collector aware of the element now referenced by
            // this view.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__buttonsContainer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the select button slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__selectButton;
    
    /// <summary>
    /// Button slot typed as UIJuicyButton. The pool is asked for that type, so the returned wrapper
    /// exposes that class's members over the stored native object.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIJuicyButton _selectButton
    {
        get
        {
            // The slot lies at the object address plus the select button's offset.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__selectButton));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Returns null for an empty slot, otherwise a UIJuicyButton wrapper.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIJuicyButton>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the button pointer through the GC barrier. Passing null empties the slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__selectButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the back button slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__backButton;
    
    /// <summary>
    /// Second UIJuicyButton slot. It has a separate offset from the select button, so the two never
    /// alias even though they share a type.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIJuicyButton _backButton
    {
        get
        {
            // Address of the back button slot inside the native object.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__backButton));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null; any other pointer is wrapped as UIJuicyButton.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIJuicyButton>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write replaces the stored back button reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__backButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the confirm button slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__confirmButton;
    
    /// <summary>
    /// UIJuicyButton slot for the confirm button. It uses the same read and write path as the other
    /// button slots.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIJuicyButton _confirmButton
    {
        get
        {
            // Offset-based address of the confirm button slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__confirmButton));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Empty slot gives null, otherwise a typed wrapper.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIJuicyButton>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new confirm button pointer is stored with the GC write barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__confirmButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the popup content slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__popupContent;
    
    /// <summary>
    /// VisualElement slot for popup content, read and written like the container slots above.
    /// </summary>
    public unsafe global::UnityEngine.UIElements.VisualElement _popupContent
    {
        get
        {
            // Address of the popup content slot within this native object.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__popupContent));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null; any other pointer is wrapped as a VisualElement.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UIElements.VisualElement>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the popup element pointer through the barrier, and zero when the value is
            // null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__popupContent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the outfits button slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__outfitsButton;
    
    /// <summary>
    /// UIJuicyButton slot, separate from the other buttons, with its own native offset.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIJuicyButton _outfitsButton
    {
        get
        {
            // Slot address for the outfits button.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__outfitsButton));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Null for zero, otherwise a UIJuicyButton wrapper.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIJuicyButton>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store replaces the outfits button reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__outfitsButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the close button slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__closeButton;
    
    /// <summary>
    /// Another UIJuicyButton slot, read through the pool and written through the GC barrier.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIJuicyButton _closeButton
    {
        get
        {
            // Slot address for the close button.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__closeButton));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null, otherwise the pointer is wrapped.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIJuicyButton>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the close button pointer and records the reference for the collector.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__closeButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the slot typed as CampaignSelection.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__campaignSelection;
    
    /// <summary>
    /// Holds a CampaignSelection object. It has the same type that Instantiate and SetUp take as
    /// their argument, so the view can keep such an object after it is passed in.
    /// </summary>
    public unsafe global::JalmeTro.CampaignSelection _campaignSelection
    {
        get
        {
            // Address of the CampaignSelection slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__campaignSelection));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Wraps the stored pointer as CampaignSelection, or returns null for zero.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.CampaignSelection>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write stores the selection reference, and a null value clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__campaignSelection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the slot typed as CampaignRewards.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__selectedTrack;
    
    /// <summary>
    /// Slot typed as CampaignRewards, the same type that OnTrackSelected and UpdateTrackPopover
    /// take, so a track passed to them can be stored here.
    /// </summary>
    public unsafe global::JalmeTro.CampaignRewards _selectedTrack
    {
        get
        {
            // Address of the CampaignRewards slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__selectedTrack));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null, otherwise the pointer is wrapped as CampaignRewards.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.CampaignRewards>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the CampaignRewards pointer through the GC barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__selectedTrack)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the first UIMissionsPopover slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__trackPopover;
    
    /// <summary>
    /// One of two UIMissionsPopover slots. The two have different offsets, so this one and the item
    /// popover slot can hold different popovers at once.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIMissionsPopover _trackPopover
    {
        get
        {
            // Offset of the track popover slot within the object.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackPopover));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Null when empty, otherwise a UIMissionsPopover wrapper.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsPopover>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the track popover pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackPopover)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the second UIMissionsPopover slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__itemPopover;
    
    /// <summary>
    /// Separate popover slot paired with the ClearItemPopover and ShowItemPopover wrappers by name;
    /// reading it shows whichever popover the native side last stored.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIMissionsPopover _itemPopover
    {
        get
        {
            // Address of the item popover slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__itemPopover));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero gives null, otherwise a UIMissionsPopover wrapper.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsPopover>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the popover pointer with the GC barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__itemPopover)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the slot typed as AsyncContext.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__confirmationContext;
    
    /// <summary>
    /// Holds an AsyncContext, the same type the Task-returning helper _OnConfirmPress_b__36_0 takes
    /// as its argument.
    /// </summary>
    public unsafe global::JalmeTro.AsyncContext _confirmationContext
    {
        get
        {
            // Address of the AsyncContext slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__confirmationContext));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Wraps the stored pointer as AsyncContext, or returns null when the slot is zero.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.AsyncContext>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write of the context reference; null clears the slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__confirmationContext)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the interface-typed manager slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__newUserJourneyManager;
    
    /// <summary>
    /// The slot's declared type is an interface, so the pool is asked for an INewUserJourneyManager
    /// wrapper. The native object behind it may be of any class that implements it.
    /// </summary>
    public unsafe global::JalmeTro.INewUserJourneyManager _newUserJourneyManager
    {
        get
        {
            // Address of the manager slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__newUserJourneyManager));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null, otherwise the pointer is wrapped as the interface type.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.INewUserJourneyManager>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the manager pointer through the GC barrier.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__newUserJourneyManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the slot typed as UIMissionsTrackConfirmation.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__trackConfirmation;
    
    /// <summary>
    /// Object slot of type UIMissionsTrackConfirmation, accessed with the standard offset read and
    /// barrier write.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIMissionsTrackConfirmation _trackConfirmation
    {
        get
        {
            // Address of the track confirmation slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackConfirmation));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Null for zero, otherwise a typed wrapper.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsTrackConfirmation>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier store replaces the track confirmation reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackConfirmation)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the slot typed as UIMissionsTrackSelection.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__trackSelection;
    
    /// <summary>
    /// Object slot of type UIMissionsTrackSelection, the last reference-typed field before the
    /// tween value fields.
    /// </summary>
    public unsafe global::JalmeTro.UI.UIMissionsTrackSelection _trackSelection
    {
        get
        {
            // Address of the track selection slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackSelection));
            System.IntPtr value = *(System.IntPtr*) (void*) ptr;
            // Zero maps to null, otherwise a UIMissionsTrackSelection wrapper.
            return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsTrackSelection>(value);
        }
        
        set
        {
            System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write of the track selection pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackSelection)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field-info handle for the first Nullable&lt;Tween&gt; slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__enterTween;
    
    /// <summary>
    /// Value-typed field: a Nullable of Tween stored inline in the object rather than behind a
    /// pointer. Only a getter is exposed, and it returns a boxed copy.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _enterTween
    {
        get
        {
            // Address of the inline Nullable bytes inside the native object.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__enterTween));
            // No pointer is followed, because the value lives in the object itself.
            // il2cpp_value_box copies the bytes at the field address into a new boxed
            // Nullable<Tween>, using that type's class pointer, and the wrapper wraps this box.
            // Changes made through the result therefore never reach the field.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Field-info handle for the second tween slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__startButtonTween;
    
    /// <summary>
    /// Another inline Nullable&lt;Tween&gt;, read the same way; each read returns a fresh boxed
    /// snapshot.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _startButtonTween
    {
        get
        {
            // Address of the inline tween value.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__startButtonTween));
            // Boxes a copy of the field's current bytes; a later read can differ if the native
            // side has changed the tween since.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Field-info handle for the third tween slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__closingTween;
    
    /// <summary>
    /// Inline Nullable&lt;Tween&gt; slot, exposed read-only as a boxed copy.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _closingTween
    {
        get
        {
            // Address of the inline tween value for this slot.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__closingTween));
            // Copies the value into a new box of the Nullable<Tween> class.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Field-info handle for the fourth tween slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__popoverTween;
    
    /// <summary>
    /// Inline Nullable&lt;Tween&gt;, read by boxing its bytes.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _popoverTween
    {
        get
        {
            // Address of this tween field.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__popoverTween));
            // Snapshot box of the field; it isn't linked back to the object.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Field-info handle for the fifth tween slot.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr__changingTween;
    
    /// <summary>
    /// Last inline Nullable&lt;Tween&gt; field, handled like the four before it.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _changingTween
    {
        get
        {
            // Address of this tween field within the object.
            System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__changingTween));
            // Boxes and wraps a copy of the current value.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Method-info handle for the static factory that takes a CampaignSelection and returns a
    /// UIMissionsSelect. Because it is static, the wrapper below passes no instance.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsSelect_CampaignSelection_0;
    
    // Highrise.UI.UIMissionsSelect
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697928, RefRangeEnd = 697929, XrefRangeStart = 697910, XrefRangeEnd = 697928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public static unsafe global::JalmeTro.UI.UIMissionsSelect Instantiate(global::JalmeTro.CampaignSelection campaignSelections)
    {
        // Argument array for il2cpp_runtime_invoke, with one slot per parameter. The slot holds
        // the selection's native pointer, or zero when the argument is null.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(campaignSelections);
        // IntPtr.Zero stands in for the instance because the method is static. A native exception
        // is returned through exc instead of unwinding into managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsSelect_CampaignSelection_0, IntPtr.Zero, (void**) value, out var exc);
        // Rethrows any native exception before the result is touched, so a failed call never hands
        // back a wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // A zero result gives null; otherwise the returned native object is wrapped as a
        // UIMissionsSelect.
        return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsSelect>(intPtr2);
    }

    /// <summary>
    /// Method-info handle for the virtual Bind method. The wrapper resolves the override at call
    /// time.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::Bind()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697929, XrefRangeEnd = 697976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method looks up Bind on the object's actual native class. A
        // native subclass's override therefore runs, not just the base slot named by the handle.
        // Passing null arguments matches the method taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Converts a native exception from Bind into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for the virtual OnDispose method.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnDispose()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697976, XrefRangeEnd = 698020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatched virtually like Bind, so the most-derived native OnDispose runs for this
        // object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // Any native exception from OnDispose surfaces here.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for SetUpBackgrounds, a non-virtual native method.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetUpBackgrounds_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::SetUpBackgrounds()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698020, XrefRangeEnd = 698030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetUpBackgrounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Non-virtual call: the handle is invoked as it is, with no override lookup, and this
        // object is passed as the instance.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_SetUpBackgrounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for SetUpContent.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetUpContent_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::SetUpContent()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698030, XrefRangeEnd = 698031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetUpContent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments; the native method works only on this object's own fields.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_SetUpContent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for SetUp, which takes one CampaignSelection.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::SetUp(Highrise.CampaignSelection selection)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698031, XrefRangeEnd = 698045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void SetUp(global::JalmeTro.CampaignSelection selection)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array. A null selection is passed as zero, and the native method
        // decides what that means.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(selection);
        // Invoked directly on this object with the selection as its single argument.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnTrackSelected, which takes one CampaignRewards.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnTrackSelected_Private_Void_CampaignRewards_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnTrackSelected(Highrise.CampaignRewards track)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698045, XrefRangeEnd = 698050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTrackSelected(global::JalmeTro.CampaignRewards track)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Packs the track's native pointer, or zero for null, as the only argument.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(track);
        // Direct invocation on this object.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnTrackSelected_Private_Void_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for UpdateBackgrounds. Its CallerCount attribute records two native call
    /// sites.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_UpdateBackgrounds_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::UpdateBackgrounds()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698074, RefRangeEnd = 698076, XrefRangeStart = 698050, XrefRangeEnd = 698074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void UpdateBackgrounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless direct call; the only input is this object's state.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_UpdateBackgrounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for a native method named ShowConfirmationButtons that takes one Boolean;
    /// it is resolved in the static constructor like the others.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ShowConfirmationButtons_Private_Void_Boolean_0;
    
    /// <summary>
    /// Method-info handle for OnPopupPress.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnPopupPress_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnPopupPress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698093, XrefRangeEnd = 698094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnPopupPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnPopupPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnSelectPress.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnSelectPress_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnSelectPress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698094, XrefRangeEnd = 698096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnSelectPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call; the native handler acts on this object.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnSelectPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnBackPress.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnBackPress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnBackPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnConfirmPress. The same class also has a Task-returning helper
    /// taking an AsyncContext, and a nested state-machine type holding an awaiter for a CampaignV2
    /// task.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnConfirmPress_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnConfirmPress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698096, XrefRangeEnd = 698108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnConfirmPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Parameterless direct call; only synchronous exceptions are rethrown here, not faults
        // that occur later inside any task the native method starts.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnConfirmPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for CloseWithAnimation. CallerCount marks four native call sites.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_CloseWithAnimation_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::CloseWithAnimation()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698127, RefRangeEnd = 698131, XrefRangeStart = 698108, XrefRangeEnd = 698127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    public unsafe void CloseWithAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_CloseWithAnimation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for UpdateNewUserJourney.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_UpdateNewUserJourney_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::UpdateNewUserJourney()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698131, XrefRangeEnd = 698134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UpdateNewUserJourney()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call; reads whatever this object holds, such as the interface-typed manager slot.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_UpdateNewUserJourney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for UpdateTrackPopover, which takes a CampaignRewards.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_UpdateTrackPopover_Private_Void_CampaignRewards_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::UpdateTrackPopover(Highrise.CampaignRewards track)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698172, RefRangeEnd = 698175, XrefRangeStart = 698134, XrefRangeEnd = 698172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void UpdateTrackPopover(global::JalmeTro.CampaignRewards track)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holding the track's native pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(track);
        // Direct call on this object.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_UpdateTrackPopover_Private_Void_CampaignRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for the ShowTrackPopover overload that takes an origin element and an
    /// array of IntervalRewards. A second overload is told apart by its own handle.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ShowTrackPopover_Private_Void_VisualElement_Il2CppReferenceArray_1_IntervalRewards_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::ShowTrackPopover(UnityEngine.UIElements.VisualElement origin, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Highrise.IntervalRewards> rewards)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698175, XrefRangeEnd = 698194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ShowTrackPopover(global::UnityEngine.UIElements.VisualElement origin, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.IntervalRewards> rewards)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two-slot argument array filled in parameter order. Slot 0 is read as origin and slot 1
        // as rewards, so swapping them would give the native code the wrong types.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rewards);
        // Invokes the array overload through its own handle, which is what picks this overload and
        // not the other one.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowTrackPopover_Private_Void_VisualElement_Il2CppReferenceArray_1_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for the ShowTrackPopover overload that takes an element, an IEnumerable
    /// of elements and a Style.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ShowTrackPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_Style_0;
    
    /// <summary>
    /// Method-info handle for ClearTrackPopover. CallerCount marks five native call sites.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ClearTrackPopover_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::ClearTrackPopover()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698204, RefRangeEnd = 698209, XrefRangeStart = 698197, XrefRangeEnd = 698204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(5)]
    public unsafe void ClearTrackPopover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ClearTrackPopover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for ShowItemPopover, which takes an origin element and an IEnumerable of
    /// element views.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ShowItemPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::ShowItemPopover(UnityEngine.UIElements.VisualElement origin, System.Collections.Generic.IEnumerable`1<UnityEngine.UIElements.VisualElement> itemViews)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698209, XrefRangeEnd = 698212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ShowItemPopover(global::UnityEngine.UIElements.VisualElement origin, global::Il2CppSystem.Collections.Generic.IEnumerable<global::UnityEngine.UIElements.VisualElement> itemViews)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots: the origin element first, then the enumerable. Each is zero if null.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemViews);
        // Direct call; the enumerable is passed as its native object, so it must wrap a native
        // collection and can't be a plain managed list.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowItemPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for ClearItemPopover.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ClearItemPopover_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::ClearItemPopover()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698218, RefRangeEnd = 698221, XrefRangeStart = 698212, XrefRangeEnd = 698218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void ClearItemPopover()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ClearItemPopover_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for a native ShowPopover that returns a UIMissionsPopover and takes an
    /// element, an element enumerable and a Style.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ShowPopover_Private_UIMissionsPopover_VisualElement_IEnumerable_1_VisualElement_Style_0;
    
    /// <summary>
    /// Method-info handle for a native ShowConfirmation that takes one Boolean.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_ShowConfirmation_Private_Void_Boolean_0;
    
    /// <summary>
    /// Method-info handle for OnPackRewardPress, which takes an origin element and an
    /// IntervalRewards.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnPackRewardPress_Private_Void_VisualElement_IntervalRewards_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnPackRewardPress(UnityEngine.UIElements.VisualElement origin, Highrise.IntervalRewards reward)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698312, XrefRangeEnd = 698325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnPackRewardPress(global::UnityEngine.UIElements.VisualElement origin, global::JalmeTro.IntervalRewards reward)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two reference arguments packed in parameter order, with null becoming zero.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reward);
        // Direct call on this object.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnPackRewardPress_Private_Void_VisualElement_IntervalRewards_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnItemPress. Its second parameter, MissionsClickableItem, is passed
    /// by unboxing.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnItemPress(UnityEngine.UIElements.VisualElement origin, Highrise.MissionsClickableItem item)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698325, XrefRangeEnd = 698346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnItemPress(global::UnityEngine.UIElements.VisualElement origin, global::JalmeTro.MissionsClickableItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, one for a reference and one for a value type.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
        // MissionsClickableItem is passed as a pointer to the data inside its box, which is how
        // il2cpp_runtime_invoke takes value-type arguments. The NotNull conversion means the item
        // wrapper must hold a native box.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        // Direct call with the origin and the unboxed item data.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnOutfitsPress.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnOutfitsPress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698346, XrefRangeEnd = 698353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnOutfitsPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnClosePress.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnClosePress_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnClosePress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698353, XrefRangeEnd = 698354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnClosePress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnClosePress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for the virtual OnDisplayBegin.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnDisplayBegin()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698354, XrefRangeEnd = 698366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch: the override for the object's native class is looked up before the
        // call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for the virtual OnDisplayEnd.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnDisplayEnd()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698366, XrefRangeEnd = 698377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnDisplayEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the most-derived OnDisplayEnd, then invokes it on this object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for AnimateEnter. CallerCount marks one native call site.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_AnimateEnter_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::AnimateEnter()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698402, RefRangeEnd = 698403, XrefRangeStart = 698377, XrefRangeEnd = 698402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void AnimateEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_AnimateEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnBackgroundPress.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::OnBackgroundPress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnBackgroundPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for OnSystemBackPress, the one instance method here that returns a value.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;
    
    // System.Boolean Highrise.UI.UIMissionsSelect::OnSystemBackPress()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698403, XrefRangeEnd = 698404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool OnSystemBackPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result of il2cpp_runtime_invoke is a boxed object even for a bool return.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the box's data, and its first byte is read as the bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs, so the object keeps
    /// whatever state the native side gave it.
    /// </summary>
    public UIMissionsSelect(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Method-info handle for the native parameterless constructor.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::.ctor()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698404, XrefRangeEnd = 698408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe UIMissionsSelect() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated a blank native object with
        // il2cpp_object_new. This call runs the native constructor on it, and without it the
        // native fields would stay at their zero defaults.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Method-info handle for a helper that takes an AsyncContext and returns a Task.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__OnConfirmPress_b__36_0_Private_Task_AsyncContext_0;
    
    // System.Threading.Tasks.Task Highrise.UI.UIMissionsSelect::<OnConfirmPress>b__36_0(Highrise.AsyncContext a)
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698408, XrefRangeEnd = 698418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe global::Il2CppSystem.Threading.Tasks.Task _OnConfirmPress_b__36_0(global::JalmeTro.AsyncContext a)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot holding the context's native pointer.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(a);
        // The returned pointer is a native Task object, not a value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr__OnConfirmPress_b__36_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) value, out var exc);
        // Only exceptions raised before the Task is returned are rethrown here; later failures
        // live inside the Task.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        // Zero gives null, otherwise an Il2CppSystem Task wrapper that the caller can inspect or
        // await through the Il2CppSystem API.
        return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
    }
    
    /// <summary>
    /// Method-info handle for a parameterless helper tied by name to CloseWithAnimation.
    /// </summary>
    private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__CloseWithAnimation_b__37_0_Private_Void_0;
    
    // System.Void Highrise.UI.UIMissionsSelect::<CloseWithAnimation>b__37_0()
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void _CloseWithAnimation_b__37_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Direct call with no arguments on this object.
        IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr__CloseWithAnimation_b__37_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once before first use of the class and fills every handle read by the members above.
    /// Until it completes, the handles are zero.
    /// </summary>
    static UIMissionsSelect()
    {
        // The class pointer must be set first, because each GetIl2CppField and
        // GetIl2CppMethodByToken call below is given it. The class is found by assembly, namespace
        // and class name in the loaded native metadata.
        Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIMissionsSelect");
        // Runs the native class's static initialiser, so static fields such as the confirmation
        // string hold their initial values before any wrapper reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr);
        // Fields are looked up by their exact native names; each handle is used only for offset
        // and value lookups on this class.
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr_UssMissionsSelectConfirmation = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "UssMissionsSelectConfirmation");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__backgroundContainer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_backgroundContainer");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__contentContainer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_contentContainer");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__buttonsContainer = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_buttonsContainer");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__selectButton = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_selectButton");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_backButton");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__confirmButton = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_confirmButton");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__popupContent = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_popupContent");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__outfitsButton = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_outfitsButton");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__closeButton = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_closeButton");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__campaignSelection = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_campaignSelection");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__selectedTrack = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_selectedTrack");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackPopover = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_trackPopover");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__itemPopover = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_itemPopover");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__confirmationContext = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_confirmationContext");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__newUserJourneyManager = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_newUserJourneyManager");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackConfirmation = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_trackConfirmation");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__trackSelection = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_trackSelection");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__enterTween = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_enterTween");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__startButtonTween = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_startButtonTween");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__closingTween = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_closingTween");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__popoverTween = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_popoverTween");
        global::JalmeTro.UI.UIMissionsSelect.NativeFieldInfoPtr__changingTween = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "_changingTween");
        // Methods are resolved by metadata token, not by name. This keeps overloads apart, such as
        // the two ShowTrackPopover forms, but each token must match the loaded native metadata
        // exactly.
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_Instantiate_Public_Static_UIMissionsSelect_CampaignSelection_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671606);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671607);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671608);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_SetUpBackgrounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671609);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_SetUpContent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671610);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_SetUp_Private_Void_CampaignSelection_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671611);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnTrackSelected_Private_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671612);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_UpdateBackgrounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671613);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowConfirmationButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671614);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnPopupPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671615);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnSelectPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671616);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnBackPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671617);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnConfirmPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671618);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_CloseWithAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671619);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_UpdateNewUserJourney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671620);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_UpdateTrackPopover_Private_Void_CampaignRewards_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671621);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowTrackPopover_Private_Void_VisualElement_Il2CppReferenceArray_1_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671622);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowTrackPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_Style_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671623);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ClearTrackPopover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671624);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowItemPopover_Private_Void_VisualElement_IEnumerable_1_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671625);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ClearItemPopover_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671626);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowPopover_Private_UIMissionsPopover_VisualElement_IEnumerable_1_VisualElement_Style_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671627);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_ShowConfirmation_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671628);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnPackRewardPress_Private_Void_VisualElement_IntervalRewards_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671629);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnItemPress_Private_Void_VisualElement_MissionsClickableItem_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671630);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnOutfitsPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671631);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnClosePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671632);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671633);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671634);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_AnimateEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671635);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnBackgroundPress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671636);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671637);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671638);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr__OnConfirmPress_b__36_0_Private_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671639);
        global::JalmeTro.UI.UIMissionsSelect.NativeMethodInfoPtr__CloseWithAnimation_b__37_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, 100671640);
    }
    
    /// <summary>
    /// Nested wrapper for the view's UXML factory, typed through its base with this view and the
    /// standard VisualElement.UxmlTraits. It exposes only construction.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<global::JalmeTro.UI.UIMissionsSelect, global::UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Method-info handle for the factory's native constructor.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void Highrise.UI.UIMissionsSelect/UxmlFactory::.ctor()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697829, XrefRangeEnd = 697832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.UxmlFactory>.NativeClassPtr))
        {
            // After the chained allocation, runs the native factory constructor on the new object.
            IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps a native factory object that already exists, without running a native constructor.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
        
        static UxmlFactory()
        {
            // The nested class is found through the outer class pointer by its simple name, so it
            // depends on the outer class pointer being set.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "UxmlFactory");
            // Runs the nested class's native static initialiser before its handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.UxmlFactory>.NativeClassPtr);
            // Resolves the factory constructor by token on the nested class pointer.
            global::JalmeTro.UI.UIMissionsSelect.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.UxmlFactory>.NativeClassPtr, 100671641);
        }
    }
    
    /// <summary>
    /// Wrapper for a native value type that follows the IAsyncStateMachine pattern. It holds an
    /// integer state, a task builder, a reference to the owning view and an awaiter for a Task of
    /// CampaignV2. Wrappers hold a boxed instance, so calls work on the data inside that box.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMissionsSelect+<<OnConfirmPress>b__36_0>d")]
    public sealed class __OnConfirmPress_b__36_0_d : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field-info handle for the integer state field.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___1__state;
        
        /// <summary>
        /// Int field read and written directly at its offset. A plain int holds no reference, so no
        /// GC write barrier is needed, unlike the object fields.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___1__state));
                // Reads the four bytes at the field address as an int.
                return *(int*) (void*) ptr;
            }
            
            // Writes the int in place inside the boxed struct; the change is seen by later
            // MoveNext calls on the same box.
            set
            {
                *(int*) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Field-info handle for the task builder.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___t__builder;
        
        /// <summary>
        /// AsyncTaskMethodBuilder is itself a value type stored inline, so the getter returns a
        /// boxed copy and there is no setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___t__builder));
                // Copies the builder's bytes into a new box; the copy is not linked back to the
                // state machine.
                return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Field-info handle for the back-reference to the owning view.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Reference to the UIMissionsSelect whose work this state machine carries out.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIMissionsSelect __4__this
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___4__this));
                // Reads the pointer at the field address; zero gives null, otherwise a
                // UIMissionsSelect wrapper.
                return ((*(IntPtr*) (void*) ptr) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsSelect>(*(IntPtr*) (void*) ptr) : null;
            }
            // Writes the view reference through the GC barrier, as for the object fields of the
            // outer class.
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field-info handle for the awaiter.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___u__1;
        
        /// <summary>
        /// TaskAwaiter of CampaignV2 stored inline; the getter boxes a copy for inspection.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.CampaignV2> __u__1
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___u__1));
                // Boxes a copy of the awaiter; reading it doesn't change the state machine.
                return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.CampaignV2>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::JalmeTro.CampaignV2>>.NativeClassPtr, ptr));
            }
        }
        
        /// <summary>
        /// Method-info handle for MoveNext.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        
        // System.Void Highrise.UI.UIMissionsSelect/<<OnConfirmPress>b__36_0>d::MoveNext()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697832, XrefRangeEnd = 697880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The instance argument is the unboxed data pointer, not the box, because this is a
            // value-type instance method that expects a pointer to the struct's fields. Changes it
            // makes land in this wrapper's box.
            IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Method-info handle for SetStateMachine, which takes an IAsyncStateMachine.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        
        // System.Void Highrise.UI.UIMissionsSelect/<<OnConfirmPress>b__36_0>d::SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697880, XrefRangeEnd = 697884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, it is invoked on the unboxed struct data.
            IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) value, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing boxed native struct.
        /// </summary>
        public __OnConfirmPress_b__36_0_d(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed instance with no native constructor run; il2cpp_object_new
        /// zero-fills it, which for a struct is its default value.
        /// </summary>
        public __OnConfirmPress_b__36_0_d() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr))
        {
        }
        
        static __OnConfirmPress_b__36_0_d()
        {
            // The nested type's native name holds angle brackets, so it is looked up by that exact
            // string.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "<<OnConfirmPress>b__36_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr);
            // Field names also carry their native bracketed forms, which differ from the managed
            // property names.
            global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr, "<>1__state");
            global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr, "<>t__builder");
            global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr, "<>4__this");
            global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr, "<>u__1");
            // Both methods are resolved by token on the nested class.
            global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr, 100671642);
            global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__OnConfirmPress_b__36_0_d>.NativeClassPtr, 100671643);
        }
    }
    
    /// <summary>
    /// Wrapper for a native closure class that holds captured state: the owning view and an
    /// IntervalRewards array. Its closure method takes an element, an IntervalRewards and an int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMissionsSelect+<>c__DisplayClass40_0")]
    public sealed class __c__DisplayClass40_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the captured view.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Captured UIMissionsSelect, read via the pool and written via the GC barrier.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIMissionsSelect __4__this
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
                // Zero gives null, otherwise a UIMissionsSelect wrapper.
                return ((*(IntPtr*) (void*) ptr) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsSelect>(*(IntPtr*) (void*) ptr) : null;
            }
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write of the view reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field-info handle for the captured rewards array.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_rewards;
        
        /// <summary>
        /// Captured IntervalRewards array, the same element type that the array overload of
        /// ShowTrackPopover takes.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.IntervalRewards> rewards
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeFieldInfoPtr_rewards));
                // Reads the array's native pointer from the slot.
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // Zero gives null; otherwise the pool wraps the native array as an
                // Il2CppReferenceArray of IntervalRewards.
                return intPtr == (IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::JalmeTro.IntervalRewards>>(intPtr);
            }
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array pointer through the GC barrier, and zero for null.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeFieldInfoPtr_rewards)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method-info handle for the closure class's native constructor.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void Highrise.UI.UIMissionsSelect/<>c__DisplayClass40_0::.ctor()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated closure object.
            IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native closure object.
        /// </summary>
        public __c__DisplayClass40_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Method-info handle for the closure method that takes an element, an IntervalRewards and
        /// an int.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ShowTrackPopover_b__0_Internal_VisualElement_IntervalRewards_Int32_0;
        
        static __c__DisplayClass40_0()
        {
            // Found as a nested type of the view class by its bracketed native name.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "<>c__DisplayClass40_0");
            // Initialises the nested class natively before its handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0>.NativeClassPtr);
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0>.NativeClassPtr, "rewards");
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0>.NativeClassPtr, 100671644);
            // The closure method is resolved by token like the other methods.
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0.NativeMethodInfoPtr__ShowTrackPopover_b__0_Internal_VisualElement_IntervalRewards_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass40_0>.NativeClassPtr, 100671645);
        }
    }
    
    /// <summary>
    /// Wrapper for a second native closure class that holds the owning view and a UIView named
    /// viewToShow. Its one method runs with those captured values.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.UI.UIMissionsSelect+<>c__DisplayClass46_0")]
    public sealed class __c__DisplayClass46_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the captured view.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr___4__this;
        
        /// <summary>
        /// Captured UIMissionsSelect reference.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIMissionsSelect __4__this
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this));
                // Zero gives null, otherwise the pointer is wrapped.
                return ((*(IntPtr*) (void*) ptr) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIMissionsSelect>(*(IntPtr*) (void*) ptr) : null;
            }
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier write of the owning view.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field-info handle for the captured UIView.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_viewToShow;
        
        /// <summary>
        /// Captured UIView, declared as the base view type, so the object stored can be any native
        /// subclass of UIView.
        /// </summary>
        public unsafe global::JalmeTro.UI.UIView viewToShow
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeFieldInfoPtr_viewToShow));
                // Wraps the pointer as UIView; a caller needing a subclass must cast the wrapper
                // explicitly.
                return ((*(IntPtr*) (void*) ptr) != (IntPtr)0) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.UIView>(*(IntPtr*) (void*) ptr) : null;
            }
            set
            {
                System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the UIView pointer through the GC barrier.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeFieldInfoPtr_viewToShow)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method-info handle for the closure object's native constructor.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // System.Void Highrise.UI.UIMissionsSelect/<>c__DisplayClass46_0::.ctor()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2697)]
        public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0>.NativeClassPtr))
        {
            // Runs the native constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native closure object.
        /// </summary>
        public __c__DisplayClass46_0(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Method-info handle for the parameterless closure method.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ShowConfirmation_b__0_Internal_Void_0;
        
        // System.Void Highrise.UI.UIMissionsSelect/<>c__DisplayClass46_0::<ShowConfirmation>b__0()
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697892, XrefRangeEnd = 697910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _ShowConfirmation_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Called with no arguments; it can read only the two captured fields on this object.
            IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeMethodInfoPtr__ShowConfirmation_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static __c__DisplayClass46_0()
        {
            // Nested type lookup through the outer class pointer by its bracketed native name.
            Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect>.NativeClassPtr, "<>c__DisplayClass46_0");
            // Initialises the nested class natively before its fields are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0>.NativeClassPtr);
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeFieldInfoPtr_viewToShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0>.NativeClassPtr, "viewToShow");
            // Constructor and closure method are resolved by token on this nested class.
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0>.NativeClassPtr, 100671646);
            global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0.NativeMethodInfoPtr__ShowConfirmation_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.UI.UIMissionsSelect.__c__DisplayClass46_0>.NativeClassPtr, 100671647);
        }
    }
}
