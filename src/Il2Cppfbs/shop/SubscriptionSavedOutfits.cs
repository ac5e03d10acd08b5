using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.SubscriptionSavedOutfits as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SubscriptionSavedOutfits : Il2CppSystem.ValueType
    {
        static SubscriptionSavedOutfits()
        {
            Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "SubscriptionSavedOutfits");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr);
        }

        public SubscriptionSavedOutfits(IntPtr pointer) : base(pointer)
        {
        }

        public SubscriptionSavedOutfits() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionSavedOutfits>.NativeClassPtr))
        {
        }
    }
}
