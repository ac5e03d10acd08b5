using System;
using Il2CppInterop.Runtime;

namespace Singular
{
    /// <summary>
    /// Managed view of the native class Singular.SingularLinkParams; its members forward to the native object.
    /// </summary>
    public class SingularLinkParams : Il2CppSystem.Object
    {
        static SingularLinkParams()
        {
            Il2CppClassPointerStore<SingularLinkParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("SingularSDK.dll", "Singular", "SingularLinkParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingularLinkParams>.NativeClassPtr);
        }

        public SingularLinkParams(IntPtr pointer) : base(pointer)
        {
        }
    }
}
