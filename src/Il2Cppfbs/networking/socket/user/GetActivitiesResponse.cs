using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.GetActivitiesResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetActivitiesResponse : Il2CppSystem.ValueType
    {
        static GetActivitiesResponse()
        {
            Il2CppClassPointerStore<GetActivitiesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetActivitiesResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActivitiesResponse>.NativeClassPtr);
        }

        public GetActivitiesResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetActivitiesResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActivitiesResponse>.NativeClassPtr))
        {
        }
    }
}
