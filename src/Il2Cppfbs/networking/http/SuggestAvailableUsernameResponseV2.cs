using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.http
{
    /// <summary>
    /// The FlatBuffers fbs.networking.http.SuggestAvailableUsernameResponseV2 as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SuggestAvailableUsernameResponseV2 : Il2CppSystem.ValueType
    {
        static SuggestAvailableUsernameResponseV2()
        {
            Il2CppClassPointerStore<SuggestAvailableUsernameResponseV2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "SuggestAvailableUsernameResponseV2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuggestAvailableUsernameResponseV2>.NativeClassPtr);
        }

        public SuggestAvailableUsernameResponseV2(IntPtr pointer) : base(pointer)
        {
        }

        public SuggestAvailableUsernameResponseV2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuggestAvailableUsernameResponseV2>.NativeClassPtr))
        {
        }
    }
}
