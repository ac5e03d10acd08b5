/*
 * Gives a native type of the same name a managed counterpart: the static constructor looks up the
 * native class, stores its pointer for Il2CppInterop, and initializes that class.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace JalmeTro;

/// <summary>
/// Explicit layout with size zero, so the struct holds no fields of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 0)]
public struct ItemDescriptorStoreLoaded
{
    static ItemDescriptorStoreLoaded()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDescriptorStoreLoaded>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ItemDescriptorStoreLoaded");
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ItemDescriptorStoreLoaded>.NativeClassPtr);
    }
}
