using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.room {
    // Namespace: fbs.networking.socket.room
    public sealed class SendReactionRequest : Il2CppSystem.ValueType {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSendReactionRequest_Public_Static_Offset_1_SendReactionRequest_FlatBufferBuilder_StringOffset_StringOffset_ReactionType_Offset_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ReactionType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTipItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSendReactionRequest_Public_Static_Offset_1_SendReactionRequest_FlatBufferBuilder_0;
        static SendReactionRequest() {
            // The class is looked up by assembly, namespace and name; a mismatch leaves a zero
            // pointer and every later lookup fails.
            Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendReactionRequest");
            // The native static constructor must run before any field offset or method is used, or
            // native statics may be uninitialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, "__p");
            // Method tokens bind each pointer to one exact native method; if the native assembly
            // is rebuilt, these numbers no longer match and the lookups fail or hit another
            // method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, 100667286);
            NativeMethodInfoPtr_CreateSendReactionRequest_Public_Static_Offset_1_SendReactionRequest_FlatBufferBuilder_StringOffset_StringOffset_ReactionType_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, 100667287);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, 100667288);
            NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, 100667289);
            NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_ReactionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, 100667290);
            NativeMethodInfoPtr_AddTipItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, 100667291);
            NativeMethodInfoPtr_EndSendReactionRequest_Public_Static_Offset_1_SendReactionRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr, 100667292);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddTipItem(FlatBufferBuilder builder, Offset<Il2Cppfbs.item.GameItem> tipItemOffset) {
            var ret = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[(int)2];
            // A null builder becomes a zero pointer and is passed to native code unchecked.
            __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(builder));
            // The Offset wrapper is a boxed native struct; unboxing passes a pointer to its value,
            // which is what the runtime invoke expects for a value-type argument. A null offset
            // wrapper throws here instead of reaching native code.
            __params[1] = (IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tipItemOffset)));
            // Static method, so the instance argument is zero. Any managed exception thrown
            // natively comes back through ret instead of unwinding into this frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTipItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, (System.IntPtr) 0, (void**) __params, out ret);
            // A nonzero ret is a native exception object; it is rethrown as a managed exception so
            // callers see failures from the native side.
            if (ret != (IntPtr) (void*) 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574603, XrefRangeEnd = 574607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<Il2Cppfbs.networking.socket.room.SendReactionRequest> EndSendReactionRequest(FlatBufferBuilder builder) {
            var ret = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[(int)1];
            __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(builder));
            // For a value-type return, the invoke result is a boxed object pointer; the Offset
            // wrapper is built around that boxed pointer rather than a copied value.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSendReactionRequest_Public_Static_Offset_1_SendReactionRequest_FlatBufferBuilder_0, (System.IntPtr) 0, (void**) __params, out ret);
            if (ret != (IntPtr) (void*) 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The returned offset is only meaningful inside the same builder that produced it; it
            // is a position in that builder's buffer, not a standalone object.
            return new Offset<Il2Cppfbs.networking.socket.room.SendReactionRequest>(__retval);
        }
        /// <summary>
        /// Wraps an existing native object; the pointer is not validated here.
        /// </summary>
        public SendReactionRequest(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// Allocates an uninitialized native box; the table accessor is empty until the native init
        /// method assigns a buffer and position.
        /// </summary>
        public SendReactionRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendReactionRequest>.NativeClassPtr)) {}
        public unsafe Il2CppGoogle.FlatBuffers.Table __p { get {
                // The field lives inside the boxed value, so its address is the object pointer
                // plus the runtime-reported field offset.
                System.IntPtr val = (IL2CPP.Il2CppObjectBaseToPtrNotNull( this) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___p));
                // Boxing copies the Table struct at that address into a new native object, so
                // writes through the returned wrapper do not change this value.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }
    }
}
namespace Il2Cppfbs.networking.socket.room {
    // Namespace: fbs.networking.socket.room
    public sealed class SendReactionResponse : Il2CppSystem.ValueType {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static SendReactionResponse() {
            // Response types only expose the table accessor; reading their fields relies on the
            // native init binding a buffer first.
            Il2CppClassPointerStore<SendReactionResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendReactionResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendReactionResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendReactionResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendReactionResponse>.NativeClassPtr, 100667293);
        }
        public SendReactionResponse(System.IntPtr pointer) : base(pointer) {}
        public SendReactionResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendReactionResponse>.NativeClassPtr)) {}
        public unsafe Il2CppGoogle.FlatBuffers.Table __p { get {
                System.IntPtr val = (IL2CPP.Il2CppObjectBaseToPtrNotNull( this) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }
    }
}
namespace Il2Cppfbs.networking.socket.room {
    // Namespace: fbs.networking.socket.room
    public sealed class SendTipRequest : Il2CppSystem.ValueType {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSendTipRequest_Public_Static_Offset_1_SendTipRequest_FlatBufferBuilder_StringOffset_Offset_1_GameItem_StringOffset_StringOffset_Boolean_TipType_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTargetId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddAnonymous_Public_Static_Void_FlatBufferBuilder_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddTipType_Public_Static_Void_FlatBufferBuilder_TipType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_EndSendTipRequest_Public_Static_Offset_1_SendTipRequest_FlatBufferBuilder_0;
        static SendTipRequest() {
            Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendTipRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, "__p");
            // The init method takes a position and a ByteBuffer and places this view over an
            // already received or built buffer.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667294);
            NativeMethodInfoPtr_CreateSendTipRequest_Public_Static_Offset_1_SendTipRequest_FlatBufferBuilder_StringOffset_Offset_1_GameItem_StringOffset_StringOffset_Boolean_TipType_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667295);
            NativeMethodInfoPtr_AddTargetId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667296);
            NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667297);
            NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667298);
            NativeMethodInfoPtr_AddMessage_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667299);
            NativeMethodInfoPtr_AddAnonymous_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667300);
            NativeMethodInfoPtr_AddTipType_Public_Static_Void_FlatBufferBuilder_TipType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667301);
            NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667302);
            NativeMethodInfoPtr_EndSendTipRequest_Public_Static_Offset_1_SendTipRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr, 100667303);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AddItem(FlatBufferBuilder builder, Offset<Il2Cppfbs.item.GameItem> itemOffset) {
            var ret = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[(int)2];
            __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(builder));
            // Unboxing yields a pointer to the offset value; a null wrapper throws before the
            // native call.
            __params[1] = (IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset)));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, (System.IntPtr) 0, (void**) __params, out ret);
            if (ret != (IntPtr) (void*) 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574620, XrefRangeEnd = 574624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Offset<Il2Cppfbs.networking.socket.room.SendTipRequest> EndSendTipRequest(FlatBufferBuilder builder) {
            var ret = default(System.IntPtr);
            var __params = stackalloc System.IntPtr[(int)1];
            __params[0] = (IL2CPP.Il2CppObjectBaseToPtr(builder));
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSendTipRequest_Public_Static_Offset_1_SendTipRequest_FlatBufferBuilder_0, (System.IntPtr) 0, (void**) __params, out ret);
            if (ret != (IntPtr) (void*) 0)
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // As with reactions, this offset is valid only within the builder that produced it,
            // typically passed on to finish the buffer.
            return new Offset<Il2Cppfbs.networking.socket.room.SendTipRequest>(__retval);
        }
        public SendTipRequest(System.IntPtr pointer) : base(pointer) {}
        public SendTipRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendTipRequest>.NativeClassPtr)) {}
        public unsafe Il2CppGoogle.FlatBuffers.Table __p { get {
                // Same address rule as the request types: object pointer plus field offset from
                // the runtime.
                System.IntPtr val = (IL2CPP.Il2CppObjectBaseToPtrNotNull( this) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }
    }
}
namespace Il2Cppfbs.networking.socket.room {
    // Namespace: fbs.networking.socket.room
    public sealed class SendTipResponse : Il2CppSystem.ValueType {
        private static readonly System.IntPtr NativeFieldInfoPtr___p;
        private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        static SendTipResponse() {
            Il2CppClassPointerStore<SendTipResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room", "SendTipResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendTipResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendTipResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendTipResponse>.NativeClassPtr, 100667304);
        }
        public SendTipResponse(System.IntPtr pointer) : base(pointer) {}
        public SendTipResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendTipResponse>.NativeClassPtr)) {}
        public unsafe Il2CppGoogle.FlatBuffers.Table __p { get {
                System.IntPtr val = (IL2CPP.Il2CppObjectBaseToPtrNotNull( this) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, val));
            }
        }
    }
}
