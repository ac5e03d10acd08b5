using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.GetBatchUsersRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetBatchUsersRequest : Il2CppSystem.ValueType
    {
        static GetBatchUsersRequest()
        {
            Il2CppClassPointerStore<GetBatchUsersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetBatchUsersRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBatchUsersRequest>.NativeClassPtr);
        }

        public GetBatchUsersRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetBatchUsersRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBatchUsersRequest>.NativeClassPtr))
        {
        }
    }
}
