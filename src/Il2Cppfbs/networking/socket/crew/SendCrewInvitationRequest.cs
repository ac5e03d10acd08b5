using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.crew.SendCrewInvitationRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SendCrewInvitationRequest : Il2CppSystem.ValueType
    {
        static SendCrewInvitationRequest()
        {
            Il2CppClassPointerStore<SendCrewInvitationRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "SendCrewInvitationRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendCrewInvitationRequest>.NativeClassPtr);
        }

        public SendCrewInvitationRequest(IntPtr pointer) : base(pointer)
        {
        }

        public SendCrewInvitationRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendCrewInvitationRequest>.NativeClassPtr))
        {
        }
    }
}
