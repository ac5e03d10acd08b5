using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.BuyItemCollectionOfferResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class BuyItemCollectionOfferResponse : Il2CppSystem.ValueType
    {
        static BuyItemCollectionOfferResponse()
        {
            Il2CppClassPointerStore<BuyItemCollectionOfferResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyItemCollectionOfferResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyItemCollectionOfferResponse>.NativeClassPtr);
        }

        public BuyItemCollectionOfferResponse(IntPtr pointer) : base(pointer)
        {
        }

        public BuyItemCollectionOfferResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyItemCollectionOfferResponse>.NativeClassPtr))
        {
        }
    }
}
