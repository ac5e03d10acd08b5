using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// The FlatBuffers fbs.item.ItemColorPalette as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ItemColorPalette : Il2CppSystem.ValueType
    {
        static ItemColorPalette()
        {
            Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "ItemColorPalette");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr);
        }

        public ItemColorPalette(IntPtr pointer) : base(pointer)
        {
        }

        public ItemColorPalette() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemColorPalette>.NativeClassPtr))
        {
        }
    }
}
