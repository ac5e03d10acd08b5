using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.SmsNotificationPopupEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SmsNotificationPopupEvent : Il2CppSystem.ValueType
    {
        static SmsNotificationPopupEvent()
        {
            Il2CppClassPointerStore<SmsNotificationPopupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SmsNotificationPopupEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmsNotificationPopupEvent>.NativeClassPtr);
        }

        public SmsNotificationPopupEvent(IntPtr pointer) : base(pointer)
        {
        }

        public SmsNotificationPopupEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmsNotificationPopupEvent>.NativeClassPtr))
        {
        }
    }
}
