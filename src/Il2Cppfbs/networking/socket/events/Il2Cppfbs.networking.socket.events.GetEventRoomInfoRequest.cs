/*
 * Wraps a runtime value type used to build a room-info request in a FlatBuffers builder. The
 * static constructor resolves the class, the `__p` field, and method handles by metadata token.
 * `__p` reads a boxed copy of the embedded table. `EndGetEventRoomInfoRequest` hands the builder
 * to the native method that closes the table and returns its typed offset. If the native side
 * reports an exception, it is rethrown before any offset is produced.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.events
{
    public unsafe sealed class GetEventRoomInfoRequest : global::Il2CppSystem.ValueType
    {
        public Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base pointer to locate
                // the embedded table.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing copies the table out, so changes made later to this object are not seen
                // through the returned wrapper.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr___p;
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateGetEventRoomInfoRequest_Public_Static_Offset_1_GetEventRoomInfoRequest_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndGetEventRoomInfoRequest_Public_Static_Offset_1_GetEventRoomInfoRequest_FlatBufferBuilder_0;

        // Constructors
        static GetEventRoomInfoRequest()
        {
            Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.events", "GetEventRoomInfoRequest");
            // Static initialisation of the native class must happen before the lookups below
            // depend on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr, "__p");
            // Each handle is fetched by metadata token from the class resolved above, so the class
            // pointer must already be set.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr, 100668781);
            NativeMethodInfoPtr_CreateGetEventRoomInfoRequest_Public_Static_Offset_1_GetEventRoomInfoRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr, 100668782);
            NativeMethodInfoPtr_AddCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr, 100668783);
            NativeMethodInfoPtr_EndGetEventRoomInfoRequest_Public_Static_Offset_1_GetEventRoomInfoRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr, 100668784);
        }

        public GetEventRoomInfoRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new runtime object of the resolved class and wraps it.
        /// </summary>
        public GetEventRoomInfoRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEventRoomInfoRequest>.NativeClassPtr))
        {

        }

        /// <summary>
        /// Closes the room-info request table that is open in the builder and returns its offset.
        /// The table's fields must already have been added, and the offset belongs to that
        /// builder's buffer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578397, XrefRangeEnd = 578400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetEventRoomInfoRequest> EndGetEventRoomInfoRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr ex = IntPtr.Zero;
            // The single argument slot holds the builder's pointer. Being static, the call below
            // passes IntPtr.Zero in place of an instance.
            IntPtr* __arg1 = stackalloc IntPtr[1];
            *__arg1 = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetEventRoomInfoRequest_Public_Static_Offset_1_GetEventRoomInfoRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__arg1, out ex);
            // Converts an exception recorded by the native call into a managed one, so no offset
            // is built from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Wraps the returned pointer as an Offset typed to this request.
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.events.GetEventRoomInfoRequest>(__ret);
        }
    }
}
