using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel
{
    /// <summary>
    /// Managed view of the native interface System.ComponentModel.ISite; its members forward to the native object.
    /// </summary>
    public class ISite : Il2CppSystem.Object
    {
        static ISite()
        {
            Il2CppClassPointerStore<ISite>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel", "ISite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISite>.NativeClassPtr);
        }

        public ISite(IntPtr pointer) : base(pointer)
        {
        }
    }
}
