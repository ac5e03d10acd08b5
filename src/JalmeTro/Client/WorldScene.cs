using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client
{
    /// <summary>
    /// A loaded world scene: its root objects, anchors and spawn points, bound to the game client while it is active.
    /// Managed view of the native Highrise.Client.WorldScene; its members forward to the native object.
    /// </summary>
    public class WorldScene : UnityEngine.MonoBehaviour
    {
        static WorldScene()
        {
            Il2CppClassPointerStore<WorldScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "WorldScene");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldScene>.NativeClassPtr);
        }

        public WorldScene(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// An agent saved with the scene: its id and where it stands.
        /// </summary>
        public sealed class SerializedAgent : Il2CppSystem.ValueType
        {
            static SerializedAgent()
            {
                Il2CppClassPointerStore<SerializedAgent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldScene>.NativeClassPtr, "SerializedAgent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAgent>.NativeClassPtr);
            }

            public SerializedAgent(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
