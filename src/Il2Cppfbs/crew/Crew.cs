using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.crew
{
    /// <summary>
    /// The FlatBuffers fbs.crew.Crew as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Crew : Il2CppSystem.ValueType
    {
        static Crew()
        {
            Il2CppClassPointerStore<Crew>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.crew", "Crew");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crew>.NativeClassPtr);
        }

        public Crew(IntPtr pointer) : base(pointer)
        {
        }

        public Crew() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crew>.NativeClassPtr))
        {
        }
    }
}
