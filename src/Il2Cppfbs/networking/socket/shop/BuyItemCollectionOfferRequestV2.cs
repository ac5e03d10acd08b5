using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.BuyItemCollectionOfferRequestV2 as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class BuyItemCollectionOfferRequestV2 : Il2CppSystem.ValueType
    {
        static BuyItemCollectionOfferRequestV2()
        {
            Il2CppClassPointerStore<BuyItemCollectionOfferRequestV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "BuyItemCollectionOfferRequestV2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyItemCollectionOfferRequestV2>.NativeClassPtr);
        }

        public BuyItemCollectionOfferRequestV2(IntPtr pointer) : base(pointer)
        {
        }

        public BuyItemCollectionOfferRequestV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyItemCollectionOfferRequestV2>.NativeClassPtr))
        {
        }
    }
}
