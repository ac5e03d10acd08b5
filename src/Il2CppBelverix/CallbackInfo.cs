using System;
using Il2CppInterop.Runtime;

namespace Il2CppBelverix
{
    /// <summary>
    /// Managed view of the native class Belverix.CallbackInfo; its members forward to the native object.
    /// </summary>
    public class CallbackInfo : Il2CppSystem.Object
    {
        static CallbackInfo()
        {
            Il2CppClassPointerStore<CallbackInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "CallbackInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackInfo>.NativeClassPtr);
        }

        public CallbackInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}
