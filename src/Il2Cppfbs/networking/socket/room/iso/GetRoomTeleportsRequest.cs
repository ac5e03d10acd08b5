/*
 * Wraps a native IL2CPP value-type object for a teleport-list request and exposes its FlatBuffers
 * table and one static builder step. The static constructor resolves the class, the `__p` field
 * and the method handles for create, add-room-id and end operations by metadata token.
 * `EndGetRoomTeleportsRequest` hands a FlatBuffers builder to the native end method and wraps the
 * returned offset; by FlatBuffers convention this closes the table being built in that builder, so
 * it belongs after the fields have been added.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class GetRoomTeleportsRequest : Il2CppSystem.ValueType
    {
        static GetRoomTeleportsRequest()
        {
            // All later lookups and the class initializer depend on this pointer, so it is stored
            // first.
            Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetRoomTeleportsRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr);
            GetRoomTeleportsRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr, "__p");
            GetRoomTeleportsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr, 100667650);
            // Handles for the create, add and end builder methods, looked up in this class by
            // token.
            GetRoomTeleportsRequest.NativeMethodInfoPtr_CreateGetRoomTeleportsRequest_Public_Static_Offset_1_GetRoomTeleportsRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr, 100667651);
            GetRoomTeleportsRequest.NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr, 100667652);
            GetRoomTeleportsRequest.NativeMethodInfoPtr_EndGetRoomTeleportsRequest_Public_Static_Offset_1_GetRoomTeleportsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr, 100667653);
        }

        public GetRoomTeleportsRequest(IntPtr pointer) : base(pointer)
        {
        }

        public GetRoomTeleportsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetRoomTeleportsRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the field offset to the object's native address and boxes the Table value
                // there as a new native object.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Il2Cppfbs.networking.socket.room.iso.GetRoomTeleportsRequest.NativeFieldInfoPtr___p)))));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGetRoomTeleportsRequest_Public_Static_Offset_1_GetRoomTeleportsRequest_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndGetRoomTeleportsRequest_Public_Static_Offset_1_GetRoomTeleportsRequest_FlatBufferBuilder_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575496, XrefRangeEnd = 575499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomTeleportsRequest> EndGetRoomTeleportsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // Filled by the native call with a pointer to any thrown exception, or left zero.
            IntPtr exc = default;
            // One-slot argument array on the stack; the runtime's invoke takes an array of
            // argument pointers, and its only slot gets the builder's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The method is static, so zero is passed as the instance pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GetRoomTeleportsRequest.NativeMethodInfoPtr_EndGetRoomTeleportsRequest_Public_Static_Offset_1_GetRoomTeleportsRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)ptr, out exc);
            // Rethrows a native exception as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is the boxed Offset result and is handed to the Offset wrapper
            // unchanged.
            return new Offset<Il2Cppfbs.networking.socket.room.iso.GetRoomTeleportsRequest>(value);
        }
    }
}
