using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.SpinGachaRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class SpinGachaRequest : Il2CppSystem.ValueType
    {
        static SpinGachaRequest()
        {
            Il2CppClassPointerStore<SpinGachaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SpinGachaRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinGachaRequest>.NativeClassPtr);
        }

        public SpinGachaRequest(IntPtr pointer) : base(pointer)
        {
        }

        public SpinGachaRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinGachaRequest>.NativeClassPtr))
        {
        }
    }
}
