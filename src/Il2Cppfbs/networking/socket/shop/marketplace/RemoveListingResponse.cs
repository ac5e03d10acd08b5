/*
 * Wraps a native response struct and reads its game item. The Item getter calls the native
 * property getter on the instance's unboxed data and wraps the result as a nullable GameItem. The
 * static constructor must first resolve the class, the __p field and the getter handle. The getter
 * rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cppfbs.networking.socket.shop.marketplace
{
    // Namespace: fbs.networking.socket.shop.marketplace
    public sealed class RemoveListingResponse : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handle of the native getter behind Item, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0;

        // Constructors
        static RemoveListingResponse()
        {
            Il2CppClassPointerStore<RemoveListingResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "RemoveListingResponse");
            // Initializes the native class before its field and getter handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveListingResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveListingResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListingResponse>.NativeClassPtr, 100666993);
            NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveListingResponse>.NativeClassPtr, 100666994);
        }
        
        public RemoveListingResponse(IntPtr pointer) : base(pointer) { }
        
        public RemoveListingResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveListingResponse>.NativeClassPtr)) { }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the __p field offset to the native object address; this fails when the
                // wrapper has no native object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the table struct found there and returns a managed wrapper for it.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
        
        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem> Item
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 574035, RefRangeEnd = 574037, XrefRangeStart = 574029, XrefRangeEnd = 574035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper holds no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The getter takes no arguments, so no argument array is allocated.
                void** __args = null;
                // Instance methods of a value type expect a pointer to the unboxed data rather
                // than to the boxed object, so the instance is unboxed before the call.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_Nullable_1_GameItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc);
                // Converts a native exception from the getter into a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped as a Nullable of GameItem; callers check whether
                // it holds a value before reading it.
                return new Il2CppSystem.Nullable<Il2Cppfbs.item.GameItem>(ret);
            }
        }
    }
}
