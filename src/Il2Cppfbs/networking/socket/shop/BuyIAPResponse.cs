using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.BuyIAPResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class BuyIAPResponse : Il2CppSystem.ValueType
    {
        static BuyIAPResponse()
        {
            Il2CppClassPointerStore<BuyIAPResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyIAPResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyIAPResponse>.NativeClassPtr);
        }

        public BuyIAPResponse(IntPtr pointer) : base(pointer)
        {
        }

        public BuyIAPResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyIAPResponse>.NativeClassPtr))
        {
        }
    }
}
