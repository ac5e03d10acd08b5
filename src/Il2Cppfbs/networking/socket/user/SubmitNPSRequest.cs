using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.SubmitNPSRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SubmitNPSRequest : Il2CppSystem.ValueType
    {
        static SubmitNPSRequest()
        {
            Il2CppClassPointerStore<SubmitNPSRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SubmitNPSRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitNPSRequest>.NativeClassPtr);
        }

        public SubmitNPSRequest(IntPtr pointer) : base(pointer)
        {
        }

        public SubmitNPSRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitNPSRequest>.NativeClassPtr))
        {
        }
    }
}
