using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.set
{
    /// <summary>
    /// The FlatBuffers fbs.set.SetItem as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SetItem : Il2CppSystem.ValueType
    {
        static SetItem()
        {
            Il2CppClassPointerStore<SetItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.set", "SetItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetItem>.NativeClassPtr);
        }

        public SetItem(IntPtr pointer) : base(pointer)
        {
        }

        public SetItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetItem>.NativeClassPtr))
        {
        }
    }
}
