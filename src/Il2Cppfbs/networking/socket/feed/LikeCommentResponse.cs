using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed wrapper over the native LikeCommentResponse struct, which exposes only its
    /// underlying table.
    /// </summary>
    public sealed class LikeCommentResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static LikeCommentResponse()
        {
            // The class is resolved and initialized before the field and method lookups that
            // depend on its pointer.
            Il2CppClassPointerStore<LikeCommentResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "LikeCommentResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LikeCommentResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LikeCommentResponse>.NativeClassPtr, "__p");
            // The token must match the loaded assembly, otherwise the stored pointer names a
            // different method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikeCommentResponse>.NativeClassPtr, 100668540);
        }

        public LikeCommentResponse(IntPtr pointer) : base(pointer) { }

        public LikeCommentResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LikeCommentResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Reading the field requires a live native object; the NotNull conversion throws
                // when there is none.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The table is boxed from the field address, so the caller gets a copy rather than
                // a live view.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
