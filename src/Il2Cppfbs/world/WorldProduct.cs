using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.world
{
    /// <summary>
    /// The FlatBuffers fbs.world.WorldProduct as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class WorldProduct : Il2CppSystem.ValueType
    {
        static WorldProduct()
        {
            Il2CppClassPointerStore<WorldProduct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "WorldProduct");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr);
        }

        public WorldProduct(IntPtr pointer) : base(pointer)
        {
        }

        public WorldProduct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldProduct>.NativeClassPtr))
        {
        }
    }
}
