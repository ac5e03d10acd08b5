/*
 * Wraps a native drag-ended gesture event that carries a Cancelled flag. The static constructor
 * resolves the class, the flag's backing field, and the getter, setter and constructor methods.
 * Cancelled obtains the flag by invoking the native getter. _Cancelled_k__BackingField reads and
 * writes the same storage directly at the field's offset, with no native code running. Both paths
 * see the same value, because they share one location in the native object.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.UI {

public unsafe class DragGestureEnded : global::JalmeTro.UI.PanGestureEvent<DragGestureEnded> {

    /// <summary>
    /// Only the field's offset is taken from this handle, each time _Cancelled_k__BackingField is
    /// accessed.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Cancelled_k__BackingField;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Cancelled_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Cancelled_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DragGestureEnded() {
        Il2CppClassPointerStore<DragGestureEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "DragGestureEnded");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragGestureEnded>.NativeClassPtr);
        // The field is looked up by its auto-property backing-field name, so that name must match
        // the native class exactly.
        NativeFieldInfoPtr__Cancelled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragGestureEnded>.NativeClassPtr, "<Cancelled>k__BackingField");
        NativeMethodInfoPtr_get_Cancelled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureEnded>.NativeClassPtr, 100678374);
        NativeMethodInfoPtr_set_Cancelled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureEnded>.NativeClassPtr, 100678375);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureEnded>.NativeClassPtr, 100678376);
    }

    public bool Cancelled {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64320, RefRangeEnd = 64321, XrefRangeStart = 64320, XrefRangeEnd = 64321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___embedded_exception = default(IntPtr);
            var ___arg1_this = default(IntPtr*);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancelled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1_this, out ___embedded_exception);
            Il2CppException.RaiseExceptionIfNecessary(___embedded_exception);
            // il2cpp_runtime_invoke returns the bool boxed. Unboxing yields a pointer to the
            // payload, which is then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266723, XrefRangeEnd = 266726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DragGestureEnded() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragGestureEnded>.NativeClassPtr))
    {
        var ___embedded_exception = default(IntPtr);
        var ___arg1_this = default(IntPtr*);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1_this, out ___embedded_exception);
        Il2CppException.RaiseExceptionIfNecessary(___embedded_exception);
    }

    /// <summary>
    /// Adopts an existing native event object without allocating or constructing anything.
    /// </summary>
    public DragGestureEnded(System.IntPtr pointer) : base(pointer) {
    }

    public bool _Cancelled_k__BackingField {
        get {
            // The address is the object base plus the offset reported by the runtime. For example,
            // a base of B and an offset of 0x10 read the byte at B+0x10, interpreted as a bool.
            var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancelled_k__BackingField));
            return *(bool*) fd_this_ptr;
        }
        // Stores directly into native memory, so no native setter logic runs.
        set {
            var fd_this_ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cancelled_k__BackingField));
            *(bool*) fd_this_ptr = value;
        }
    }
}
}
