using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.feed
{
    /// <summary>
    /// The FlatBuffers fbs.feed.Comment as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class Comment : Il2CppSystem.ValueType
    {
        static Comment()
        {
            Il2CppClassPointerStore<Comment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.feed", "Comment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Comment>.NativeClassPtr);
        }

        public Comment(IntPtr pointer) : base(pointer)
        {
        }

        public Comment() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Comment>.NativeClassPtr))
        {
        }
    }
}
