using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetDonateOrderResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetDonateOrderResponse : Il2CppSystem.ValueType
    {
        static GetDonateOrderResponse()
        {
            Il2CppClassPointerStore<GetDonateOrderResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetDonateOrderResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDonateOrderResponse>.NativeClassPtr);
        }

        public GetDonateOrderResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetDonateOrderResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDonateOrderResponse>.NativeClassPtr))
        {
        }
    }
}
