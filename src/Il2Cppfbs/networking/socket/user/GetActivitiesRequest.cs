using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.GetActivitiesRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetActivitiesRequest : Il2CppSystem.ValueType
    {
        static GetActivitiesRequest()
        {
            Il2CppClassPointerStore<GetActivitiesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetActivitiesRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActivitiesRequest>.NativeClassPtr);
        }

        public GetActivitiesRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetActivitiesRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActivitiesRequest>.NativeClassPtr))
        {
        }
    }
}
