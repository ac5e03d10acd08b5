/*
 * Lets managed code build the native GetActiveGrabsItemsRequest table through a FlatBuffers
 * builder and read its embedded Table. The static constructor resolves the native class and then
 * the field and method handles that the other members depend on. To build a request, call
 * StartGetActiveGrabsItemsRequest and then EndGetActiveGrabsItemsRequest on the same builder, and
 * keep the Offset that the second call returns. Both builder calls rethrow any native exception
 * before returning.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// Holds the address of a boxed native struct rather than the struct itself.
    /// </summary>
    public sealed unsafe class GetActiveGrabsItemsRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartGetActiveGrabsItemsRequest_Public_Static_Void_FlatBufferBuilder_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndGetActiveGrabsItemsRequest_Public_Static_Offset_1_GetActiveGrabsItemsRequest_FlatBufferBuilder_0;

        public Il2CppGoogle.FlatBuffers.Table __p { get
            {
                // Adds the __p offset to the boxed object's address. With an object at A and an
                // offset of 16, the table data starts at A+16.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table at that address and wraps it as a managed object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }}

        static GetActiveGrabsItemsRequest()
        {
            // This is set before anything else because every handle lookup below takes this class
            // pointer.
            Il2CppClassPointerStore<GetActiveGrabsItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetActiveGrabsItemsRequest");
            // The native static initialisation has to run before any native member of the class is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActiveGrabsItemsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveGrabsItemsRequest>.NativeClassPtr, "__p");
            // Handles are found by metadata token, so they are tied to the native assembly the
            // tokens came from.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveGrabsItemsRequest>.NativeClassPtr, 100666316);
            NativeMethodInfoPtr_StartGetActiveGrabsItemsRequest_Public_Static_Void_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveGrabsItemsRequest>.NativeClassPtr, 100666317);
            NativeMethodInfoPtr_EndGetActiveGrabsItemsRequest_Public_Static_Offset_1_GetActiveGrabsItemsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveGrabsItemsRequest>.NativeClassPtr, 100666318);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer.
        /// </summary>
        public GetActiveGrabsItemsRequest(IntPtr pointer):base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public GetActiveGrabsItemsRequest():base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActiveGrabsItemsRequest>.NativeClassPtr))
        {
        }

        [CallerCount(61)]
        [CachedScanResults(RefRangeStart = 567070, RefRangeEnd = 567131, XrefRangeStart = 567070, XrefRangeEnd = 567131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void StartGetActiveGrabsItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr arg1 = default;
            // Argument array with one slot, for the builder's native address.
            var __args = stackalloc void*[1];
            __args[0] = (void*) ___arg1_ptr;
            // The call is static, so IntPtr.Zero stands in for the instance. A native exception is
            // returned through arg1.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartGetActiveGrabsItemsRequest_Public_Static_Void_FlatBufferBuilder_0, IntPtr.Zero
            , __args, out arg1);
            // Turns a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 572204, RefRangeEnd = 572205, XrefRangeStart = 572201, XrefRangeEnd = 572204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppGoogle.FlatBuffers.Offset<GetActiveGrabsItemsRequest> EndGetActiveGrabsItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Ends the table that StartGetActiveGrabsItemsRequest began on this builder, so the
            // two calls must be paired in that order.
            var ___arg1_ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr arg1 = default;
            var __args = stackalloc void*[1];
            __args[0] = (void*) ___arg1_ptr;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetActiveGrabsItemsRequest_Public_Static_Offset_1_GetActiveGrabsItemsRequest_FlatBufferBuilder_0, IntPtr.Zero
            , __args, out arg1);
            // Checks for a native exception before the returned pointer is trusted as a result.
            Il2CppException.RaiseExceptionIfNecessary(arg1);
            // The runtime's returned pointer becomes this table's Offset in the builder's buffer.
            return new Il2CppGoogle.FlatBuffers.Offset<GetActiveGrabsItemsRequest>(___retval);
        }
    }
}
