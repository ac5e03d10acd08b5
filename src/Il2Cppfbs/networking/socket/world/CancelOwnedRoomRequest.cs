/*
 * Wraps the native table struct for cancelling an owned room, following the same pattern as the
 * ban request wrapper. A static constructor resolves the class, its __p field and its builder
 * method handles once. EndCancelOwnedRoomRequest then calls the native end step as a static
 * method. As with any FlatBuffers offset, the Offset it returns is a position inside the builder,
 * so it is only meaningful together with that builder.
 */
using System;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed class CancelOwnedRoomRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle for the __p field, which the __p getter uses to locate the table inside
        /// the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handles for the create, add and end steps, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateCancelOwnedRoomRequest_Public_Static_Offset_1_CancelOwnedRoomRequest_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndCancelOwnedRoomRequest_Public_Static_Offset_1_CancelOwnedRoomRequest_FlatBufferBuilder_0;

        static CancelOwnedRoomRequest()
        {
            // Looks the struct up by assembly, namespace and name; every later lookup depends on
            // this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "CancelOwnedRoomRequest");
            // Makes sure native static state is ready before the handles below are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr_CreateCancelOwnedRoomRequest_Public_Static_Offset_1_CancelOwnedRoomRequest_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr, 100664937);
            NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_EndCancelOwnedRoomRequest_Public_Static_Offset_1_CancelOwnedRoomRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr, 100664939);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568527, XrefRangeEnd = 568530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.CancelOwnedRoomRequest> EndCancelOwnedRoomRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = default(IntPtr);
            // One-slot argument array in which each slot points to one argument, here the builder
            // object.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Invoked without an instance because the native method is static.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCancelOwnedRoomRequest_Public_Static_Offset_1_CancelOwnedRoomRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out exception);
            // Checked before wrapping, so a failed native call never yields an Offset.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is the boxed Offset produced by the native end step.
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.CancelOwnedRoomRequest>(intPtr2);
        }

        public CancelOwnedRoomRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a zero-filled boxed instance through the IL2CPP allocator.
        /// </summary>
        public CancelOwnedRoomRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CancelOwnedRoomRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the offset reported for __p.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr,
                    value));
            }
        }
    }
}
