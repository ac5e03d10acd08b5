using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game
{
    /// <summary>
    /// The FlatBuffers fbs.game.ChannelInfo as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ChannelInfo : Il2CppSystem.ValueType
    {
        static ChannelInfo()
        {
            Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ChannelInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr);
        }

        public ChannelInfo(IntPtr pointer) : base(pointer)
        {
        }

        public ChannelInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelInfo>.NativeClassPtr))
        {
        }
    }
}
