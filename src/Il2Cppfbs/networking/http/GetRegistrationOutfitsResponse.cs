using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// The FlatBuffers fbs.networking.http.GetRegistrationOutfitsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetRegistrationOutfitsResponse : Il2CppSystem.ValueType
    {
        static GetRegistrationOutfitsResponse()
        {
            Il2CppClassPointerStore<GetRegistrationOutfitsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "GetRegistrationOutfitsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRegistrationOutfitsResponse>.NativeClassPtr);
        }

        public GetRegistrationOutfitsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetRegistrationOutfitsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRegistrationOutfitsResponse>.NativeClassPtr))
        {
        }
    }
}
