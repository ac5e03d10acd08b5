using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.set
{
    /// <summary>
    /// The FlatBuffers fbs.set.SetDescriptor as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SetDescriptor : Il2CppSystem.ValueType
    {
        static SetDescriptor()
        {
            Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.set", "SetDescriptor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr);
        }

        public SetDescriptor(IntPtr pointer) : base(pointer)
        {
        }

        public SetDescriptor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDescriptor>.NativeClassPtr))
        {
        }
    }
}
