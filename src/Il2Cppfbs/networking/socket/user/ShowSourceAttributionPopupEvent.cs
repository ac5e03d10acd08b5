using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.ShowSourceAttributionPopupEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ShowSourceAttributionPopupEvent : Il2CppSystem.ValueType
    {
        static ShowSourceAttributionPopupEvent()
        {
            Il2CppClassPointerStore<ShowSourceAttributionPopupEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ShowSourceAttributionPopupEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowSourceAttributionPopupEvent>.NativeClassPtr);
        }

        public ShowSourceAttributionPopupEvent(IntPtr pointer) : base(pointer)
        {
        }

        public ShowSourceAttributionPopupEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowSourceAttributionPopupEvent>.NativeClassPtr))
        {
        }
    }
}
