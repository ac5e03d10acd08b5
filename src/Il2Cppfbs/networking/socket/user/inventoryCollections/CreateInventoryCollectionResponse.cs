using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.user.inventoryCollections
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.user.inventoryCollections.CreateInventoryCollectionResponse as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class CreateInventoryCollectionResponse : Il2CppSystem.ValueType
    {
        static CreateInventoryCollectionResponse()
        {
            Il2CppClassPointerStore<CreateInventoryCollectionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.inventoryCollections", "CreateInventoryCollectionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateInventoryCollectionResponse>.NativeClassPtr);
        }

        public CreateInventoryCollectionResponse(IntPtr pointer) : base(pointer)
        {
        }

        public CreateInventoryCollectionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateInventoryCollectionResponse>.NativeClassPtr))
        {
        }
    }
}
