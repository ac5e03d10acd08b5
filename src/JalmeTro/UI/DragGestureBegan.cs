/*
 * Gives managed code a handle to a native drag-began gesture event object. The static constructor
 * looks up the native class and its parameterless constructor once. After that, the default
 * constructor creates and initializes a fresh native instance, and the pointer constructor wraps
 * one that already exists.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.UI {

public unsafe class DragGestureBegan : global::JalmeTro.UI.PanGestureEvent<DragGestureBegan> {

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DragGestureBegan() {
        Il2CppClassPointerStore<DragGestureBegan>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "DragGestureBegan");
        // Runs the native class initializer before any allocation or method call, so the class's
        // native static state is set up first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragGestureBegan>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureBegan>.NativeClassPtr, 100678372);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266717, XrefRangeEnd = 266720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DragGestureBegan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragGestureBegan>.NativeClassPtr))
    {
        var ___embedded_exception = default(IntPtr);
        var ___arg1_this = default(IntPtr*);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1_this, out ___embedded_exception);
        // Turns an exception caught on the native side into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(___embedded_exception);
    }

    public DragGestureBegan(System.IntPtr pointer) : base(pointer) {
    }
}
}
