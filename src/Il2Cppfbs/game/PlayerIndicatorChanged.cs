using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game
{
    /// <summary>
    /// The FlatBuffers fbs.game.PlayerIndicatorChanged as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class PlayerIndicatorChanged : Il2CppSystem.ValueType
    {
        static PlayerIndicatorChanged()
        {
            Il2CppClassPointerStore<PlayerIndicatorChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "PlayerIndicatorChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIndicatorChanged>.NativeClassPtr);
        }

        public PlayerIndicatorChanged(IntPtr pointer) : base(pointer)
        {
        }

        public PlayerIndicatorChanged() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIndicatorChanged>.NativeClassPtr))
        {
        }
    }
}
