using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.GachaAdSpin as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GachaAdSpin : Il2CppSystem.ValueType
    {
        static GachaAdSpin()
        {
            Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "GachaAdSpin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr);
        }

        public GachaAdSpin(IntPtr pointer) : base(pointer)
        {
        }

        public GachaAdSpin() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaAdSpin>.NativeClassPtr))
        {
        }
    }
}
