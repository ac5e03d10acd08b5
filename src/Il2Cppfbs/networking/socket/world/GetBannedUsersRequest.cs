/*
 * Exposes a native FlatBuffers table for requesting a world's banned users. It carries three
 * string fields: a world id, an owned room id and a page id. The static constructor resolves the
 * class and runs its initializer once. It then caches the __p field handle and the handles of the
 * init, create, three add, and end steps. EndGetBannedUsersRequest passes a FlatBufferBuilder to
 * the native end step and wraps the offset it returns. The __p getter reads the embedded Table
 * from the instance's native memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed unsafe class GetBannedUsersRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the native __p field, which the getter uses to compute the field address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// The create step takes the three string offsets; each string must be written into the
        /// builder before the table begins.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;

        /// <summary>
        /// Each add step writes one string offset into the table currently being built, so it
        /// belongs between the table's start and the end step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_0;

        static GetBannedUsersRequest()
        {
            // The class is found by assembly, namespace and type name, and cached for the
            // constructors and the lookups below.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Peltabex.Model.dll", "fbs.networking.socket.world", "GetBannedUsersRequest");
            // The class initializer runs first, so that later native calls see initialized static
            // state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr);
            // The field is resolved by name; the handle supplies the offset used by __p.
            GetBannedUsersRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr, "__p");
            // Tokens are matched against the loaded assembly; a mismatch yields a wrong or null
            // handle.
            GetBannedUsersRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr, 100664996);
            GetBannedUsersRequest.NativeMethodInfoPtr_CreateGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr, 100664997);
            GetBannedUsersRequest.NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr, 100664998);
            GetBannedUsersRequest.NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr, 100664999);
            GetBannedUsersRequest.NativeMethodInfoPtr_AddPageId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr, 100665000);
            GetBannedUsersRequest.NativeMethodInfoPtr_EndGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr, 100665001);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568652, XrefRangeEnd = 568655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest> EndGetBannedUsersRequest(global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The builder is the one argument.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            var __exception__ = default(IntPtr);
            // Static native call, so no instance pointer; a failure comes back through
            // __exception__.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.networking.socket.world.GetBannedUsersRequest.NativeMethodInfoPtr_EndGetBannedUsersRequest_Public_Static_Offset_1_GetBannedUsersRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__args, out __exception__);
            // A native exception is raised as a managed one before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception__);
            // The returned pointer becomes the typed offset of the finished request table.
            return new global::Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>(__ret);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating.
        /// </summary>
        public GetBannedUsersRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance from the cached class pointer, with no initializer call.
        /// </summary>
        public GetBannedUsersRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.world.GetBannedUsersRequest>.NativeClassPtr))
        {
        }

        public global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The __p address is the instance address plus the field offset; for example,
                // 0x3000 plus 24 gives 0x3018.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The Table at that address is boxed with the Table class pointer and wrapped.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
            }
        }
    }
}
