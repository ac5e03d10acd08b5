using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.feed
{
    /// <summary>
    /// Managed wrapper over the native LikePostResponse struct, which exposes only its underlying
    /// table.
    /// </summary>
    public sealed class LikePostResponse : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        static LikePostResponse()
        {
            // The class pointer must be set and initialized before the field and token lookups
            // below.
            Il2CppClassPointerStore<LikePostResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.feed", "LikePostResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LikePostResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LikePostResponse>.NativeClassPtr, "__p");
            // A token mismatch with the loaded assembly would bind this pointer to the wrong
            // method.
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LikePostResponse>.NativeClassPtr, 100668547);
        }

        public LikePostResponse(IntPtr pointer) : base(pointer) { }

        public LikePostResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LikePostResponse>.NativeClassPtr)) { }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The object must exist natively; the NotNull conversion throws otherwise.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The table is copied by boxing, so later changes to the native field are not
                // reflected.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
