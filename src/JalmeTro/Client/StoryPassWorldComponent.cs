using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Client
{
    /// <summary>
    /// The story pass part of a world: its scene component that scripts read and drive.
    /// Managed view of the native Highrise.Client.StoryPassWorldComponent; its members forward to the native object.
    /// </summary>
    public class StoryPassWorldComponent : UnityEngine.MonoBehaviour
    {
        static StoryPassWorldComponent()
        {
            Il2CppClassPointerStore<StoryPassWorldComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.game.client.dll", "Highrise.Client", "StoryPassWorldComponent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPassWorldComponent>.NativeClassPtr);
        }

        public StoryPassWorldComponent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
