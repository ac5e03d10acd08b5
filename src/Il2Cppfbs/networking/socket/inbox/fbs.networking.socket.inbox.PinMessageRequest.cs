/*
 * Wraps a native FlatBuffers table struct for a pin-message request and provides the builder step
 * that completes one. The static constructor resolves and initializes the native class, then
 * caches handles for the __p field and for the init, create, message-id, pin and end methods.
 * EndPinMessageRequest calls the native end method statically, with the builder as its single
 * argument. It wraps the returned value as an Offset, which FlatBuffers uses to refer to the
 * finished table.
 */
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class PinMessageRequest : ValueType
    {
        static PinMessageRequest()
        {
            Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "PinMessageRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr);
            PinMessageRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr, "__p");
            PinMessageRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr, 100668115);
            PinMessageRequest.NativeMethodInfoPtr_CreatePinMessageRequest_Public_Static_Offset_1_PinMessageRequest_FlatBufferBuilder_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr, 100668116);
            PinMessageRequest.NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr, 100668117);
            PinMessageRequest.NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr, 100668118);
            PinMessageRequest.NativeMethodInfoPtr_EndPinMessageRequest_Public_Static_Offset_1_PinMessageRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr, 100668119);
        }

        /// <summary>
        /// Call this after the field Add calls for this table on the same builder, because a
        /// FlatBuffers end call closes the table currently being built.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576664, XrefRangeEnd = 576667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<PinMessageRequest> EndPinMessageRequest(FlatBufferBuilder builder)
        {
            nint obj = default;
            // A one-slot argument array on the stack holds the builder's native pointer, which is
            // the form il2cpp_runtime_invoke expects for parameters.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The instance pointer is 0 because the native method is static. A native exception
            // lands in obj and is rethrown on the next line, before the result is used.
            nint obj2 = IL2CPP.il2cpp_runtime_invoke(PinMessageRequest.NativeMethodInfoPtr_EndPinMessageRequest_Public_Static_Offset_1_PinMessageRequest_FlatBufferBuilder_0, (nint)0, (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The returned value is wrapped as-is; its offset is meaningful only to the builder
            // that produced it.
            return new Offset<PinMessageRequest>(obj2);
        }

        public PinMessageRequest(nint pointer) : base(pointer)
        {
        }

        public PinMessageRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PinMessageRequest>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Locates the Table by its offset into the native object and boxes it as a new
                // native Table.
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PinMessageRequest.NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreatePinMessageRequest_Public_Static_Offset_1_PinMessageRequest_FlatBufferBuilder_StringOffset_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddPin_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_EndPinMessageRequest_Public_Static_Offset_1_PinMessageRequest_FlatBufferBuilder_0;
    }
}
