/*
 * Registers a field-less, explicitly laid out struct with its native runtime class. Its only code
 * is the static setup that resolves that class and initializes it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace JalmeTro.Shop
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ActiveSubscriptionChanged
    {
        static ActiveSubscriptionChanged()
        {
            Il2CppClassPointerStore<ActiveSubscriptionChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise.Shop", "ActiveSubscriptionChanged");
            // This needs the pointer stored just above. It triggers the class's native static
            // initialization.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSubscriptionChanged>.NativeClassPtr);
        }
    }
}
