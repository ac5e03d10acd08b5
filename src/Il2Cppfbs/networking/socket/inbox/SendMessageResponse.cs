using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
#if NET6_0 || NET35_BACKPORT_OR_GREATER
using System.Diagnostics.CodeAnalysis;
#endif

namespace Il2Cppfbs.networking.socket.inbox
{
    public sealed class SendMessageResponse : Il2CppSystem.ValueType
    {
        
        private static readonly IntPtr NativeFieldInfoPtr___p;
        
        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0;
        
        static SendMessageResponse()
        {
            Il2CppClassPointerStore<SendMessageResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.inbox", "SendMessageResponse");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendMessageResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendMessageResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageResponse>.NativeClassPtr, 100668185);
            NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendMessageResponse>.NativeClassPtr, 100668186);
        }
        
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Message> Message
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 576816, RefRangeEnd = 576817, XrefRangeStart = 576810, XrefRangeEnd = 576816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex = default;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SendMessageResponse.NativeMethodInfoPtr_get_Message_Public_get_Nullable_1_Message_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.inbox.Message>(intPtr);
            }
        }
        
        public SendMessageResponse(IntPtr pointer) : base(pointer)
        {
        }
        
        public SendMessageResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendMessageResponse>.NativeClassPtr))
        {
        }
        
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SendMessageResponse.NativeFieldInfoPtr___p));
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)(void*)intPtr));
            }
        }
    }
}
