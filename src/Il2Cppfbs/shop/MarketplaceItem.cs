using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.MarketplaceItem as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class MarketplaceItem : Il2CppSystem.ValueType
    {
        static MarketplaceItem()
        {
            Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "MarketplaceItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr);
        }

        public MarketplaceItem(IntPtr pointer) : base(pointer)
        {
        }

        public MarketplaceItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarketplaceItem>.NativeClassPtr))
        {
        }
    }
}
