using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.Collectible as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Collectible : Il2CppSystem.ValueType
    {
        static Collectible()
        {
            Il2CppClassPointerStore<Collectible>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "Collectible");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collectible>.NativeClassPtr);
        }

        public Collectible(IntPtr pointer) : base(pointer)
        {
        }

        public Collectible() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collectible>.NativeClassPtr))
        {
        }
    }
}
