using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// The FlatBuffers fbs.item.ItemColor as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ItemColor : Il2CppSystem.ValueType
    {
        static ItemColor()
        {
            Il2CppClassPointerStore<ItemColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "ItemColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemColor>.NativeClassPtr);
        }

        public ItemColor(IntPtr pointer) : base(pointer)
        {
        }

        public ItemColor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemColor>.NativeClassPtr))
        {
        }
    }
}
