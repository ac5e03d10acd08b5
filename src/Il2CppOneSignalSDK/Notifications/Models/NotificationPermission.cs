using System;
using Il2CppInterop.Runtime;

namespace Il2CppOneSignalSDK.Notifications.Models
{
    /// <summary>
    /// Managed view of the native class OneSignalSDK.Notifications.Models.NotificationPermission; its members forward to the native object.
    /// </summary>
    public class NotificationPermission : Il2CppSystem.Object
    {
        static NotificationPermission()
        {
            Il2CppClassPointerStore<NotificationPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Models", "NotificationPermission");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationPermission>.NativeClassPtr);
        }

        public NotificationPermission(IntPtr pointer) : base(pointer)
        {
        }
    }
}
