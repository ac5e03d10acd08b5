using System;
using Il2CppInterop.Runtime;

namespace JalmeTro
{
    /// <summary>
    /// Managed view of the native value type Highrise.RoomInviteSent; its members forward to the native object.
    /// </summary>
    public class RoomInviteSent : Il2CppSystem.ValueType
    {
        static RoomInviteSent()
        {
            Il2CppClassPointerStore<RoomInviteSent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "RoomInviteSent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomInviteSent>.NativeClassPtr);
        }

        public RoomInviteSent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
