using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.world.GetFollowedWorldsResponseV2 as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetFollowedWorldsResponseV2 : Il2CppSystem.ValueType
    {
        static GetFollowedWorldsResponseV2()
        {
            Il2CppClassPointerStore<GetFollowedWorldsResponseV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetFollowedWorldsResponseV2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetFollowedWorldsResponseV2>.NativeClassPtr);
        }

        public GetFollowedWorldsResponseV2(IntPtr pointer) : base(pointer)
        {
        }

        public GetFollowedWorldsResponseV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetFollowedWorldsResponseV2>.NativeClassPtr))
        {
        }
    }
}
