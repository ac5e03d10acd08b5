using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.room.directory
{
    /// <summary>
    /// The FlatBuffers fbs.room.directory.DirectoryBanner as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class DirectoryBanner : Il2CppSystem.ValueType
    {
        static DirectoryBanner()
        {
            Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectoryBanner");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr);
        }

        public DirectoryBanner(IntPtr pointer) : base(pointer)
        {
        }

        public DirectoryBanner() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBanner>.NativeClassPtr))
        {
        }
    }
}
