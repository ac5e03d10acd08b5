using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// The FlatBuffers fbs.user.PinnedActivityGrabToClaim as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PinnedActivityGrabToClaim : Il2CppSystem.ValueType
    {
        static PinnedActivityGrabToClaim()
        {
            Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityGrabToClaim");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr);
        }

        public PinnedActivityGrabToClaim(IntPtr pointer) : base(pointer)
        {
        }

        public PinnedActivityGrabToClaim() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityGrabToClaim>.NativeClassPtr))
        {
        }
    }
}
