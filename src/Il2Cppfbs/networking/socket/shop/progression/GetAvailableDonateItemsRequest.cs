using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetAvailableDonateItemsRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetAvailableDonateItemsRequest : Il2CppSystem.ValueType
    {
        static GetAvailableDonateItemsRequest()
        {
            Il2CppClassPointerStore<GetAvailableDonateItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetAvailableDonateItemsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAvailableDonateItemsRequest>.NativeClassPtr);
        }

        public GetAvailableDonateItemsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetAvailableDonateItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAvailableDonateItemsRequest>.NativeClassPtr))
        {
        }
    }
}
