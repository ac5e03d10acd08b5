using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.inventoryCollections.FavoriteItemsResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class FavoriteItemsResponse : Il2CppSystem.ValueType
    {
        static FavoriteItemsResponse()
        {
            Il2CppClassPointerStore<FavoriteItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "FavoriteItemsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoriteItemsResponse>.NativeClassPtr);
        }

        public FavoriteItemsResponse(IntPtr pointer) : base(pointer)
        {
        }

        public FavoriteItemsResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoriteItemsResponse>.NativeClassPtr))
        {
        }
    }
}
