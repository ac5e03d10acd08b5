/*
 * Wraps a native FlatBuffers request table for online friends, exposing one static builder step
 * that closes the table. The static constructor must run first: it resolves the native class,
 * stores its pointer in Il2CppClassPointerStore, and looks up the __p field and the methods by
 * metadata token. EndGetOnlineFriendsRequest passes a FlatBufferBuilder to the native static
 * method, rethrows any native exception and wraps the result as a typed Offset. In FlatBuffers an
 * End call finishes the table the builder is currently building and yields its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2Cppfbs.networking.socket.user;
using Il2CppGoogle.FlatBuffers;
using Il2CppSystem.Collections.Generic;

namespace Il2Cppfbs.networking.socket.user
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so an instance points at a boxed native struct.
    /// </summary>
    public sealed class GetOnlineFriendsRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateGetOnlineFriendsRequest_Public_Static_Offset_1_GetOnlineFriendsRequest_FlatBufferBuilder_Byte_0;

        private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;

        private static readonly nint NativeMethodInfoPtr_EndGetOnlineFriendsRequest_Public_Static_Offset_1_GetOnlineFriendsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Calls a static native method: no instance pointer is sent, and the builder is the only
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569797, XrefRangeEnd = 569800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest> EndGetOnlineFriendsRequest(FlatBufferBuilder builder)
        {
            nint exc = default;
				// One-slot argument array on the stack, filled with the builder's native pointer.
				nint*		args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
				// IntPtr.Zero goes in the instance slot because the target method is static.
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetOnlineFriendsRequest_Public_Static_Offset_1_GetOnlineFriendsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
				// A native exception is rethrown here, before ret is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the pointer the native call returned as an Offset typed to this request.
				return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating anything.
        /// </summary>
        public GetOnlineFriendsRequest(IntPtr pointer) : base(pointer)
        {
        }

        static GetOnlineFriendsRequest()
        {
            // Stored before the lookups below because each one takes this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetOnlineFriendsRequest");
            // Runs the native class's static initialization before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr, 100665423);
            NativeMethodInfoPtr_CreateGetOnlineFriendsRequest_Public_Static_Offset_1_GetOnlineFriendsRequest_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr, 100665424);
            NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr, 100665425);
            NativeMethodInfoPtr_EndGetOnlineFriendsRequest_Public_Static_Offset_1_GetOnlineFriendsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr, 100665426);
        }

        /// <summary>
        /// Allocates a new native instance, relying on the class pointer the static constructor
        /// stored.
        /// </summary>
        public GetOnlineFriendsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetOnlineFriendsRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is added to the boxed object's address to reach the Table
                // value inside it.
                var ___fieldPtr = (byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes that Table value with Table's class pointer and wraps it for managed use.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)___fieldPtr));
            }
        }
    }
}
