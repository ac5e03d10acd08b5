using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.GavePartyHeartEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GavePartyHeartEvent : Il2CppSystem.ValueType
    {
        static GavePartyHeartEvent()
        {
            Il2CppClassPointerStore<GavePartyHeartEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "GavePartyHeartEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GavePartyHeartEvent>.NativeClassPtr);
        }

        public GavePartyHeartEvent(IntPtr pointer) : base(pointer)
        {
        }

        public GavePartyHeartEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GavePartyHeartEvent>.NativeClassPtr))
        {
        }
    }
}
