/*
 * Exposes the fields of a native drawer object, a UI Toolkit VisualElement subclass, as managed
 * properties. Each accessor reads or writes memory at a fixed field offset inside that object.
 * Object-reference fields (delegates, the view list, the scroll view and the gesture recognizer)
 * come back as pooled wrappers or null, and are stored through the garbage collector's write
 * barrier. Plain value fields (bools, floats and enums) are read and written directly at their
 * address. The two Nullable tween fields can only be read, as boxed copies. No accessor calls
 * another or runs any drawer logic, so properties can be used in any order once the wrapper has a
 * native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace JalmeTro.UI;

public partial class UIBottomDrawer : global::UnityEngine.UIElements.VisualElement
{
    /// <summary>
    /// Holds the delegate that receives DrawerStateChange values, stored inside the native object
    /// rather than in a managed field. Anything else that reads that same field sees a value
    /// assigned here, and this getter sees values written there.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange> OnStateChange
    {
        get
        {
            // Turns this wrapper into the native object's base address. Every field access below
            // adds an offset to this address, so a wrapper with no native object must be stopped
            // here before any memory is touched.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The field address is the object base plus the field's byte offset. For example, an
            // object at 0x1000 with an offset of 0x18 reads the pointer stored at 0x1018. The
            // offset is looked up again on every call and is not cached in this accessor.
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange));
            // A zero pointer means the field holds no delegate and yields null. Any other pointer
            // goes to the object pool, which returns a wrapper of the requested delegate type for
            // that native object.
            global::Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange> result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<UIBottomDrawer.DrawerStateChange>>(value) : null);
            return result;
        }
        // Assignment writes only the field. Nothing here invokes the delegate or tells any
        // listener about the change.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier instead of a raw pointer store, so the collector
            // learns that the drawer now references the new object. A null value becomes a zero
            // pointer, which clears the field. The value is cast to Il2CppObjectBase before the
            // null test so that the reference itself is compared.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStateChange)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Delegate field that takes a float argument. It uses the same pointer and barrier pattern as
    /// OnStateChange, and only the wrapper type requested from the pool differs.
    /// </summary>
    public unsafe global::Il2CppSystem.Action<float> OnTranslationChange
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTranslationChange));
            // The generic argument given to the pool sets which wrapper class comes back. It must
            // stay in step with the property type, Action<float>, or callers get a wrapper of the
            // wrong delegate shape.
            global::Il2CppSystem.Action<float> result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<float>>(value) : null);
            return result;
        }
        // Passing null leaves the field at zero, and later reads of this property then return
        // null, not an empty delegate.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The whole delegate reference is replaced. There is no combine step, so assigning a
            // new Action<float> drops whatever handler the field held before.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnTranslationChange)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Parameterless delegate field of type Il2CppSystem.Action, not System.Action, so only values
    /// of that type can be assigned here.
    /// </summary>
    public unsafe global::Il2CppSystem.Action OnCollapse
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollapse));
            // Only a zero field yields null. Two reads of the same non-zero field are resolved
            // through the pool each time and are not cached on this wrapper.
            global::Il2CppSystem.Action result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(value) : null);
            return result;
        }
        // Writing replaces the stored action outright. To keep an existing handler, read it first
        // and build a combined Il2CppSystem.Action before assigning.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The barrier store takes the object base and the exact field address, so both values
            // come from the same intPtr read on the line above.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnCollapse)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Another parameterless action field with its own offset, separate from OnCollapse. Assigning
    /// one leaves the other untouched.
    /// </summary>
    public unsafe global::Il2CppSystem.Action OnWillCollapse
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWillCollapse));
            // A null result means the field is zero. Callers invoking the returned action must
            // check for null first, because nothing in this getter supplies a default.
            global::Il2CppSystem.Action result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(value) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Same barrier-based store. A null value clears only this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWillCollapse)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Parameterless action field, stored and loaded exactly like the other Il2CppSystem.Action
    /// fields above.
    /// </summary>
    public unsafe global::Il2CppSystem.Action OnSwipeDown
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSwipeDown));
            // The field is read once per call, so a handler assigned between two reads shows up on
            // the second one.
            global::Il2CppSystem.Action result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(value) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replacing this delegate does not touch OnCollapse or OnWillCollapse, which live at
            // different offsets.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSwipeDown)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Enum field read and written by value at its offset. It holds no object reference, so it
    /// needs neither the pool nor a write barrier.
    /// </summary>
    public unsafe UIBottomDrawer.DrawerCollapseBehaviour CollapseBehaviour
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The pointer is cast to the enum type, so the read covers exactly the size of
            // DrawerCollapseBehaviour's underlying type. That size has to match the native field.
            return *(UIBottomDrawer.DrawerCollapseBehaviour*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollapseBehaviour));
        }
        // A plain store of the enum value. No range check is made, so any value of the underlying
        // type is written as given.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(UIBottomDrawer.DrawerCollapseBehaviour*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollapseBehaviour)) = value;
        }
    }

    /// <summary>
    /// Boolean flag stored inline in the native object. All the bool properties below use this same
    /// direct read and write.
    /// </summary>
    public unsafe bool IsFullscreen
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reads a single byte at the field address as a C# bool.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFullscreen));
        }
        // A plain store with no barrier, because a bool is not a reference the collector has to
        // track.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFullscreen)) = value;
        }
    }

    /// <summary>
    /// Independent boolean field at its own offset. Setting it only changes the stored byte and
    /// starts no gesture handling here.
    /// </summary>
    public unsafe bool IsDraggable
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct byte read at the IsDraggable offset.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDraggable));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDraggable)) = value;
        }
    }

    /// <summary>
    /// Boolean field read and written in place. The setter starts and stops no animation itself.
    /// </summary>
    public unsafe bool HasInertia
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the HasInertia byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInertia));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasInertia)) = value;
        }
    }

    /// <summary>
    /// Boolean field stored in the native object. Writing it here changes no style or background on
    /// its own.
    /// </summary>
    public unsafe bool AnimatesParentBackground
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the AnimatesParentBackground byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatesParentBackground));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatesParentBackground)) = value;
        }
    }

    /// <summary>
    /// Float field read and written as four bytes at its offset. The setter accepts any float,
    /// including NaN or negative values, without checking.
    /// </summary>
    public unsafe float ScrollLockedOffset
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The pointer is reinterpreted as float*, so the native field must be a 32-bit float
            // for the value to come out right.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollLockedOffset));
        }
        // A plain store. Nothing is clamped, and no scroll position is updated here.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScrollLockedOffset)) = value;
        }
    }

    /// <summary>
    /// Boolean field with the usual direct access. It is separate from _inHalfExpandedScrollDown,
    /// and setting one does not change the other.
    /// </summary>
    public unsafe bool AllowHalfExpandedScrollDown
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the AllowHalfExpandedScrollDown byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowHalfExpandedScrollDown));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowHalfExpandedScrollDown)) = value;
        }
    }

    /// <summary>
    /// Public despite the leading underscore, so callers can overwrite this flag directly and the
    /// drawer's own logic does not see the write as anything special.
    /// </summary>
    public unsafe bool _inHalfExpandedScrollDown
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the _inHalfExpandedScrollDown byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inHalfExpandedScrollDown));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inHalfExpandedScrollDown)) = value;
        }
    }

    /// <summary>
    /// Boolean field written straight into the object. Setting it hides nothing immediately.
    /// </summary>
    public unsafe bool HideOnCollapse
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the HideOnCollapse byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnCollapse));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideOnCollapse)) = value;
        }
    }

    /// <summary>
    /// Reference to a native list of VisualElements. The getter wraps the list object the drawer
    /// holds, so Add or Remove through the returned wrapper changes that same list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.VisualElement> _draggableViews
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__draggableViews));
            // A zero field gives null rather than an empty list, so callers must check before
            // iterating.
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.VisualElement> result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.UIElements.VisualElement>>(value) : null);
            return result;
        }
        // Assigning swaps the whole list reference through the write barrier. Assigning null
        // leaves the drawer with no list at all.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__draggableViews)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Field typed as the IScrollView interface. The pool is asked for that interface type, and a
    /// zero pointer yields null.
    /// </summary>
    public unsafe global::JalmeTro.UI.IScrollView _scrollView
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView));
            // The wrapper type requested is the interface, so only the IScrollView members are
            // reachable through the result.
            global::JalmeTro.UI.IScrollView result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.UI.IScrollView>(value) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the scroll view reference with a barrier. Null clears it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scrollView)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Reference to a GestureRecognizer held by the drawer, resolved through the pool like the
    /// other object fields.
    /// </summary>
    public unsafe global::JalmeTro.GestureRecognizer _gestures
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            global::System.IntPtr value = *(global::System.IntPtr*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestures));
            // Null when the field is zero, so code reaching gesture members through this property
            // needs a null check.
            global::JalmeTro.GestureRecognizer result = ((value != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::JalmeTro.GestureRecognizer>(value) : null);
            return result;
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replacing the recognizer only changes this pointer. The setter does nothing to the
            // previously held recognizer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gestures)), ((Il2CppObjectBase)value) == (Il2CppObjectBase)null ? global::System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Enum field read and written by value.
    /// </summary>
    public unsafe UIBottomDrawer.DrawerState _state
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            return *(UIBottomDrawer.DrawerState*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
        }
        // Writing the state stores the enum and nothing else. No state-change delegate is invoked
        // by this setter, so listeners are not told.
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(UIBottomDrawer.DrawerState*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
        }
    }

    /// <summary>
    /// Float field read in place by its name as it stands. The setter stores any float unchecked.
    /// </summary>
    public unsafe float _HalfExpandedPosition_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Four-byte read at this field's offset.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfExpandedPosition_k__BackingField));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfExpandedPosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float field with the same direct access. Changing it repositions nothing by itself.
    /// </summary>
    public unsafe float _HalfExpandedHeight_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Four-byte read at this field's offset.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfExpandedHeight_k__BackingField));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfExpandedHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float field stored as is. The setter enforces no range such as 0 to 1.
    /// </summary>
    public unsafe float _HalfExpandedRatio_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Four-byte read at this field's offset.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfExpandedRatio_k__BackingField));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HalfExpandedRatio_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float field with direct access. The setter neither validates nor propagates the value.
    /// </summary>
    public unsafe float _CollapsedHeight_k__BackingField
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Four-byte read at this field's offset.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapsedHeight_k__BackingField));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CollapsedHeight_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Float field read and written directly. It is independent of the half-expanded fields, which
    /// sit at other offsets.
    /// </summary>
    public unsafe float _expandedPosition
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Four-byte read at this field's offset.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedPosition));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__expandedPosition)) = value;
        }
    }

    /// <summary>
    /// Float field with direct access. Nothing keeps it ordered relative to _expandedPosition or
    /// _startPosition when it is set.
    /// </summary>
    public unsafe float _minPosition
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Four-byte read at this field's offset.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPosition));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minPosition)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place.
    /// </summary>
    public unsafe float _startPosition
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Four-byte read at this field's offset.
            return *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(float*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosition)) = value;
        }
    }

    /// <summary>
    /// Boolean field with a plain byte store. It is unrelated to the enum in CollapseBehaviour,
    /// which has its own offset.
    /// </summary>
    public unsafe bool _isCollapsable
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the _isCollapsable byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollapsable));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCollapsable)) = value;
        }
    }

    /// <summary>
    /// Boolean flag. Setting it starts no snap and cancels no tween here.
    /// </summary>
    public unsafe bool _isSnappingToTop
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the _isSnappingToTop byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSnappingToTop));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSnappingToTop)) = value;
        }
    }

    /// <summary>
    /// Boolean flag stored at its own offset. The two snapping flags are written independently, so
    /// nothing here stops both being true at once.
    /// </summary>
    public unsafe bool _isSnappingToHalfExpanded
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Direct read of the _isSnappingToHalfExpanded byte.
            return *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSnappingToHalfExpanded));
        }
        set
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            *(bool*)(void*)(intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isSnappingToHalfExpanded)) = value;
        }
    }

    /// <summary>
    /// Nullable Tween value stored inline in the native object. Only a getter is declared, so this
    /// class offers no way to write it.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _settleAnimation
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Boxes the struct bytes at the field address into a new heap object of the
            // Nullable<Tween> class and wraps that object. Because boxing copies the value,
            // changes made through the result are not written back to the drawer.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, (intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__settleAnimation))));
        }
    }

    /// <summary>
    /// Second inline Nullable Tween field, also exposed read-only.
    /// </summary>
    public unsafe global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween> _inertiaAnimation
    {
        get
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Boxes the bytes at this field's own offset in the same way as _settleAnimation. Each
            // call yields a fresh boxed copy, so two reads do not share an object.
            return new global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Nullable<global::Il2CppCaltaNia.Tweening.Tween>>.NativeClassPtr, (intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inertiaAnimation))));
        }
    }
}
