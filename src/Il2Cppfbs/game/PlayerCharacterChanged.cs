using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game
{
    /// <summary>
    /// The FlatBuffers fbs.game.PlayerCharacterChanged as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PlayerCharacterChanged : Il2CppSystem.ValueType
    {
        static PlayerCharacterChanged()
        {
            Il2CppClassPointerStore<PlayerCharacterChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PlayerCharacterChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCharacterChanged>.NativeClassPtr);
        }

        public PlayerCharacterChanged(IntPtr pointer) : base(pointer)
        {
        }

        public PlayerCharacterChanged() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacterChanged>.NativeClassPtr))
        {
        }
    }
}
