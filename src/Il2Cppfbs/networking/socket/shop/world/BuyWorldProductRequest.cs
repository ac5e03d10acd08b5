using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.world
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.world.BuyWorldProductRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class BuyWorldProductRequest : Il2CppSystem.ValueType
    {
        static BuyWorldProductRequest()
        {
            Il2CppClassPointerStore<BuyWorldProductRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.world", "BuyWorldProductRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyWorldProductRequest>.NativeClassPtr);
        }

        public BuyWorldProductRequest(IntPtr pointer) : base(pointer)
        {
        }

        public BuyWorldProductRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyWorldProductRequest>.NativeClassPtr))
        {
        }
    }
}
