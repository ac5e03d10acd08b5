/*
 * Two managed wrapper classes let managed code create native UI Toolkit event objects through
 * Il2CppInterop. Each static constructor finds the native class by assembly, namespace and name,
 * runs its class initializer, and looks up the parameterless native constructor by metadata token.
 * The parameterless instance constructor allocates a native object and then runs that native
 * constructor on it. The pointer constructor only wraps an existing native object and runs no
 * native construction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace JalmeTro.Builder;

public class ExpandEvent : global::UnityEngine.UIElements.EventBase<global::JalmeTro.Builder.ExpandEvent>
{
    /// <summary>
    /// The parameterless constructor chains here once it has allocated the native object.
    /// </summary>
    public ExpandEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The this(...) initializer allocates the native object before this body runs, so the native
    /// constructor is invoked on memory that exists but is not yet initialized.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541205, XrefRangeEnd = 541211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ExpandEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Builder.ExpandEvent>.NativeClassPtr))
    {
        // The native constructor returns void, so __retval carries nothing. A native exception
        // comes back in __exception, and the next line rethrows it as a managed exception.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ExpandEvent()
    {
        // The class pointer is stored first because class initialization and the method lookup
        // below both read it from the store.
        Il2CppClassPointerStore<global::JalmeTro.Builder.ExpandEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Builder", "ExpandEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Builder.ExpandEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Builder.ExpandEvent>.NativeClassPtr, 100664530);
    }

}

/// <summary>
/// Same pattern as ExpandEvent, differing only in the native class name and the constructor token.
/// </summary>
public class CollapseEvent : global::UnityEngine.UIElements.EventBase<global::JalmeTro.Builder.CollapseEvent>
{
    public CollapseEvent(IntPtr pointer) : base(pointer)
    {
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541211, XrefRangeEnd = 541217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe CollapseEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.Builder.CollapseEvent>.NativeClassPtr))
    {
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CollapseEvent()
    {
        Il2CppClassPointerStore<global::JalmeTro.Builder.CollapseEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Builder", "CollapseEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Builder.CollapseEvent>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::JalmeTro.Builder.CollapseEvent>.NativeClassPtr, 100664531);
    }

}
