using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.MarketplaceListingMetadata as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class MarketplaceListingMetadata : Il2CppSystem.ValueType
    {
        static MarketplaceListingMetadata()
        {
            Il2CppClassPointerStore<MarketplaceListingMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "MarketplaceListingMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceListingMetadata>.NativeClassPtr);
        }

        public MarketplaceListingMetadata(IntPtr pointer) : base(pointer)
        {
        }

        public MarketplaceListingMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceListingMetadata>.NativeClassPtr))
        {
        }
    }
}
