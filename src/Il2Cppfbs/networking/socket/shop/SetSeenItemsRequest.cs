/*
 * Binds a native value type through static methods that take a FlatBuffers builder.
 * CreateDescriptorIdsVector passes a builder and an array of string offsets and gets back a
 * VectorOffset. EndSetSeenItemsRequest passes a builder and gets back an Offset typed to this
 * class. Both calls follow one pattern: put argument pointers in a stack buffer, invoke with a
 * zero instance pointer, turn any native exception into a managed one, then convert the boxed
 * result. Every method handle used here is cached by the static constructor, which C# runs before
 * the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    public sealed class SetSeenItemsRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the native __p field. The __p getter uses it to find the field's offset inside
        /// a boxed instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSetSeenItemsRequest_Public_Static_Offset_1_SetSeenItemsRequest_FlatBufferBuilder_VectorOffset_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AddDescriptorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateDescriptorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSetSeenItemsRequest_Public_Static_Offset_1_SetSeenItemsRequest_FlatBufferBuilder_0;
        
        /// <summary>
        /// The field is looked up by name, and each method handle is looked up by numeric token
        /// against the stored class pointer. The only order that matters is that the class pointer
        /// is stored and initialized before these lookups.
        /// </summary>
        static SetSeenItemsRequest()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SetSeenItemsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr, "__p");
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr, 100666684);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeMethodInfoPtr_CreateSetSeenItemsRequest_Public_Static_Offset_1_SetSeenItemsRequest_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr, 100666685);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeMethodInfoPtr_AddDescriptorIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr, 100666686);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeMethodInfoPtr_CreateDescriptorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr, 100666687);
            global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeMethodInfoPtr_EndSetSeenItemsRequest_Public_Static_Offset_1_SetSeenItemsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr, 100666688);
        }
        
        public SetSeenItemsRequest(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public SetSeenItemsRequest() : 
                base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>.NativeClassPtr))
        {
        }
        
        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateDescriptorIdsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2CppGoogle.FlatBuffers.StringOffset> data)
        {
            System.IntPtr exc = default;
            // Two argument slots, one per parameter, in declaration order. il2cpp_runtime_invoke
            // reads them as an array of pointers.
            System.IntPtr* ptrs = stackalloc System.IntPtr[2];
            
            // Both arguments are reference types, so each slot holds the native object pointer
            // itself. Il2CppObjectBaseToPtr gives zero for a null wrapper instead of throwing,
            // which leaves null handling to the native method.
            ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            ptrs[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // The method is static, so the instance argument is zero. A native exception comes
            // back in exc instead of unwinding through this frame.
            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeMethodInfoPtr_CreateDescriptorIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, ((System.IntPtr)0), (void**)ptrs, out exc);
            // Turns a non-zero exc into a managed exception, so a failed call never reaches the
            // unbox below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The VectorOffset comes back boxed. Unboxing gives a pointer to its data, and
            // dereferencing copies the struct out by value.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retVal);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573340, XrefRangeEnd = 573343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest> EndSetSeenItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            System.IntPtr exc = default;
            // The builder is the only argument, so a one-slot buffer is enough.
            System.IntPtr* ptrs = stackalloc System.IntPtr[1];
            
            ptrs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __retVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeMethodInfoPtr_EndSetSeenItemsRequest_Public_Static_Offset_1_SetSeenItemsRequest_FlatBufferBuilder_0, ((System.IntPtr)0), (void**)ptrs, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike the vector result, this boxed result is not copied out. It stays the native
            // object behind a new Offset wrapper.
            return new Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest>(__retVal);
        }
        
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field offset, which is relative to the start of the boxed object, to
                // this object's pointer to get the field address. This throws for a wrapper with
                // no native object.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cppfbs.networking.socket.shop.SetSeenItemsRequest.NativeFieldInfoPtr___p))));
                // Boxing creates a new Table object from the field's current bytes.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
