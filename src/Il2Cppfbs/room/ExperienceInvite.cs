using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.room
{
    /// <summary>
    /// The FlatBuffers fbs.room.ExperienceInvite as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ExperienceInvite : Il2CppSystem.ValueType
    {
        static ExperienceInvite()
        {
            Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "ExperienceInvite");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr);
        }

        public ExperienceInvite(IntPtr pointer) : base(pointer)
        {
        }

        public ExperienceInvite() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExperienceInvite>.NativeClassPtr))
        {
        }
    }
}
