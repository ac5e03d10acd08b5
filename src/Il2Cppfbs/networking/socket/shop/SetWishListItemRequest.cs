/*
 * Binds a native value type with static FlatBuffers builder helpers, two of which are wrapped as
 * methods here. AddItem passes a builder and a GameItem offset to native code.
 * EndSetWishListItemRequest passes a builder and returns an Offset typed to this class. Both put
 * argument pointers in a stack buffer, invoke with a zero instance pointer, and turn a native
 * exception into a managed one. Instance members are limited to construction and the __p Table
 * accessor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class SetWishListItemRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle whose offset the __p getter adds to the object pointer.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSetWishListItemRequest_Public_Static_Offset_1_SetWishListItemRequest_FlatBufferBuilder_Offset_1_GameItem_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRemove_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSetWishListItemRequest_Public_Static_Offset_1_SetWishListItemRequest_FlatBufferBuilder_0;
        
        /// <summary>
        /// Resolution order is the class pointer, then class initialization, then the field by name
        /// and five methods by token. Each lookup uses the stored class pointer.
        /// </summary>
        static SetWishListItemRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SetWishListItemRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr);
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr, "__p");
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr, 100666692);
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeMethodInfoPtr_CreateSetWishListItemRequest_Public_Static_Offset_1_SetWishListItemRequest_FlatBufferBuilder_Offset_1_GameItem_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr, 100666693);
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr, 100666694);
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeMethodInfoPtr_AddRemove_Public_Static_Void_FlatBufferBuilder_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr, 100666695);
            global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeMethodInfoPtr_EndSetWishListItemRequest_Public_Static_Offset_1_SetWishListItemRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr, 100666696);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void AddItem(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.item.GameItem> itemOffset)
        {
            System.IntPtr exc = default;
            // One slot per parameter, which the native side reads in declaration order.
            System.IntPtr* ptrs = stackalloc System.IntPtr[2];
            
            // The builder slot takes the object pointer as it is, and a null builder yields zero
            // here rather than an exception.
            ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Offset<GameItem> is a value type, so the slot must point at its unboxed data.
            // Il2CppObjectBaseToPtrNotNull throws for a null wrapper, so unlike the builder this
            // argument cannot be null.
            ptrs[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
            // The native method returns nothing, so only exc is checked after the call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, ((System.IntPtr)0), (void**)ptrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573350, XrefRangeEnd = 573353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest> EndSetWishListItemRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr exc = default;
            // A single slot holds the builder, the only argument.
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            
            ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so the instance pointer passed is zero.
            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeMethodInfoPtr_EndSetWishListItemRequest_Public_Static_Offset_1_SetWishListItemRequest_FlatBufferBuilder_0, ((System.IntPtr)0), (void**)ptrs, out exc);
            // Rethrows a native failure before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Offset returned by the native call becomes the backing object of a new
            // wrapper. Nothing is unboxed or copied here.
            return new Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>(__retVal);
        }
        
        /// <summary>
        /// Wraps a native object pointer that already exists.
        /// </summary>
        public SetWishListItemRequest(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance of the class that the static constructor resolved.
        /// </summary>
        public SetWishListItemRequest() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Computes the field's address inside the boxed object, and throws first if this
                // wrapper has no native object.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.SetWishListItemRequest.NativeFieldInfoPtr___p))));
                // Returns a new boxed Table built from the bytes at that address.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
