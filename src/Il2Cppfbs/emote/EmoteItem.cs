using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.emote
{
    /// <summary>
    /// The FlatBuffers fbs.emote.EmoteItem as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class EmoteItem : Il2CppSystem.ValueType
    {
        static EmoteItem()
        {
            Il2CppClassPointerStore<EmoteItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.emote", "EmoteItem");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr);
        }

        public EmoteItem(IntPtr pointer) : base(pointer)
        {
        }

        public EmoteItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmoteItem>.NativeClassPtr))
        {
        }
    }
}
