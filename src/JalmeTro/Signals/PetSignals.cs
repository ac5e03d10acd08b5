/*
 * Declares two data-free signal structs. Each static constructor only resolves and initializes its
 * matching native class, storing the pointer in Il2CppClassPointerStore for that type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace JalmeTro.Signals;
/// <summary>
/// Explicit layout with no fields, so the struct carries no data of its own.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WillStartCollapsingWorldProfile
{
    static WillStartCollapsingWorldProfile()
    {
        Il2CppClassPointerStore<WillStartCollapsingWorldProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "WillStartCollapsingWorldProfile");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WillStartCollapsingWorldProfile>.NativeClassPtr);
    }
}
[StructLayout(LayoutKind.Explicit)]
public struct WillHideVirtualWorldPlayer
{
    static WillHideVirtualWorldPlayer()
    {
        // Same class lookup as above, under this struct's own native name.
        Il2CppClassPointerStore<WillHideVirtualWorldPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "WillHideVirtualWorldPlayer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WillHideVirtualWorldPlayer>.NativeClassPtr);
    }
}
