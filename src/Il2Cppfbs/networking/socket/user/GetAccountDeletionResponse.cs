using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.GetAccountDeletionResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetAccountDeletionResponse : Il2CppSystem.ValueType
    {
        static GetAccountDeletionResponse()
        {
            Il2CppClassPointerStore<GetAccountDeletionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetAccountDeletionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAccountDeletionResponse>.NativeClassPtr);
        }

        public GetAccountDeletionResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetAccountDeletionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAccountDeletionResponse>.NativeClassPtr))
        {
        }
    }
}
