/*
 * Ties the empty struct SkipHintUnfolding to the native Highrise class of that name. Its static
 * constructor resolves the class pointer once and runs the runtime's class initializer.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro
{
    [StructLayout(LayoutKind.Explicit)]
    public struct SkipHintUnfolding
    {
        static SkipHintUnfolding()
        {
            // The init call below reads this store, so the assignment must happen first.
            Il2CppClassPointerStore<SkipHintUnfolding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.dll", "Highrise", "SkipHintUnfolding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipHintUnfolding>.NativeClassPtr);
        }
    }
}
