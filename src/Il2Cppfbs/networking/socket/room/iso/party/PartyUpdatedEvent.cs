using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.PartyUpdatedEvent as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PartyUpdatedEvent : Il2CppSystem.ValueType
    {
        static PartyUpdatedEvent()
        {
            Il2CppClassPointerStore<PartyUpdatedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "PartyUpdatedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyUpdatedEvent>.NativeClassPtr);
        }

        public PartyUpdatedEvent(IntPtr pointer) : base(pointer)
        {
        }

        public PartyUpdatedEvent() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartyUpdatedEvent>.NativeClassPtr))
        {
        }
    }
}
