/*
 * Declares a data-free signal struct whose static constructor resolves and initializes its native
 * class, storing the pointer in Il2CppClassPointerStore.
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
[StructLayout(LayoutKind.Explicit)]
public struct RefreshDirectory
{
    static RefreshDirectory()
    {
        // The lookup comes before class initialization, which takes the resolved pointer.
        Il2CppClassPointerStore<RefreshDirectory>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Signals", "RefreshDirectory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RefreshDirectory>.NativeClassPtr);
    }
}
