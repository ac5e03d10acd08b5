using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.SubscriptionProfileBackgrounds as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SubscriptionProfileBackgrounds : Il2CppSystem.ValueType
    {
        static SubscriptionProfileBackgrounds()
        {
            Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "SubscriptionProfileBackgrounds");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr);
        }

        public SubscriptionProfileBackgrounds(IntPtr pointer) : base(pointer)
        {
        }

        public SubscriptionProfileBackgrounds() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionProfileBackgrounds>.NativeClassPtr))
        {
        }
    }
}
