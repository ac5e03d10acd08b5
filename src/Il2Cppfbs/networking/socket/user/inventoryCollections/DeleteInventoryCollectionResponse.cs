using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.inventoryCollections.DeleteInventoryCollectionResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class DeleteInventoryCollectionResponse : Il2CppSystem.ValueType
    {
        static DeleteInventoryCollectionResponse()
        {
            Il2CppClassPointerStore<DeleteInventoryCollectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "DeleteInventoryCollectionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteInventoryCollectionResponse>.NativeClassPtr);
        }

        public DeleteInventoryCollectionResponse(IntPtr pointer) : base(pointer)
        {
        }

        public DeleteInventoryCollectionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteInventoryCollectionResponse>.NativeClassPtr))
        {
        }
    }
}
