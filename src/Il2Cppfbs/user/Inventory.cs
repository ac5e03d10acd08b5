using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// The FlatBuffers fbs.user.Inventory as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Inventory : Il2CppSystem.ValueType
    {
        static Inventory()
        {
            Il2CppClassPointerStore<Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "Inventory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Inventory>.NativeClassPtr);
        }

        public Inventory(IntPtr pointer) : base(pointer)
        {
        }

        public Inventory() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Inventory>.NativeClassPtr))
        {
        }
    }
}
