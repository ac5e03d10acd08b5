using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.ModerateUserResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ModerateUserResponse : Il2CppSystem.ValueType
    {
        static ModerateUserResponse()
        {
            Il2CppClassPointerStore<ModerateUserResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "ModerateUserResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModerateUserResponse>.NativeClassPtr);
        }

        public ModerateUserResponse(IntPtr pointer) : base(pointer)
        {
        }

        public ModerateUserResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModerateUserResponse>.NativeClassPtr))
        {
        }
    }
}
