using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.crew.SendCrewInvitationResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SendCrewInvitationResponse : Il2CppSystem.ValueType
    {
        static SendCrewInvitationResponse()
        {
            Il2CppClassPointerStore<SendCrewInvitationResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "SendCrewInvitationResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendCrewInvitationResponse>.NativeClassPtr);
        }

        public SendCrewInvitationResponse(IntPtr pointer) : base(pointer)
        {
        }

        public SendCrewInvitationResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendCrewInvitationResponse>.NativeClassPtr))
        {
        }
    }
}
