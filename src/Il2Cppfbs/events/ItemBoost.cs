using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.ItemBoost as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ItemBoost : Il2CppSystem.ValueType
    {
        static ItemBoost()
        {
            Il2CppClassPointerStore<ItemBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "ItemBoost");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr);
        }

        public ItemBoost(IntPtr pointer) : base(pointer)
        {
        }

        public ItemBoost() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemBoost>.NativeClassPtr))
        {
        }
    }
}
