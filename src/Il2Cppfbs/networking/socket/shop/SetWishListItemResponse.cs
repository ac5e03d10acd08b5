/*
 * Wraps a native value type whose Item getter returns a nullable WishListItem. Item is read by
 * invoking the native getter with this instance's unboxed data as the receiver. The static
 * constructor resolves the class, then caches the __p field handle plus two method handles by
 * token before any member is used. __p returns the Table field as a new boxed wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class SetWishListItemResponse : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field, looked up by name.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        /// <summary>
        /// Handle for the native getter that the Item property calls.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_WishListItem_0;
        
        /// <summary>
        /// The class pointer is stored and initialized before the three lookups that depend on it.
        /// </summary>
        static SetWishListItemResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SetWishListItemResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse>.NativeClassPtr);
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse>.NativeClassPtr, "__p");
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse>.NativeClassPtr, 100666697);
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse.NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_WishListItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse>.NativeClassPtr, 100666698);
        }
        
        /// <summary>
        /// Adopts the given native pointer without allocating.
        /// </summary>
        public SetWishListItemResponse(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh boxed native instance of the resolved class.
        /// </summary>
        public SetWishListItemResponse() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is this object's pointer plus the field offset, measured from
                // the start of the box.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse.NativeFieldInfoPtr___p))));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.shop.WishListItem> Item
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 573359, RefRangeEnd = 573361, XrefRangeStart = 573353, XrefRangeEnd = 573359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws if this wrapper has no native object, before any invoke is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter has no parameters, so no argument buffer is allocated.
                void** ptrs = (void**)(void*)System.IntPtr.Zero;
                // The receiver is the struct data inside the boxed object, as value-type instance
                // methods expect.
                var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.SetWishListItemResponse.NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_WishListItem_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrs, out exc);
                // A native exception is rethrown here, so the wrapping below only happens on
                // success.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result stays the boxed native object behind a new Nullable wrapper. This
                // getter does not check for an absent value.
                return new Il2CppSystem.Nullable<Il2Cppfbs.shop.WishListItem>(__retVal);
            }
        }
    }
}
