using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.GachaProgressReward as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GachaProgressReward : Il2CppSystem.ValueType
    {
        static GachaProgressReward()
        {
            Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "GachaProgressReward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr);
        }

        public GachaProgressReward(IntPtr pointer) : base(pointer)
        {
        }

        public GachaProgressReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaProgressReward>.NativeClassPtr))
        {
        }
    }
}
