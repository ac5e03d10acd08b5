using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.GachaSwapRewards as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GachaSwapRewards : Il2CppSystem.ValueType
    {
        static GachaSwapRewards()
        {
            Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "GachaSwapRewards");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr);
        }

        public GachaSwapRewards(IntPtr pointer) : base(pointer)
        {
        }

        public GachaSwapRewards() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaSwapRewards>.NativeClassPtr))
        {
        }
    }
}
