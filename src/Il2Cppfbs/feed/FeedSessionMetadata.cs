using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.feed
{
    /// <summary>
    /// The FlatBuffers fbs.feed.FeedSessionMetadata as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class FeedSessionMetadata : Il2CppSystem.ValueType
    {
        static FeedSessionMetadata()
        {
            Il2CppClassPointerStore<FeedSessionMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.feed", "FeedSessionMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedSessionMetadata>.NativeClassPtr);
        }

        public FeedSessionMetadata(IntPtr pointer) : base(pointer)
        {
        }

        public FeedSessionMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedSessionMetadata>.NativeClassPtr))
        {
        }
    }
}
