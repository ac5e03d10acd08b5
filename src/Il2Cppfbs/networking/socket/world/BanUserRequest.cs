/*
 * Wraps a native IL2CPP FlatBuffers table struct for a ban request so managed code can reach it
 * through raw pointers. The static constructor resolves the native class, its __p field and its
 * builder method handles once. EndBanUserRequest then forwards a builder to the native end step
 * and wraps the offset it returns. The __p getter reads the embedded table straight out of the
 * boxed object's memory. The class pointer must be stored before any other lookup, because every
 * field and method handle is resolved against it.
 */
using System;

namespace Il2Cppfbs.networking.socket.world
{
    public sealed class BanUserRequest : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native handle of the __p field; the __p getter adds its offset to the object address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;

        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handles for the native create, add and end steps, each looked up by metadata token
        /// against this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CreateBanUserRequest_Public_Static_Offset_1_BanUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly nint NativeMethodInfoPtr_EndBanUserRequest_Public_Static_Offset_1_BanUserRequest_FlatBufferBuilder_0;

        static BanUserRequest()
        {
            // Stored first because every lookup below resolves against this class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "BanUserRequest");
            // Runs the native static initialiser before any field or method of the class is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr);
            NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr, 100664929);
            NativeMethodInfoPtr_CreateBanUserRequest_Public_Static_Offset_1_BanUserRequest_FlatBufferBuilder_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr, 100664930);
            NativeMethodInfoPtr_AddWorldId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr, 100664931);
            NativeMethodInfoPtr_AddOwnedRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr, 100664932);
            NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr, 100664933);
            NativeMethodInfoPtr_EndBanUserRequest_Public_Static_Offset_1_BanUserRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr, 100664934);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568517, XrefRangeEnd = 568521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.BanUserRequest> EndBanUserRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            IntPtr exception = default(IntPtr);
            // Argument block for the native call: one slot holding the builder's object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The null instance marks a static call, and the result is a pointer to the boxed
            // offset value.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBanUserRequest_Public_Static_Offset_1_BanUserRequest_FlatBufferBuilder_0, (IntPtr)0, (void**)intPtr, out exception);
            // Turns a pending native exception into a managed throw before the result is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.world.BanUserRequest>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given address.
        /// </summary>
        public BanUserRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of the native struct; no native constructor is invoked
        /// here.
        /// </summary>
        public BanUserRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BanUserRequest>.NativeClassPtr))
        {
        }

        public unsafe Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example,
                // 0x1000 plus 16 gives 0x1010.
                IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr,
                    value));
            }
        }
    }
}
