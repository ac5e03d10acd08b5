/*
 * Builds sell requests through native FlatBuffers code. CreateItemsVector writes a vector of item
 * offsets into a builder and returns its VectorOffset, and EndSellItemsRequest closes the request
 * table and returns its offset. Both are static and work on the same FlatBufferBuilder, which
 * holds the state between calls. In FlatBuffers a vector has to be written before the table that
 * refers to it is finished. The static constructor resolves the class and caches the handles both
 * methods hand to il2cpp_runtime_invoke, and __p exposes the Table an instance reads from.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class SellItemsRequest : Il2CppSystem.ValueType
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateSellItemsRequest_Public_Static_Offset_1_SellItemsRequest_FlatBufferBuilder_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        /// <summary>
        /// Handle for the static method taking a builder and a native array of item offsets, which
        /// CreateItemsVector invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndSellItemsRequest_Public_Static_Offset_1_SellItemsRequest_FlatBufferBuilder_0;

        static SellItemsRequest()
        {
            // Every lookup below is made relative to this class pointer, so it has to be resolved
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "SellItemsRequest");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr);
            // Only the field handle for __p is stored; its offset is fetched again on each access
            // to the property.
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr, 100666573);
            NativeMethodInfoPtr_CreateSellItemsRequest_Public_Static_Offset_1_SellItemsRequest_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr, 100666574);
            NativeMethodInfoPtr_AddItems_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr, 100666575);
            NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr, 100666576);
            NativeMethodInfoPtr_EndSellItemsRequest_Public_Static_Offset_1_SellItemsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr, 100666577);
        }

        // Constructors
        public SellItemsRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance; the static constructor has already set NativeClassPtr
        /// by the time this argument is evaluated.
        /// </summary>
        public SellItemsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SellItemsRequest>.NativeClassPtr))
        {
        }

        // Properties
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of the embedded Table: this object's address plus the native field
                // offset.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table at that address into a native Table object and wraps it.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }

        // Methods
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(77)]
        public static unsafe Il2CppGoogle.FlatBuffers.VectorOffset CreateItemsVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem>> data)
        {
            // Writes data into the builder as a vector through the native method and returns where
            // it landed. A vector has to be complete before the table that refers to it is
            // started, so this call comes ahead of building the request table.
            var __exception = default(System.IntPtr);
            var __params = stackalloc void*[2];
            // Arguments go in the order of the native signature: builder first, then the array of
            // item offsets.
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            __params[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // A static method, so no instance pointer is given.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateItemsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_GameItem_0, IntPtr.Zero, (void**)__params, out __exception);
            // A native exception is rethrown here, before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // VectorOffset is read by dereferencing the unboxed result, unlike the Offset results
            // in these types, which are wrapped by pointer.
            return *(Il2CppGoogle.FlatBuffers.VectorOffset*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Closes the sell request table being built and returns its offset within the builder.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572751, XrefRangeEnd = 572754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SellItemsRequest> EndSellItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var __exception = default(System.IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Zero instance pointer, since a static method has no receiver.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSellItemsRequest_Public_Static_Offset_1_SellItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__params, out __exception);
            // Raises any native exception before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The returned Offset wraps the boxed native result pointer.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.SellItemsRequest>(__result);
        }
    }
}
