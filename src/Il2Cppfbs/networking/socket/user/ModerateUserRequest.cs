using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.ModerateUserRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ModerateUserRequest : Il2CppSystem.ValueType
    {
        static ModerateUserRequest()
        {
            Il2CppClassPointerStore<ModerateUserRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ModerateUserRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerateUserRequest>.NativeClassPtr);
        }

        public ModerateUserRequest(IntPtr pointer) : base(pointer)
        {
        }

        public ModerateUserRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerateUserRequest>.NativeClassPtr))
        {
        }
    }
}
