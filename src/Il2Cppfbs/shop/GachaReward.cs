using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.GachaReward as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GachaReward : Il2CppSystem.ValueType
    {
        static GachaReward()
        {
            Il2CppClassPointerStore<GachaReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "GachaReward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaReward>.NativeClassPtr);
        }

        public GachaReward(IntPtr pointer) : base(pointer)
        {
        }

        public GachaReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaReward>.NativeClassPtr))
        {
        }
    }
}
