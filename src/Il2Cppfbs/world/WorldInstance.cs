using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.world
{
    /// <summary>
    /// The FlatBuffers fbs.world.WorldInstance as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class WorldInstance : Il2CppSystem.ValueType
    {
        static WorldInstance()
        {
            Il2CppClassPointerStore<WorldInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "WorldInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldInstance>.NativeClassPtr);
        }

        public WorldInstance(IntPtr pointer) : base(pointer)
        {
        }

        public WorldInstance() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldInstance>.NativeClassPtr))
        {
        }
    }
}
