/*
 * Reads the native GetActiveGrabsItemsResponse table struct from managed code. The static
 * constructor resolves the native class, the __p field and the method handles by token.
 * ItemIdsLength calls the native getter on the struct's unboxed data and unboxes the Int32 it
 * returns. A native exception from that call is rethrown before the result is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
namespace Il2Cppfbs.networking.socket.shop
{
    /// <summary>
    /// The wrapper holds a pointer to a boxed native struct.
    /// </summary>
    public sealed unsafe class GetActiveGrabsItemsResponse : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_ItemIds_Public_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemIdsLength_Public_get_Int32_0;

        public Il2CppGoogle.FlatBuffers.Table __p { get
            {
                // The Table sits at the object's address plus the __p field offset.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }}

        public unsafe int ItemIdsLength { [CallerCount(183), CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg1 = default;
                void** __args = null;
                // Value-type instance methods need the struct's data address, so the boxed object
                // is unboxed first.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out arg1);
                Il2CppException.RaiseExceptionIfNecessary(arg1);
                // The count comes back boxed and is unboxed and dereferenced. For 4 item ids it
                // returns 4, and the valid indexes are 0 to 3.
                return *(int*) IL2CPP.il2cpp_object_unbox(___retval);
            }}

        static GetActiveGrabsItemsResponse()
        {
            // The class pointer is set first because the init call and the lookups below take it.
            Il2CppClassPointerStore<GetActiveGrabsItemsResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetActiveGrabsItemsResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetActiveGrabsItemsResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetActiveGrabsItemsResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveGrabsItemsResponse>.NativeClassPtr, 100666319);
            NativeMethodInfoPtr_ItemIds_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveGrabsItemsResponse>.NativeClassPtr, 100666320);
            NativeMethodInfoPtr_get_ItemIdsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetActiveGrabsItemsResponse>.NativeClassPtr, 100666321);
        }

        /// <summary>
        /// Wraps an existing native struct at the given address.
        /// </summary>
        public GetActiveGrabsItemsResponse(IntPtr pointer):base(pointer)
        {
        }

        public GetActiveGrabsItemsResponse():base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetActiveGrabsItemsResponse>.NativeClassPtr))
        {
        }
    }
}
