/*
 * Gives managed code a wrapper around a native runtime class that has only a parameterless
 * constructor. The class pointer and constructor method are resolved in the static constructor
 * before any instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public unsafe class OpenHamburgerMenu : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates the native object and wraps it, then invokes the native constructor on it, so the
    /// wrapper never refers to an unconstructed object.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public OpenHamburgerMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.OpenHamburgerMenu>.NativeClassPtr))
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public OpenHamburgerMenu(IntPtr pointer) : base(pointer)
    {
    }

    static OpenHamburgerMenu()
    {
        Il2CppClassPointerStore<global::JalmeTro.OpenHamburgerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "OpenHamburgerMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.OpenHamburgerMenu>.NativeClassPtr);
        // The class pointer must already be stored, because this lookup searches that class by
        // metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.OpenHamburgerMenu>.NativeClassPtr, 100665000);
    }
}
