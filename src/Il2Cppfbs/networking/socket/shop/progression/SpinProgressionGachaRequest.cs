using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.SpinProgressionGachaRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SpinProgressionGachaRequest : Il2CppSystem.ValueType
    {
        static SpinProgressionGachaRequest()
        {
            Il2CppClassPointerStore<SpinProgressionGachaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "SpinProgressionGachaRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinProgressionGachaRequest>.NativeClassPtr);
        }

        public SpinProgressionGachaRequest(IntPtr pointer) : base(pointer)
        {
        }

        public SpinProgressionGachaRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinProgressionGachaRequest>.NativeClassPtr))
        {
        }
    }
}
