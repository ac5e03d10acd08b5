using System;
using Il2CppInterop.Runtime;

namespace Il2CppBelverix
{
    /// <summary>
    /// Managed view of the native class Belverix.BannerOptions; its members forward to the native object.
    /// </summary>
    public class BannerOptions : Il2CppSystem.Object
    {
        static BannerOptions()
        {
            Il2CppClassPointerStore<BannerOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Belverix.FairBid.API.dll", "Belverix", "BannerOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BannerOptions>.NativeClassPtr);
        }

        public BannerOptions(IntPtr pointer) : base(pointer)
        {
        }
    }
}
