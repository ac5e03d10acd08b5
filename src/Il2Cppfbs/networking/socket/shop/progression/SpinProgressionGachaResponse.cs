using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.SpinProgressionGachaResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SpinProgressionGachaResponse : Il2CppSystem.ValueType
    {
        static SpinProgressionGachaResponse()
        {
            Il2CppClassPointerStore<SpinProgressionGachaResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "SpinProgressionGachaResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinProgressionGachaResponse>.NativeClassPtr);
        }

        public SpinProgressionGachaResponse(IntPtr pointer) : base(pointer)
        {
        }

        public SpinProgressionGachaResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinProgressionGachaResponse>.NativeClassPtr))
        {
        }
    }
}
