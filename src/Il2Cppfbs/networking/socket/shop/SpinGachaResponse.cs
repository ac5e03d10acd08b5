using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.SpinGachaResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SpinGachaResponse : Il2CppSystem.ValueType
    {
        static SpinGachaResponse()
        {
            Il2CppClassPointerStore<SpinGachaResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SpinGachaResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGachaResponse>.NativeClassPtr);
        }

        public SpinGachaResponse(IntPtr pointer) : base(pointer)
        {
        }

        public SpinGachaResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinGachaResponse>.NativeClassPtr))
        {
        }
    }
}
