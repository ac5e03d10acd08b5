using System;
using Il2CppInterop.Runtime;

namespace Il2CppBelverix
{
    /// <summary>
    /// Managed view of the native class Belverix.FairBidListener; its members forward to the native object.
    /// </summary>
    public class FairBidListener : Il2CppSystem.Object
    {
        static FairBidListener()
        {
            Il2CppClassPointerStore<FairBidListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "FairBidListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairBidListener>.NativeClassPtr);
        }

        public FairBidListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
