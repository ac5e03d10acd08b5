using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.world
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.world.GetWorldProductRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetWorldProductRequest : Il2CppSystem.ValueType
    {
        static GetWorldProductRequest()
        {
            Il2CppClassPointerStore<GetWorldProductRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.world", "GetWorldProductRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldProductRequest>.NativeClassPtr);
        }

        public GetWorldProductRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetWorldProductRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldProductRequest>.NativeClassPtr))
        {
        }
    }
}
