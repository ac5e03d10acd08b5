using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.crew.JoinCrewResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class JoinCrewResponse : Il2CppSystem.ValueType
    {
        static JoinCrewResponse()
        {
            Il2CppClassPointerStore<JoinCrewResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "JoinCrewResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinCrewResponse>.NativeClassPtr);
        }

        public JoinCrewResponse(IntPtr pointer) : base(pointer)
        {
        }

        public JoinCrewResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinCrewResponse>.NativeClassPtr))
        {
        }
    }
}
