using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.room.iso.party
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.room.iso.party.ChangeHostRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ChangeHostRequest : Il2CppSystem.ValueType
    {
        static ChangeHostRequest()
        {
            Il2CppClassPointerStore<ChangeHostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso.party", "ChangeHostRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeHostRequest>.NativeClassPtr);
        }

        public ChangeHostRequest(IntPtr pointer) : base(pointer)
        {
        }

        public ChangeHostRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeHostRequest>.NativeClassPtr))
        {
        }
    }
}
