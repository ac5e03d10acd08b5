using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.GachaLimitedTimeKompu as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GachaLimitedTimeKompu : Il2CppSystem.ValueType
    {
        static GachaLimitedTimeKompu()
        {
            Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "GachaLimitedTimeKompu");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr);
        }

        public GachaLimitedTimeKompu(IntPtr pointer) : base(pointer)
        {
        }

        public GachaLimitedTimeKompu() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaLimitedTimeKompu>.NativeClassPtr))
        {
        }
    }
}
