using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// The FlatBuffers fbs.networking.http.CheckUsernameResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CheckUsernameResponse : Il2CppSystem.ValueType
    {
        static CheckUsernameResponse()
        {
            Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "CheckUsernameResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr);
        }

        public CheckUsernameResponse(IntPtr pointer) : base(pointer)
        {
        }

        public CheckUsernameResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckUsernameResponse>.NativeClassPtr))
        {
        }
    }
}
