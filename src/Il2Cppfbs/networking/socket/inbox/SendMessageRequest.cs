using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
#if NET6_0_OR_GREATER || NET35_BACKPORT_OR_GREATER
using System.Diagnostics.CodeAnalysis;
#endif

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class SendMessageRequest : Il2CppSystem.ValueType
    {
        
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateSendMessageRequest_Public_Static_Offset_1_SendMessageRequest_FlatBufferBuilder_StringOffset_MessageType_StringOffset_StringOffset_StringOffset_StringOffset_VectorOffset_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMessageType_Public_Static_Void_FlatBufferBuilder_MessageType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMessageContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddMediaIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateMediaIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddReplyToMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndSendMessageRequest_Public_Static_Offset_1_SendMessageRequest_FlatBufferBuilder_0;
        
        static SendMessageRequest()
        {
            Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SendMessageRequest");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668173);
            NativeMethodInfoPtr_CreateSendMessageRequest_Public_Static_Offset_1_SendMessageRequest_FlatBufferBuilder_StringOffset_MessageType_StringOffset_StringOffset_StringOffset_StringOffset_VectorOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668174);
            NativeMethodInfoPtr_AddConversationId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668175);
            NativeMethodInfoPtr_AddMessageType_Public_Static_Void_FlatBufferBuilder_MessageType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668176);
            NativeMethodInfoPtr_AddMessageContent_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668177);
            NativeMethodInfoPtr_AddMediaUrl_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668178);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668179);
            NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668180);
            NativeMethodInfoPtr_AddMediaIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668181);
            NativeMethodInfoPtr_CreateMediaIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668182);
            NativeMethodInfoPtr_AddReplyToMessageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668183);
            NativeMethodInfoPtr_EndSendMessageRequest_Public_Static_Offset_1_SendMessageRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr, 100668184);
        }
        
        [CallerCount(77)]
        [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppGoogle.FlatBuffers.VectorOffset CreateMediaIdsVector([NotNull] global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, [NotNull] Il2CppStructArray<global::Il2CppGoogle.FlatBuffers.StringOffset> data)
        {
            IntPtr ex = default;
            IntPtr* intPtr = stackalloc IntPtr[checked(2)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SendMessageRequest.NativeMethodInfoPtr_CreateMediaIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(global::Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox((IntPtr)(void*)intPtr2);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576806, XrefRangeEnd = 576810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.SendMessageRequest> EndSendMessageRequest([NotNull] global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr ex = default;
            IntPtr* intPtr = stackalloc IntPtr[checked(1)];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SendMessageRequest.NativeMethodInfoPtr_EndSendMessageRequest_Public_Static_Offset_1_SendMessageRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return new global::Il2CppGoogle.FlatBuffers.Offset<global::Il2Cppfbs.networking.socket.inbox.SendMessageRequest>(intPtr2);
        }
        
        public SendMessageRequest(IntPtr pointer) : base(pointer)
        {
        }
        
        public SendMessageRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageRequest>.NativeClassPtr))
        {
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SendMessageRequest.NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)intPtr));
            }
        }
    }
}
