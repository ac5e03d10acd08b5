/*
 * Exposes a native Highrise.UI Separator through a proxy that can either wrap an existing native
 * object or create a new one. The static constructor resolves the class, its Type getter and its
 * parameterless constructor. Type invokes the native getter and unboxes an int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace JalmeTro.UI;

public class Separator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe int Type
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 156160, RefRangeEnd = 156166, XrefRangeStart = 156160, XrefRangeEnd = 156166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter with no arguments and reports any native exception through
            // exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int result is unboxed and dereferenced to return the raw value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Separator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Separator>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated through the pointer
        // constructor. Without this call the native object would exist with its constructor never
        // run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public Separator(IntPtr pointer)
        : base(pointer)
    {
    }

    static Separator()
    {
        // Must happen before the other lookups and before il2cpp_object_new, which uses this
        // stored class pointer to allocate Separator instances.
        Il2CppClassPointerStore<Separator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "Separator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Separator>.NativeClassPtr);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Separator>.NativeClassPtr, 100669537);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Separator>.NativeClassPtr, 100669538);
    }
}
