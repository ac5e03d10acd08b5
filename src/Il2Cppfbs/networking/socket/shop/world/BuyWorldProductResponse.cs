using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.world
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.world.BuyWorldProductResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class BuyWorldProductResponse : Il2CppSystem.ValueType
    {
        static BuyWorldProductResponse()
        {
            Il2CppClassPointerStore<BuyWorldProductResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.world", "BuyWorldProductResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyWorldProductResponse>.NativeClassPtr);
        }

        public BuyWorldProductResponse(IntPtr pointer) : base(pointer)
        {
        }

        public BuyWorldProductResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyWorldProductResponse>.NativeClassPtr))
        {
        }
    }
}
