using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.room.directory
{
    /// <summary>
    /// The FlatBuffers fbs.room.directory.DirectoryBannerEntry as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class DirectoryBannerEntry : Il2CppSystem.ValueType
    {
        static DirectoryBannerEntry()
        {
            Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectoryBannerEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr);
        }

        public DirectoryBannerEntry(IntPtr pointer) : base(pointer)
        {
        }

        public DirectoryBannerEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryBannerEntry>.NativeClassPtr))
        {
        }
    }
}
