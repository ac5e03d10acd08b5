/*
 * Wraps a native FlatBuffers request table for pinned objects, exposing a static call that closes
 * the table under construction. The static constructor resolves the native class, stores its
 * pointer in Il2CppClassPointerStore, runs class initialization, and looks up the __p field and
 * the methods by metadata token, which must all happen before any call. EndGetPinnedObjectsRequest
 * hands the builder's native pointer to the native static method, rethrows any native exception,
 * and wraps the returned pointer as an Offset typed to this request. In FlatBuffers an End call
 * finishes the builder's current table and yields its offset.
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
    public sealed class GetPinnedObjectsRequest : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        private static readonly nint NativeMethodInfoPtr_CreateGetPinnedObjectsRequest_Public_Static_Offset_1_GetPinnedObjectsRequest_FlatBufferBuilder_ObjectPinType_0;

        private static readonly nint NativeMethodInfoPtr_AddPinType_Public_Static_Void_FlatBufferBuilder_ObjectPinType_0;

        private static readonly nint NativeMethodInfoPtr_EndGetPinnedObjectsRequest_Public_Static_Offset_1_GetPinnedObjectsRequest_FlatBufferBuilder_0;

        /// <summary>
        /// Static native call: the builder is the single argument and no instance pointer is sent.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569815, XrefRangeEnd = 569818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest> EndGetPinnedObjectsRequest(FlatBufferBuilder builder)
        {
            nint exc = default;
				// Single stack slot for the argument, set to the builder's native pointer.
				nint*		args = stackalloc nint[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(builder);
				// IntPtr.Zero fills the instance slot since the target method is static.
				nint		ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetPinnedObjectsRequest_Public_Static_Offset_1_GetPinnedObjectsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)args, out exc);
				// Any native exception is rethrown here, before ret is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The returned pointer becomes an Offset typed to GetPinnedObjectsRequest.
				return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>(ret);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating.
        /// </summary>
        public GetPinnedObjectsRequest(IntPtr pointer) : base(pointer)
        {
        }

        static GetPinnedObjectsRequest()
        {
            // Set first because every lookup below takes this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetPinnedObjectsRequest");
            // Initializes the native class statically before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr, 100665431);
            NativeMethodInfoPtr_CreateGetPinnedObjectsRequest_Public_Static_Offset_1_GetPinnedObjectsRequest_FlatBufferBuilder_ObjectPinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr, 100665432);
            NativeMethodInfoPtr_AddPinType_Public_Static_Void_FlatBufferBuilder_ObjectPinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr, 100665433);
            NativeMethodInfoPtr_EndGetPinnedObjectsRequest_Public_Static_Offset_1_GetPinnedObjectsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr, 100665434);
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer from the static constructor.
        /// </summary>
        public GetPinnedObjectsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetPinnedObjectsRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is added to the boxed object's address to find the Table
                // value.
                var ___fieldPtr = (byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
                // Boxes the Table bytes with Table's class pointer and wraps them as a managed
                // Table.
                return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (nint)___fieldPtr));
            }
        }
    }
}
