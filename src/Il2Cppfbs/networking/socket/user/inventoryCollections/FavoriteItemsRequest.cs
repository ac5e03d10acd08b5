using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.inventoryCollections.FavoriteItemsRequest as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class FavoriteItemsRequest : Il2CppSystem.ValueType
    {
        static FavoriteItemsRequest()
        {
            Il2CppClassPointerStore<FavoriteItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "FavoriteItemsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoriteItemsRequest>.NativeClassPtr);
        }

        public FavoriteItemsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public FavoriteItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoriteItemsRequest>.NativeClassPtr))
        {
        }
    }
}
