using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.streak
{
    /// <summary>
    /// The FlatBuffers fbs.streak.RestoreMetadata as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class RestoreMetadata : Il2CppSystem.ValueType
    {
        static RestoreMetadata()
        {
            Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.streak", "RestoreMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr);
        }

        public RestoreMetadata(IntPtr pointer) : base(pointer)
        {
        }

        public RestoreMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RestoreMetadata>.NativeClassPtr))
        {
        }
    }
}
