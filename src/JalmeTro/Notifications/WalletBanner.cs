using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Notifications
{
    /// <summary>
    /// Managed view of the native class Highrise.Notifications.WalletBanner; its members forward to the native object.
    /// </summary>
    public class WalletBanner : Il2CppSystem.Object
    {
        static WalletBanner()
        {
            Il2CppClassPointerStore<WalletBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Notifications.dll", "Highrise.Notifications", "WalletBanner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WalletBanner>.NativeClassPtr);
        }

        public WalletBanner(IntPtr pointer) : base(pointer)
        {
        }
    }
}
