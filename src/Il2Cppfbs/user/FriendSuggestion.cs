using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// The FlatBuffers fbs.user.FriendSuggestion as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class FriendSuggestion : Il2CppSystem.ValueType
    {
        static FriendSuggestion()
        {
            Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "FriendSuggestion");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr);
        }

        public FriendSuggestion(IntPtr pointer) : base(pointer)
        {
        }

        public FriendSuggestion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr))
        {
        }
    }
}
