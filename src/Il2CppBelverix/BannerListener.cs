using System;
using Il2CppInterop.Runtime;

namespace Il2CppBelverix
{
    /// <summary>
    /// Managed view of the native class Belverix.BannerListener; its members forward to the native object.
    /// </summary>
    public class BannerListener : Il2CppSystem.Object
    {
        static BannerListener()
        {
            Il2CppClassPointerStore<BannerListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "BannerListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannerListener>.NativeClassPtr);
        }

        public BannerListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}
