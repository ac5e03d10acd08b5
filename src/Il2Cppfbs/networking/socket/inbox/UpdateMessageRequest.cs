/*
 * Wraps a native IL2CPP value type for a FlatBuffers message-update request table. It exposes the
 * table's __p field and a static helper that finishes building the table. The static constructor
 * finds the native class by name, registers it in Il2CppClassPointerStore, runs its class
 * initialization and resolves the field and method handles by metadata token.
 * EndUpdateMessageRequest passes the builder through il2cpp_runtime_invoke with no instance and
 * wraps the returned pointer in an Offset, rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

namespace Il2Cppfbs.networking.socket.inbox
{
    /// <summary>
    /// This is a reference-type wrapper around a boxed native struct, and each instance holds the
    /// native pointer.
    /// </summary>
    public sealed class UpdateMessageRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the __p field; the __p getter uses it to find the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;
        /// <summary>
        /// Method handles filled once by the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateUpdateMessageRequest_Public_Static_Offset_1_UpdateMessageRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMessageContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddMediaIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndUpdateMessageRequest_Public_Static_Offset_1_UpdateMessageRequest_FlatBufferBuilder_0;

        static UpdateMessageRequest()
        {
            // Every handle below is resolved against this class pointer, so the three names must
            // match the native type exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.inbox", "UpdateMessageRequest");
            Il2CppClassPointerStore<UpdateMessageRequest>.NativeClassPtr = classPtr;
            // Runs the native class's static initialization before its members are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668289);
            NativeMethodInfoPtr_CreateUpdateMessageRequest_Public_Static_Offset_1_UpdateMessageRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_StringOffset_StringOffset_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668290);
            NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668291);
            NativeMethodInfoPtr_AddMessageContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668292);
            NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668293);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668294);
            NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668295);
            NativeMethodInfoPtr_AddMediaIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668296);
            NativeMethodInfoPtr_EndUpdateMessageRequest_Public_Static_Offset_1_UpdateMessageRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668297);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577236, XrefRangeEnd = 577240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<UpdateMessageRequest> EndUpdateMessageRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr ___il2cpp_exception = default;
            // One argument slot for the builder, read by il2cpp_runtime_invoke from this stack
            // array.
            IntPtr* const_ = stackalloc IntPtr[1];
            const_[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The instance pointer is zero because the native method is static.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateMessageRequest_Public_Static_Offset_1_UpdateMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)const_, out ___il2cpp_exception);
            Il2CppException.RaiseExceptionIfNecessary(___il2cpp_exception);
            // The boxed result pointer goes to the Offset wrapper constructor without being
            // unboxed.
            return new Il2CppGoogle.FlatBuffers.Offset<UpdateMessageRequest>(returnValue);
        }

        public UpdateMessageRequest(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native object through the class pointer saved by the static constructor,
        /// which C# runs before any instance is constructed.
        /// </summary>
        public UpdateMessageRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateMessageRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's native offset is added to the object pointer to reach the embedded
                // Table struct.
                IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxes a copy of that struct, so the returned Table is not the field itself.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
            }
        }
    }
}
