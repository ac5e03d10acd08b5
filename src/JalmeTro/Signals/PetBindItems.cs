/*
 * Mirrors a native IL2CPP value type as a C# struct whose int count sits at offset 0. On first use
 * it looks up the native class, the count's backing field and three methods, so their handles are
 * ready for interop calls.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace JalmeTro.Signals;

[StructLayout(LayoutKind.Explicit)]
public struct PetBindItems
{
    private static readonly nint NativeFieldInfoPtr__BindingsCount_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_BindingsCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_BindingsCount_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    /// <summary>
    /// Pinning the int at offset 0 makes this struct's layout match the native count, so the value
    /// can be copied between managed and native memory byte for byte.
    /// </summary>
    [FieldOffset(0)]
    public int _BindingsCount_k__BackingField;

    static PetBindItems()
    {
        // The class is found by assembly file, namespace and type name. Every later handle in this
        // constructor is resolved against this pointer, so this lookup must come first.
        Il2CppClassPointerStore<PetBindItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.Signals", "PetBindItems");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetBindItems>.NativeClassPtr);
        NativeFieldInfoPtr__BindingsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetBindItems>.NativeClassPtr, "<BindingsCount>k__BackingField");
        NativeMethodInfoPtr_get_BindingsCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetBindItems>.NativeClassPtr, 100664405);
        NativeMethodInfoPtr_set_BindingsCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetBindItems>.NativeClassPtr, 100664406);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetBindItems>.NativeClassPtr, 100664407);
    }
}
