using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.user
{
    /// <summary>
    /// The FlatBuffers fbs.user.GrabCurrencyExpiredMetadata as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GrabCurrencyExpiredMetadata : Il2CppSystem.ValueType
    {
        static GrabCurrencyExpiredMetadata()
        {
            Il2CppClassPointerStore<GrabCurrencyExpiredMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "GrabCurrencyExpiredMetadata");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrabCurrencyExpiredMetadata>.NativeClassPtr);
        }

        public GrabCurrencyExpiredMetadata(IntPtr pointer) : base(pointer)
        {
        }

        public GrabCurrencyExpiredMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrabCurrencyExpiredMetadata>.NativeClassPtr))
        {
        }
    }
}
