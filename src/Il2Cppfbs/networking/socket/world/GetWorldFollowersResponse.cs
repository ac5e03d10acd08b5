using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.world.GetWorldFollowersResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetWorldFollowersResponse : Il2CppSystem.ValueType
    {
        static GetWorldFollowersResponse()
        {
            Il2CppClassPointerStore<GetWorldFollowersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldFollowersResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldFollowersResponse>.NativeClassPtr);
        }

        public GetWorldFollowersResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetWorldFollowersResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldFollowersResponse>.NativeClassPtr))
        {
        }
    }
}
