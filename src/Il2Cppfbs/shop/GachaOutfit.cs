using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.shop
{
    /// <summary>
    /// The FlatBuffers fbs.shop.GachaOutfit as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GachaOutfit : Il2CppSystem.ValueType
    {
        static GachaOutfit()
        {
            Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.shop", "GachaOutfit");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr);
        }

        public GachaOutfit(IntPtr pointer) : base(pointer)
        {
        }

        public GachaOutfit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaOutfit>.NativeClassPtr))
        {
        }
    }
}
