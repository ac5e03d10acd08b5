using System;
using Il2CppInterop.Runtime;

namespace JalmeTro.Plaza
{
    /// <summary>
    /// A character standing in the plaza: its avatar and the anchor it moves to.
    /// Managed view of the native Highrise.Plaza.PlazaCharacter; its members forward to the native object.
    /// </summary>
    public class PlazaCharacter : UnityEngine.MonoBehaviour
    {
        static PlazaCharacter()
        {
            Il2CppClassPointerStore<PlazaCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.Plaza", "PlazaCharacter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlazaCharacter>.NativeClassPtr);
        }

        public PlazaCharacter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// What a plaza character does while idle: walk between anchors and play emotes, or only play emotes.
        /// </summary>
        public enum Behavior
        {
            MoveAndPlayEmotes = 0,
            PlayEmotes = 1,
        }
    }
}
