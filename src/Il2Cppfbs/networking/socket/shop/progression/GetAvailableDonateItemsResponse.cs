using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetAvailableDonateItemsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetAvailableDonateItemsResponse : Il2CppSystem.ValueType
    {
        static GetAvailableDonateItemsResponse()
        {
            Il2CppClassPointerStore<GetAvailableDonateItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetAvailableDonateItemsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAvailableDonateItemsResponse>.NativeClassPtr);
        }

        public GetAvailableDonateItemsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetAvailableDonateItemsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAvailableDonateItemsResponse>.NativeClassPtr))
        {
        }
    }
}
