using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.inbox
{
    /// <summary>
    /// The FlatBuffers fbs.inbox.Tip as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Tip : Il2CppSystem.ValueType
    {
        static Tip()
        {
            Il2CppClassPointerStore<Tip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.inbox", "Tip");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tip>.NativeClassPtr);
        }

        public Tip(IntPtr pointer) : base(pointer)
        {
        }

        public Tip() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tip>.NativeClassPtr))
        {
        }
    }
}
