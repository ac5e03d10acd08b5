/*
 * Lets managed code create and wrap instances of a native runtime class. The static constructor
 * looks up the class and its parameterless constructor once. Every later construction reuses those
 * cached pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace JalmeTro;

public unsafe class CloseHamburgerMenu : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Allocates a native object from the cached class pointer and wraps it through the pointer
    /// constructor. It then runs the native constructor with no arguments, and any native exception
    /// is rethrown as a managed one.
    /// </summary>
    [CallerCount(2697)]
    [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CloseHamburgerMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::JalmeTro.CloseHamburgerMenu>.NativeClassPtr))
    {
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**) null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public CloseHamburgerMenu(IntPtr pointer) : base(pointer)
    {
    }

    static CloseHamburgerMenu()
    {
        Il2CppClassPointerStore<global::JalmeTro.CloseHamburgerMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CloseHamburgerMenu");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.CloseHamburgerMenu>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JalmeTro.CloseHamburgerMenu>.NativeClassPtr, 100665001);
    }
}
