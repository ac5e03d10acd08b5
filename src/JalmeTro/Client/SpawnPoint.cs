using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client
{
    /// <summary>
    /// A place in a world scene where players appear when they join.
    /// Managed view of the native Highrise.Client.SpawnPoint; its members forward to the native object.
    /// </summary>
    public class SpawnPoint : UnityEngine.MonoBehaviour
    {
        static SpawnPoint()
        {
            Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "SpawnPoint");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr);
        }

        public SpawnPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}
