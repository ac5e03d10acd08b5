/*
 * Exposes the drawer's drag handling, scroll locking, height and translation queries, background
 * updates and disposal to managed code by forwarding each call to its matching native method
 * through the IL2CPP runtime. Each method and instance property getter, except
 * SwipeVelocityThreshold, follows one sequence: check that the wrapper still points at a native
 * object, pack any argument into an unmanaged pointer array, call il2cpp_runtime_invoke with that
 * member's native method handle, rethrow any native exception as a managed one, then unbox or wrap
 * the result. The static style-class names and tuning constants, and the instance
 * SwipeVelocityThreshold, skip invocation and read or write native field storage directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIBottomDrawer : VisualElement
{
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247149, XrefRangeEnd = 247168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe float CalculateMaxHeight()
    {
        // Called only for its side effect: it throws when this wrapper no longer refers to a
        // native object, so a dead drawer fails here rather than inside the native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr exception = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void* args = null;
        // The float comes back boxed as a native object, and result is only meaningful if no
        // exception was reported.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMaxHeight_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Must run before the unbox below: it converts a reported native exception into a managed
        // Il2CppException and throws it, so a failed call never reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the float stored inside the boxed object, which is then
        // dereferenced to copy the value out.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247168, XrefRangeEnd = 247197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnAttachToPanel(AttachToPanelEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // A one-slot stack array holds the argument pointers in parameter order. It only has to
        // outlive this call, because il2cpp_runtime_invoke returns when the native method returns.
        // A null evt is passed as a zero pointer rather than rejected.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // For a void method the return value is ignored, and only the exception slot is checked
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttachToPanel_Private_Void_AttachToPanelEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247255, XrefRangeEnd = 247270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnGeometryChanged(GeometryChangedEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Same single-slot layout as OnAttachToPanel, with the geometry event in slot zero.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGeometryChanged_Private_Void_GeometryChangedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 247301, RefRangeEnd = 247304, XrefRangeStart = 247270, XrefRangeEnd = 247301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void AddDraggableView(VisualElement view)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The view goes into the only argument slot. A null view reaches the native method as a
        // null reference, so any check for null happens on the native side.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDraggableView_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 247324, RefRangeEnd = 247325, XrefRangeStart = 247304, XrefRangeEnd = 247324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void ReleaseDraggableViews()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        // result is captured but never read, because the native method returns nothing.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseDraggableViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247325, XrefRangeEnd = 247330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ReleaseDraggableView(VisualElement view)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // The single slot carries the one view to release, as opposed to ReleaseDraggableViews,
        // which passes no arguments.
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseDraggableView_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 247357, RefRangeEnd = 247361, XrefRangeStart = 247330, XrefRangeEnd = 247357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void UnregisterDraggableView(VisualElement view)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
        // A null view is passed through as a zero pointer, as in AddDraggableView.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterDraggableView_Private_Void_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 247365, RefRangeEnd = 247367, XrefRangeStart = 247361, XrefRangeEnd = 247365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe bool IsTargetScrollView(IEventHandler handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The bool comes back boxed, so the same check-then-unbox order as CalculateMaxHeight
        // applies.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTargetScrollView_Private_Boolean_IEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed storage is read as a managed bool, so the result is exactly what the native
        // check returned for handler.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247367, XrefRangeEnd = 247402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDragBegan(DragGestureBegan evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The DragGestureBegan event is forwarded as is; this wrapper adds no filtering.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragBegan_Private_Void_DragGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247402, XrefRangeEnd = 247409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void UpdateScrollLockAtTheDragBegin(DragGestureBegan evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Takes the same DragGestureBegan type as OnDragBegan, but invokes a separate native
        // method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateScrollLockAtTheDragBegin_Private_Void_DragGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247409, XrefRangeEnd = 247413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDragChanged(DragGestureChanged evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Each drag update is a separate native call, so the cost of crossing into the runtime is
        // paid once per change event.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragChanged_Private_Void_DragGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247510, XrefRangeEnd = 247532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDragEnded(DragGestureEnded evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Any native exception raised while the drag ends surfaces here as a managed exception on
        // the caller's thread.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragEnded_Private_Void_DragGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void ResetSwipeVelocityThreshold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        // No arguments and no return value; result is kept but not read.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSwipeVelocityThreshold_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float AnimatedScrollOffset
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatedScrollOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is read from a fresh native call each time rather than cached in managed
            // code.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float MaxTranslation
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247559, XrefRangeEnd = 247561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // As with AnimatedScrollOffset, each read crosses into the runtime and returns a newly
            // unboxed float.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxTranslation_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247573, XrefRangeEnd = 247575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnInertiaAnimationStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        // Takes no arguments, so the args pointer stays null.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInertiaAnimationStop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe VisualElement BackgroundElement
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 247657, RefRangeEnd = 247658, XrefRangeStart = 247656, XrefRangeEnd = 247657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void* args = null;
            // The result is a reference, not a boxed value, so it is wrapped instead of unboxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundElement_Public_get_VisualElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPointer = result;
            // A zero pointer becomes null. Otherwise Il2CppObjectPool supplies the managed
            // VisualElement wrapper for that native object, which may be an instance it already
            // created.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(objectPointer);
        }
    }

    [CachedScanResults(RefRangeStart = 247687, RefRangeEnd = 247704, XrefRangeStart = 247658, XrefRangeEnd = 247687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(17)]
    public unsafe void UpdatePopupBackgroundElement()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        // Takes no arguments and returns nothing; all work happens in the native method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePopupBackgroundElement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247745, XrefRangeEnd = 247786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AnimateParentBackgroundFadeOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        // Takes no arguments; only the exception slot is checked after the call.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateParentBackgroundFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Declared virtual new, so it hides rather than overrides the base Dispose: a call through a
    /// VisualElement-typed reference does not reach this method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247802, XrefRangeEnd = 247858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual new unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void _AnimateParentBackgroundFadeOut_b__133_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void* args = null;
        // Invokes its native counterpart with no arguments and ignores the result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AnimateParentBackgroundFadeOut_b__133_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at pointer and hands that pointer to the base wrapper;
    /// nothing is created on the native side.
    /// </summary>
    public UIBottomDrawer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static string field with no instance involved. Reads copy the native string into a new
    /// managed string. Writes store a newly converted native string in the shared static field, so
    /// every later reader, managed or native, sees the new value.
    /// </summary>
    public unsafe static string UssBottomDrawer
    {
        get
        {
            IntPtr value = default(IntPtr);
            // The field holds a pointer to a native string. value receives that pointer, and
            // Il2CppStringToManaged turns it into a managed string, or null when the pointer is
            // zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssBottomDrawer, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a native copy of value before it is stored, so the
            // field does not reference the managed string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssBottomDrawer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string UssScrollLocked
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssScrollLocked, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Same read and write path as UssBottomDrawer, using its own static field handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssScrollLocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string UssCollapsingStyle
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssCollapsingStyle, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Same conversion in both directions as the other style-name properties.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssCollapsingStyle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read-only: the int is copied straight from the static field's storage into value, with no
    /// conversion.
    /// </summary>
    public unsafe static int DefaultAnimationDuration
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultAnimationDuration, (void*)(&value));
            return value;
        }
    }

    public unsafe static float CollapseThreshold
    {
        get
        {
            // The float is copied by address from static storage; there is no setter, so managed
            // code cannot change this value through this wrapper.
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CollapseThreshold, (void*)(&value));
            return value;
        }
    }

    public unsafe static float DefaultSwipeVelocityThreshold
    {
        get
        {
            // Read the same way as CollapseThreshold, from its own static field.
            float value = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultSwipeVelocityThreshold, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Unlike the other instance members, this property reads and writes the field in place instead
    /// of invoking a method. No exception check applies, and a write is visible at once to native
    /// code that reads the field.
    /// </summary>
    public unsafe float SwipeVelocityThreshold
    {
        get
        {
            // The field address is the object's base address plus the field's byte offset. For
            // example, an object at 0x1000 with an offset of 0x38 has the float at 0x1038.
            IntPtr fieldPointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeVelocityThreshold);
            return *(float*)(void*)fieldPointer;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwipeVelocityThreshold)) = value;
        }
    }
}
