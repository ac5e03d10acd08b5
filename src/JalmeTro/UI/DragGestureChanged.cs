/*
 * Exposes a native drag-changed gesture event to managed code. The native class pointer and
 * constructor handle are resolved once in the static constructor and shared by every instance. The
 * parameterless constructor both allocates and initializes a native object, while the pointer
 * constructor only adopts an existing one.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace JalmeTro.UI {

public unsafe class DragGestureChanged : global::JalmeTro.UI.PanGestureEvent<DragGestureChanged> {

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DragGestureChanged() {
        // The class lookup must succeed before the token lookup below, because the method is
        // resolved inside this class.
        Il2CppClassPointerStore<DragGestureChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "DragGestureChanged");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragGestureChanged>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragGestureChanged>.NativeClassPtr, 100678373);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266720, XrefRangeEnd = 266723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DragGestureChanged() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragGestureChanged>.NativeClassPtr))
    {
        var ___embedded_exception = default(IntPtr);
        var ___arg1_this = default(IntPtr*);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___arg1_this, out ___embedded_exception);
        // A non-zero exception pointer from the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___embedded_exception);
    }

    public DragGestureChanged(System.IntPtr pointer) : base(pointer) {
    }
}
}
