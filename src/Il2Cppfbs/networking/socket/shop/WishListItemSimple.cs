using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The FlatBuffers fbs.networking.socket.shop.WishListItemSimple as a boxed native value: it is carried by the wrappers that read it, each member a call to its native accessor.
    /// </summary>
    public sealed class WishListItemSimple : Il2CppSystem.ValueType
    {
        static WishListItemSimple()
        {
            Il2CppClassPointerStore<WishListItemSimple>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "WishListItemSimple");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WishListItemSimple>.NativeClassPtr);
        }

        public WishListItemSimple(IntPtr pointer) : base(pointer)
        {
        }

        public WishListItemSimple() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WishListItemSimple>.NativeClassPtr))
        {
        }
    }
}
