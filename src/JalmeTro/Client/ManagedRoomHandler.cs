using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client
{
    /// <summary>
    /// The scene component that loads and holds a managed room's furniture.
    /// Managed view of the native Highrise.Client.ManagedRoomHandler; its members forward to the native object.
    /// </summary>
    public class ManagedRoomHandler : UnityEngine.MonoBehaviour
    {
        static ManagedRoomHandler()
        {
            Il2CppClassPointerStore<ManagedRoomHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "ManagedRoomHandler");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedRoomHandler>.NativeClassPtr);
        }

        public ManagedRoomHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
