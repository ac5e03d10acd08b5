using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.crew.JoinCrewRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class JoinCrewRequest : Il2CppSystem.ValueType
    {
        static JoinCrewRequest()
        {
            Il2CppClassPointerStore<JoinCrewRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "JoinCrewRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoinCrewRequest>.NativeClassPtr);
        }

        public JoinCrewRequest(IntPtr pointer) : base(pointer)
        {
        }

        public JoinCrewRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JoinCrewRequest>.NativeClassPtr))
        {
        }
    }
}
