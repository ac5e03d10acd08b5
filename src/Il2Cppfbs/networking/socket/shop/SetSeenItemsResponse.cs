/*
 * Wraps a native value type that is backed by a FlatBuffers Table. __p exposes that Table, and
 * UnseenItemDescriptorIdsLength calls a native getter on this instance to read an int. The static
 * constructor resolves the class, then caches the field handle and three method handles before any
 * member runs. Instance calls pass a pointer to the unboxed struct data as the receiver, because
 * the native methods belong to a value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class SetSeenItemsResponse : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        /// <summary>
        /// Method handle resolved by token in the static constructor. It takes an Int32 and returns
        /// a String.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UnseenItemDescriptorIds_Public_String_Int32_0;

        /// <summary>
        /// Handle for the native getter that UnseenItemDescriptorIdsLength invokes.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_UnseenItemDescriptorIdsLength_Public_get_Int32_0;
        
        /// <summary>
        /// The class pointer is stored and initialized first, because the field lookup and the
        /// three token lookups all read it.
        /// </summary>
        static SetSeenItemsResponse()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SetSeenItemsResponse");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr, "__p");
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr, 100666689);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse.NativeMethodInfoPtr_UnseenItemDescriptorIds_Public_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr, 100666690);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse.NativeMethodInfoPtr_get_UnseenItemDescriptorIdsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr, 100666691);
        }
        
        /// <summary>
        /// Takes over an existing native object pointer rather than allocating one.
        /// </summary>
        public SetSeenItemsResponse(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public SetSeenItemsResponse() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse>.NativeClassPtr))
        {
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object pointer plus the field offset, and the offset counts
                // from the start of the boxed object.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse.NativeFieldInfoPtr___p))));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe int UnseenItemDescriptorIdsLength
        {
            [CallerCount(183)]
            [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws up front if this wrapper holds no native object. The pointer it returns
                // is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter has no parameters, so the argument array is a null pointer rather
                // than a stack buffer.
                void** ptrs = (void**)(void*)System.IntPtr.Zero;
                // A value-type method expects its receiver as a pointer to the struct's fields,
                // not to the box, which is why this is unboxed before the call.
                var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.SetSeenItemsResponse.NativeMethodInfoPtr_get_UnseenItemDescriptorIdsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptrs, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int result arrives boxed. It is unboxed and copied out only after the
                // exception check above has passed.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
            }
        }
    }
}
