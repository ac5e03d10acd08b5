using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetDonateOrderRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetDonateOrderRequest : Il2CppSystem.ValueType
    {
        static GetDonateOrderRequest()
        {
            Il2CppClassPointerStore<GetDonateOrderRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetDonateOrderRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDonateOrderRequest>.NativeClassPtr);
        }

        public GetDonateOrderRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetDonateOrderRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDonateOrderRequest>.NativeClassPtr))
        {
        }
    }
}
