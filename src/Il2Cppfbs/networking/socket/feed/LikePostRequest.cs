using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed wrapper over the native LikePostRequest struct, which carries a post id, a liked
    /// flag and a screen context.
    /// </summary>
    public sealed class LikePostRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateLikePostRequest_Public_Static_Offset_1_LikePostRequest_FlatBufferBuilder_StringOffset_Boolean_ScreenContext_0;

        private static readonly nint NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddLiked_Public_Static_Void_FlatBufferBuilder_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0;

        private static readonly nint NativeMethodInfoPtr_EndLikePostRequest_Public_Static_Offset_1_LikePostRequest_FlatBufferBuilder_0;

        static LikePostRequest()
        {
            // Class init must run before the lookups below, since they all take this class
            // pointer.
            Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "LikePostRequest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr, "__p");
            // Each token must match the loaded assembly, or the stored pointer refers to some
            // other method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr, 100668541);
            NativeMethodInfoPtr_CreateLikePostRequest_Public_Static_Offset_1_LikePostRequest_FlatBufferBuilder_StringOffset_Boolean_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr, 100668542);
            NativeMethodInfoPtr_AddPostId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr, 100668543);
            NativeMethodInfoPtr_AddLiked_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr, 100668544);
            NativeMethodInfoPtr_AddScreenContext_Public_Static_Void_FlatBufferBuilder_ScreenContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr, 100668545);
            NativeMethodInfoPtr_EndLikePostRequest_Public_Static_Offset_1_LikePostRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr, 100668546);
        }

        public LikePostRequest(IntPtr pointer) : base(pointer) { }

        public LikePostRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LikePostRequest>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field offset is added to the object's base address; a wrapper without a
                // native object throws here.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The boxed table is a copy taken at the moment of the call.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Closes the table being built; the post id string offset must be created before the table
        /// is started, and the Add calls go between start and this call.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577766, XrefRangeEnd = 577769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<LikePostRequest> EndLikePostRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exc = default(IntPtr);
            // Holds a single argument slot for the builder's native pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object)builder);
            // The instance pointer is zero because the target method is static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndLikePostRequest_Public_Static_Offset_1_LikePostRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out exc);
            // Any native exception is surfaced here before the returned offset is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppGoogle.FlatBuffers.Offset<LikePostRequest>(intPtr);
        }
    }
}
