/*
 * Gives managed code access to a native UI view class's display lifecycle, loading, back-callback
 * and child-disposal members, plus some of its fields. Each method packs its arguments into native
 * pointers, calls the matching native method through il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Virtual members first look up the override for the object's
 * runtime class, while the rest call a fixed method info. Properties keep no managed copy:
 * instance fields are read and written at an offset inside the native object, and static fields go
 * through the runtime's static field accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UIElements;

namespace JalmeTro.UI;

public partial class UIView : VisualElement
{
    /// <summary>
    /// Calls the parameterless native UpdateDisplay on this object, passing null for the argument
    /// array because there are no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDisplay()
    {
        // Throws if this wrapper has no native object, so the invoke below never runs against a
        // null instance; the returned pointer is discarded because the invoke converts again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, which stays zero when the native call returns
        // normally.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplay_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed Il2CppException; without this step a
        // native failure would go unnoticed and execution would continue as if the call had
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overload that passes a target panel, selected by its own method info rather than by managed
    /// overload resolution.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 102984, RefRangeEnd = 102993, XrefRangeStart = 102923, XrefRangeEnd = 102984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateDisplay(IPanel destinationPanel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Builds a one-slot argument array on the stack holding destinationPanel's native pointer;
        // the plain Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null panel through as a
        // zero pointer.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(destinationPanel);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDisplay_Private_Void_IPanel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual hook whose override is resolved at call time, so a native subclass's version runs in
    /// place of the base one.
    /// </summary>
    [CallerCount(200)]
    [CachedScanResults(RefRangeStart = 102997, RefRangeEnd = 103197, XrefRangeStart = 102993, XrefRangeEnd = 102997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves against the object's runtime class; invoking
        // the base method info directly would skip any override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved through the same virtual lookup as OnDisplayBegin.
    /// </summary>
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 103201, RefRangeEnd = 103300, XrefRangeStart = 103197, XrefRangeEnd = 103201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisplayEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolved through the same virtual lookup, so the runtime class's own Reset runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103306, RefRangeEnd = 103307, XrefRangeStart = 103300, XrefRangeEnd = 103306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the other virtual members here, this invokes its method info directly without a
    /// virtual lookup, so the same native Dispose runs whatever the runtime class is.
    /// </summary>
    [CallerCount(125)]
    [CachedScanResults(RefRangeStart = 103340, RefRangeEnd = 103465, XrefRangeStart = 103307, XrefRangeEnd = 103340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the virtual lookup, so the runtime class's own override runs.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnWillDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWillDispose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the virtual lookup, like OnWillDispose.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual native call with no arguments.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 103471, RefRangeEnd = 103486, XrefRangeStart = 103465, XrefRangeEnd = 103471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginLoading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginLoading_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual native call with no arguments.
    /// </summary>
    [CallerCount(19)]
    [CachedScanResults(RefRangeStart = 103493, RefRangeEnd = 103512, XrefRangeStart = 103486, XrefRangeEnd = 103493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EndLoading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLoading_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The predicate is handed over as a native delegate pointer; a null predicate reaches native
    /// code as a zero pointer.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 103527, RefRangeEnd = 103536, XrefRangeStart = 103512, XrefRangeEnd = 103527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddStaleListener<TSignal>(Il2CppSystem.Func<TSignal, bool> predecate)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(predecate);
        // MethodInfoStoreGeneric keeps one method info per type argument, so AddStaleListener<A>
        // and AddStaleListener<B> each invoke their own native instantiation.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AddStaleListener_Protected_Void_Func_2_TSignal_Boolean_0<TSignal>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Non-virtual native call with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103540, RefRangeEnd = 103541, XrefRangeStart = 103536, XrefRangeEnd = 103540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CancelAsync()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelAsync_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the handler's native delegate pointer as the single argument; a null handler is sent
    /// as zero instead of throwing here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103661, RefRangeEnd = 103662, XrefRangeStart = 103651, XrefRangeEnd = 103661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterBackCallback(Il2CppSystem.Func<bool> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterBackCallback_Public_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes no argument, so it does not name which handler to remove.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 103667, RefRangeEnd = 103668, XrefRangeStart = 103662, XrefRangeEnd = 103667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterBackCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterBackCallback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static generic call: IntPtr.Zero stands in for the instance, and the method info is chosen
    /// per TView.
    /// </summary>
    [CallerCount(1098)]
    [CachedScanResults(RefRangeStart = 103673, RefRangeEnd = 104771, XrefRangeStart = 103668, XrefRangeEnd = 103673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe TView Instantiate<TView>() where TView : UIView
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Instantiate_Public_Static_TView_0<TView>.Pointer, IntPtr.Zero, null, out var exc);
        // Checked before the result is wrapped, so a failed native call never yields a wrapper
        // around an invalid pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native pointer as a managed TView.
        return IL2CPP.PointerToValueGeneric<TView>(result, false, true);
    }

    /// <summary>
    /// Static call with IntPtr.Zero as the instance and the element's native pointer as the only
    /// argument.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 104785, RefRangeEnd = 104799, XrefRangeStart = 104771, XrefRangeEnd = 104785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DisposeChildren(VisualElement element)
    {
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeChildren_Public_Static_Void_VisualElement_0, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument packing as DisposeChildren, but it invokes a separate native method.
    /// </summary>
    [CallerCount(100)]
    [CachedScanResults(RefRangeStart = 104805, RefRangeEnd = 104905, XrefRangeStart = 104799, XrefRangeEnd = 104805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ClearAndDisposeChildren(VisualElement element)
    {
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(element);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndDisposeChildren_Public_Static_Void_VisualElement_0, IntPtr.Zero, args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the class stored for UIView, then runs the native constructor
    /// on it; the allocation must come first because the constructor needs an instance pointer.
    /// </summary>
    [CallerCount(633)]
    [CachedScanResults(RefRangeStart = 104909, RefRangeEnd = 105542, XrefRangeStart = 104905, XrefRangeEnd = 104909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIView>.NativeClassPtr))
    {
        // The constructor is invoked explicitly because il2cpp_object_new only allocates and does
        // not run constructors.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so whatever state
    /// that object already holds is kept.
    /// </summary>
    public UIView(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static value; no setter is exposed.
    /// </summary>
    public unsafe static double StaleDataThreshold
    {
        get
        {
            double value;
            // The runtime copies the static double into the local through its address, so later
            // changes to the native field do not affect the value already returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaleDataThreshold, &value);
            return value;
        }
    }

    /// <summary>
    /// Static delegate read and written directly in native class storage.
    /// </summary>
    public unsafe static Il2CppSystem.Action<UIView> _DisplayBegin_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DisplayBegin_k__BackingField, &value);
            IntPtr intPtr = value;
            // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies the managed
            // wrapper for that native delegate.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(intPtr);
        }
        set
        {
            // Stores the delegate's native pointer, so assigning null writes zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DisplayBegin_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _DisplayBegin_k__BackingField, on a separate static field.
    /// </summary>
    public unsafe static Il2CppSystem.Action<UIView> _LuaDisplayBegin_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LuaDisplayBegin_k__BackingField, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LuaDisplayBegin_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, on the display-end delegate field.
    /// </summary>
    public unsafe static Il2CppSystem.Action<UIView> _DisplayEnd_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__DisplayEnd_k__BackingField, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__DisplayEnd_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, on the Lua display-end delegate field.
    /// </summary>
    public unsafe static Il2CppSystem.Action<UIView> _LuaDisplayEnd_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__LuaDisplayEnd_k__BackingField, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UIView>>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__LuaDisplayEnd_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static container element, read and written like the delegate fields; zero reads back as
    /// null.
    /// </summary>
    public unsafe static VisualElement _ModalBlockerContainer_k__BackingField
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ModalBlockerContainer_k__BackingField, &value);
            IntPtr intPtr = value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VisualElement>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ModalBlockerContainer_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field stored inside the native object at an offset the runtime reports.
    /// </summary>
    public unsafe UIView _parentView
    {
        get
        {
            // Field address is the object pointer plus the field offset; for example, an offset of
            // 24 reads the pointer 24 bytes past the object start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentView);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIView>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field applies the garbage collector's write barrier, which a
            // reference store needs so the collector tracks the new parent; a plain memory write
            // could leave it unaware.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentView), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as one byte inside the native object; the getter treats any non-zero byte as true.
    /// </summary>
    public unsafe bool _hasGeometry
    {
        get
        {
            return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasGeometry)) != 0;
        }
        // A direct write is enough here because a bool is not a reference and needs no write
        // barrier.
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasGeometry)) = value;
        }
    }

    /// <summary>
    /// Same byte-at-offset access as _hasGeometry, on its own field.
    /// </summary>
    public unsafe bool _disposed
    {
        get
        {
            return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) != 0;
        }
        set
        {
            *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the eight-byte double in place at its field offset, with no barrier since
    /// it holds no reference.
    /// </summary>
    public unsafe double _lastLoad
    {
        get
        {
            return *(double*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLoad));
        }
        set
        {
            *(double*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastLoad)) = value;
        }
    }
}
