/*
 * Mirrors a native IL2CPP struct as a managed value type; its static constructor resolves the
 * native class, the IsActive field and a constructor once, before first use.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.UI;

[StructLayout(LayoutKind.Explicit)]
public struct DirectoryCarouselEntry
{
    private static readonly IntPtr NativeFieldInfoPtr_IsActive;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DirectoryEntry_0;
    
    /// <summary>
    /// Offset 0 puts IsActive at the start of the struct's memory.
    /// </summary>
    [FieldOffset(0)]
    public bool IsActive;

    static DirectoryCarouselEntry()
    {
        Il2CppClassPointerStore<DirectoryCarouselEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "DirectoryCarouselEntry");
        // The class pointer is stored and initialized first, so the field and method lookups below
        // resolve against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryCarouselEntry>.NativeClassPtr);
        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryCarouselEntry>.NativeClassPtr, "IsActive");
        // The constructor is looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_DirectoryEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryCarouselEntry>.NativeClassPtr, 100675485);
    }
}
