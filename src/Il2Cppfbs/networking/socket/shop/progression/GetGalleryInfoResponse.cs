using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetGalleryInfoResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetGalleryInfoResponse : Il2CppSystem.ValueType
    {
        static GetGalleryInfoResponse()
        {
            Il2CppClassPointerStore<GetGalleryInfoResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetGalleryInfoResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGalleryInfoResponse>.NativeClassPtr);
        }

        public GetGalleryInfoResponse(IntPtr pointer) : base(pointer)
        {
        }

        public GetGalleryInfoResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGalleryInfoResponse>.NativeClassPtr))
        {
        }
    }
}
