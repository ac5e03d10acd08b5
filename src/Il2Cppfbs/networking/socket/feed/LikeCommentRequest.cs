using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed wrapper over the native LikeCommentRequest struct, which carries a post id, a
    /// comment id and a liked flag.
    /// </summary>
    public sealed class LikeCommentRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateLikeCommentRequest_Public_Static_Offset_1_LikeCommentRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddLiked_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_EndLikeCommentRequest_Public_Static_Offset_1_LikeCommentRequest_FlatBufferBuilder_0;

        static LikeCommentRequest()
        {
            // Resolution and runtime class init must come first, because every field and method
            // lookup below is keyed on this class pointer.
            Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "LikeCommentRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr, "__p");
            // Tokens here run in sequence with the neighbouring feed types; each must match the
            // loaded assembly or the call reaches a different method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr, 100668534);
            NativeMethodInfoPtr_CreateLikeCommentRequest_Public_Static_Offset_1_LikeCommentRequest_FlatBufferBuilder_StringOffset_StringOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr, 100668535);
            NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr, 100668536);
            NativeMethodInfoPtr_AddCommentId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr, 100668537);
            NativeMethodInfoPtr_AddLiked_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr, 100668538);
            NativeMethodInfoPtr_EndLikeCommentRequest_Public_Static_Offset_1_LikeCommentRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr, 100668539);
        }

        public LikeCommentRequest(IntPtr pointer) : base(pointer) { }

        public LikeCommentRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LikeCommentRequest>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the object's base address, and the NotNull
                // conversion throws if this wrapper has no native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The table struct is boxed from that address, so the returned wrapper holds a
                // copy of its current value.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Finishes the table that the builder is writing; the Add calls for this message must come
        /// before this call on the same builder.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577754, XrefRangeEnd = 577758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<LikeCommentRequest> EndLikeCommentRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            // Native invoke takes an array of argument pointers; the single slot holds the builder
            // object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)builder);
            // A null instance pointer is passed because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLikeCommentRequest_Public_Static_Offset_1_LikeCommentRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            // A native exception is rethrown here as a managed one before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<LikeCommentRequest>(intPtr);
        }
    }
}
