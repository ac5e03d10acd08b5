using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.game
{
    /// <summary>
    /// The FlatBuffers fbs.game.ChannelStateChanged as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class ChannelStateChanged : Il2CppSystem.ValueType
    {
        static ChannelStateChanged()
        {
            Il2CppClassPointerStore<ChannelStateChanged>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.game", "ChannelStateChanged");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChannelStateChanged>.NativeClassPtr);
        }

        public ChannelStateChanged(IntPtr pointer) : base(pointer)
        {
        }

        public ChannelStateChanged() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChannelStateChanged>.NativeClassPtr))
        {
        }
    }
}
