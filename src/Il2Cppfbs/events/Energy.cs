using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.events
{
    /// <summary>
    /// The FlatBuffers fbs.events.Energy as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Energy : Il2CppSystem.ValueType
    {
        static Energy()
        {
            Il2CppClassPointerStore<Energy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.events", "Energy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Energy>.NativeClassPtr);
        }

        public Energy(IntPtr pointer) : base(pointer)
        {
        }

        public Energy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Energy>.NativeClassPtr))
        {
        }
    }
}
