using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop.progression
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.progression.GetGalleryInfoRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class GetGalleryInfoRequest : Il2CppSystem.ValueType
    {
        static GetGalleryInfoRequest()
        {
            Il2CppClassPointerStore<GetGalleryInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.progression", "GetGalleryInfoRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGalleryInfoRequest>.NativeClassPtr);
        }

        public GetGalleryInfoRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetGalleryInfoRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGalleryInfoRequest>.NativeClassPtr))
        {
        }
    }
}
