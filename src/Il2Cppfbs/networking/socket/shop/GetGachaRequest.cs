/*
 * Wraps a native FlatBuffers request that asks the shop for a gacha by id. It exposes the table
 * field __p and one static helper that finishes the message on a caller's FlatBufferBuilder. The
 * static constructor resolves and initializes the native class first. It then fills one field
 * handle and four method handles, which the getter and EndGetGachaRequest use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.shop
{
    // Namespace: fbs.networking.socket.shop
    public sealed class GetGachaRequest : Il2CppSystem.ValueType
    {
        // Field
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Set only in the static constructor; nothing else in this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateGetGachaRequest_Public_Static_Offset_1_GetGachaRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndGetGachaRequest_Public_Static_Offset_1_GetGachaRequest_FlatBufferBuilder_0;

        // Constructor
        public GetGachaRequest(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Allocates a new native instance of the class resolved in the static constructor.
        /// </summary>
        public GetGachaRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr)) { }

        // Property
        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            // Adds the runtime offset of __p to this object's address and boxes the Table at that
            // spot. The object pointer must not be null.
            get => new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetGachaRequest.NativeFieldInfoPtr___p))));
        }

        // Method
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 572281, XrefRangeEnd = 572284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetGachaRequest> EndGetGachaRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Receives a native exception pointer from the invoke call; it stays zero on success.
            var __exception_local = IntPtr.Zero;
            System.IntPtr* __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The target is a static method, so it is invoked with a zero instance pointer and the
            // one-slot parameter array.
            var __result = IL2CPP.il2cpp_runtime_invoke(GetGachaRequest.NativeMethodInfoPtr_EndGetGachaRequest_Public_Static_Offset_1_GetGachaRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__params, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Any native failure has already been rethrown on the line above, so only a completed
            // call reaches this wrap of the returned pointer.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.GetGachaRequest>(__result);
        }

        static GetGachaRequest()
        {
            // Class resolution has to come first, because the class pointer is an argument to each
            // field and method lookup below.
            Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop", "GetGachaRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr);

            // The field handle gives the __p getter its offset.
            GetGachaRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr, "__p");
            // These four method handles come from consecutive tokens, one per builder-related
            // native method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr, 100666354);
            NativeMethodInfoPtr_CreateGetGachaRequest_Public_Static_Offset_1_GetGachaRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr, 100666355);
            NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr, 100666356);
            NativeMethodInfoPtr_EndGetGachaRequest_Public_Static_Offset_1_GetGachaRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetGachaRequest>.NativeClassPtr, 100666357);
        }
    }
}
