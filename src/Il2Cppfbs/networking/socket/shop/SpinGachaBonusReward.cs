using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.SpinGachaBonusReward as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SpinGachaBonusReward : Il2CppSystem.ValueType
    {
        static SpinGachaBonusReward()
        {
            Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SpinGachaBonusReward");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr);
        }

        public SpinGachaBonusReward(IntPtr pointer) : base(pointer)
        {
        }

        public SpinGachaBonusReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinGachaBonusReward>.NativeClassPtr))
        {
        }
    }
}
