using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.StarItemResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class StarItemResponse : Il2CppSystem.ValueType
    {
        static StarItemResponse()
        {
            Il2CppClassPointerStore<StarItemResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "StarItemResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StarItemResponse>.NativeClassPtr);
        }

        public StarItemResponse(IntPtr pointer) : base(pointer)
        {
        }

        public StarItemResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StarItemResponse>.NativeClassPtr))
        {
        }
    }
}
