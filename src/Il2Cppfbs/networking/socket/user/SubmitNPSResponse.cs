using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.SubmitNPSResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SubmitNPSResponse : Il2CppSystem.ValueType
    {
        static SubmitNPSResponse()
        {
            Il2CppClassPointerStore<SubmitNPSResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "SubmitNPSResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubmitNPSResponse>.NativeClassPtr);
        }

        public SubmitNPSResponse(IntPtr pointer) : base(pointer)
        {
        }

        public SubmitNPSResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubmitNPSResponse>.NativeClassPtr))
        {
        }
    }
}
