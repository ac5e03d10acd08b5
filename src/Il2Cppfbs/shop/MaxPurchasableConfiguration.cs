using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.MaxPurchasableConfiguration as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class MaxPurchasableConfiguration : Il2CppSystem.ValueType
    {
        static MaxPurchasableConfiguration()
        {
            Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "MaxPurchasableConfiguration");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr);
        }

        public MaxPurchasableConfiguration(IntPtr pointer) : base(pointer)
        {
        }

        public MaxPurchasableConfiguration() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxPurchasableConfiguration>.NativeClassPtr))
        {
        }
    }
}
