using System;
using Il2CppInterop.Runtime;

namespace Il2CppBelverix
{
    /// <summary>
    /// Managed view of the native class Belverix.InterstitialListener; its members forward to the native object.
    /// </summary>
    public class InterstitialListener : Il2CppSystem.Object
    {
        static InterstitialListener()
        {
            Il2CppClassPointerStore<InterstitialListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "InterstitialListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InterstitialListener>.NativeClassPtr);
        }

        public InterstitialListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
