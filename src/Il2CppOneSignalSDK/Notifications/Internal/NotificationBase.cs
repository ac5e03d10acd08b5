using System;
using Il2CppInterop.Runtime;

namespace Il2CppOneSignalSDK.Notifications.Internal
{
    /// <summary>
    /// Managed view of the native class OneSignalSDK.Notifications.Internal.NotificationBase; its members forward to the native object.
    /// </summary>
    public class NotificationBase : Il2CppSystem.Object
    {
        static NotificationBase()
        {
            Il2CppClassPointerStore<NotificationBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("OneSignal.Core.dll", "OneSignalSDK.Notifications.Internal", "NotificationBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationBase>.NativeClassPtr);
        }

        public NotificationBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
