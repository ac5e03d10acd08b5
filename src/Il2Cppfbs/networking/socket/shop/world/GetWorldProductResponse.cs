using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.world
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.world.GetWorldProductResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetWorldProductResponse : Il2CppSystem.ValueType
    {
        static GetWorldProductResponse()
        {
            Il2CppClassPointerStore<GetWorldProductResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.world", "GetWorldProductResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldProductResponse>.NativeClassPtr);
        }

        public GetWorldProductResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetWorldProductResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldProductResponse>.NativeClassPtr))
        {
        }
    }
}
