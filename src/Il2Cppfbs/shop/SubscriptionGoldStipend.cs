using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.SubscriptionGoldStipend as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SubscriptionGoldStipend : Il2CppSystem.ValueType
    {
        static SubscriptionGoldStipend()
        {
            Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "SubscriptionGoldStipend");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr);
        }

        public SubscriptionGoldStipend(IntPtr pointer) : base(pointer)
        {
        }

        public SubscriptionGoldStipend() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubscriptionGoldStipend>.NativeClassPtr))
        {
        }
    }
}
