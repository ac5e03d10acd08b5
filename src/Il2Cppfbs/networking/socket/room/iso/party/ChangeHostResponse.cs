using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.ChangeHostResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ChangeHostResponse : Il2CppSystem.ValueType
    {
        static ChangeHostResponse()
        {
            Il2CppClassPointerStore<ChangeHostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "ChangeHostResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeHostResponse>.NativeClassPtr);
        }

        public ChangeHostResponse(IntPtr pointer) : base(pointer)
        {
        }

        public ChangeHostResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeHostResponse>.NativeClassPtr))
        {
        }
    }
}
