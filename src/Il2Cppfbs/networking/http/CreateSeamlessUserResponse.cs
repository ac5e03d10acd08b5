using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// The FlatBuffers fbs.networking.http.CreateSeamlessUserResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CreateSeamlessUserResponse : Il2CppSystem.ValueType
    {
        static CreateSeamlessUserResponse()
        {
            Il2CppClassPointerStore<CreateSeamlessUserResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "CreateSeamlessUserResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateSeamlessUserResponse>.NativeClassPtr);
        }

        public CreateSeamlessUserResponse(IntPtr pointer) : base(pointer)
        {
        }

        public CreateSeamlessUserResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateSeamlessUserResponse>.NativeClassPtr))
        {
        }
    }
}
