using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.GetActivitiesRequestV2 as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetActivitiesRequestV2 : Il2CppSystem.ValueType
    {
        static GetActivitiesRequestV2()
        {
            Il2CppClassPointerStore<GetActivitiesRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetActivitiesRequestV2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActivitiesRequestV2>.NativeClassPtr);
        }

        public GetActivitiesRequestV2(IntPtr pointer) : base(pointer)
        {
        }

        public GetActivitiesRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActivitiesRequestV2>.NativeClassPtr))
        {
        }
    }
}
