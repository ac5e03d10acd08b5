/*
 * Binds an empty explicit-layout struct to the native PlazaRegistrationCompleted class in
 * Highrise.UI of com.pz.highrise.plaza.dll, so that the class is resolved and initialized the
 * first time the struct is used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI
{
    [StructLayout(LayoutKind.Explicit)]
    public struct PlazaRegistrationCompleted
    {
        static PlazaRegistrationCompleted()
        {
            Il2CppClassPointerStore<PlazaRegistrationCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "PlazaRegistrationCompleted");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlazaRegistrationCompleted>.NativeClassPtr);
        }
    }
}
