using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.item
{
    /// <summary>
    /// The FlatBuffers fbs.item.GameItemProbability as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GameItemProbability : Il2CppSystem.ValueType
    {
        static GameItemProbability()
        {
            Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "GameItemProbability");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr);
        }

        public GameItemProbability(IntPtr pointer) : base(pointer)
        {
        }

        public GameItemProbability() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemProbability>.NativeClassPtr))
        {
        }
    }
}
