using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// The FlatBuffers fbs.user.PinnedActivityInviteeJoined as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PinnedActivityInviteeJoined : Il2CppSystem.ValueType
    {
        static PinnedActivityInviteeJoined()
        {
            Il2CppClassPointerStore<PinnedActivityInviteeJoined>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "PinnedActivityInviteeJoined");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinnedActivityInviteeJoined>.NativeClassPtr);
        }

        public PinnedActivityInviteeJoined(IntPtr pointer) : base(pointer)
        {
        }

        public PinnedActivityInviteeJoined() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinnedActivityInviteeJoined>.NativeClassPtr))
        {
        }
    }
}
