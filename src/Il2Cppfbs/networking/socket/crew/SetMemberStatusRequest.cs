/*
 * Exposes a request table that is built inside a FlatBufferBuilder held by the IL2CPP runtime. The
 * static constructor resolves the native class, the __p field, and the handles for its create, add
 * and end methods. EndSetMemberStatusRequest passes the builder to the native end method and
 * returns the finished table's offset as a typed Offset. __p reads the object's underlying Table
 * from native memory. The constructors either wrap an existing native instance or allocate a new
 * one.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.crew
{
    public sealed class SetMemberStatusRequest : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        /// <summary>
        /// Handle of the native one-call create method, which takes the builder, a string offset
        /// and a CrewRank, as its name states.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateSetMemberStatusRequest_Public_Static_Offset_1_SetMemberStatusRequest_FlatBufferBuilder_StringOffset_CrewRank_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddRank_Public_Static_Void_FlatBufferBuilder_CrewRank_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndSetMemberStatusRequest_Public_Static_Offset_1_SetMemberStatusRequest_FlatBufferBuilder_0;

        public unsafe Table __p
        {
            get
            {
                // The field's location is the object's address plus the field offset. A null
                // reference throws rather than reading address zero.
                IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(SetMemberStatusRequest.NativeFieldInfoPtr___p));
                // The bytes at that address are boxed as a runtime Table and wrapped as a new
                // managed Table.
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
            }
        }

        static SetMemberStatusRequest()
        {
            // The class pointer is stored first because the class init and every field and method
            // lookup below depend on it.
            Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.crew", "SetMemberStatusRequest");
            // Makes sure the native class's static initialisation has run before any of its
            // methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr);
            SetMemberStatusRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr, "__p");
            // Handles are found by metadata token once, and every later call reuses them.
            SetMemberStatusRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr, 100669132);
            SetMemberStatusRequest.NativeMethodInfoPtr_CreateSetMemberStatusRequest_Public_Static_Offset_1_SetMemberStatusRequest_FlatBufferBuilder_StringOffset_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr, 100669133);
            SetMemberStatusRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr, 100669134);
            SetMemberStatusRequest.NativeMethodInfoPtr_AddRank_Public_Static_Void_FlatBufferBuilder_CrewRank_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr, 100669135);
            SetMemberStatusRequest.NativeMethodInfoPtr_EndSetMemberStatusRequest_Public_Static_Offset_1_SetMemberStatusRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr, 100669136);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579305, XrefRangeEnd = 579308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Offset<SetMemberStatusRequest> EndSetMemberStatusRequest(FlatBufferBuilder builder)
        {
            IntPtr intPtr = default(IntPtr);
            // One argument slot holds the builder's native pointer. A null builder is passed as
            // zero instead of throwing here.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The call is static, so the instance pointer is zero. A native exception is returned
            // through intPtr rather than thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SetMemberStatusRequest.NativeMethodInfoPtr_EndSetMemberStatusRequest_Public_Static_Offset_1_SetMemberStatusRequest_FlatBufferBuilder_0, IntPtr.Zero, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The call succeeded, so the returned pointer is wrapped as
            // Offset<SetMemberStatusRequest>. The type parameter keeps it from being passed where
            // an offset of another table is expected.
            return new Offset<SetMemberStatusRequest>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object; nothing is allocated.
        /// </summary>
        public SetMemberStatusRequest(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance using the class pointer that the static constructor has
        /// already set.
        /// </summary>
        public SetMemberStatusRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMemberStatusRequest>.NativeClassPtr))
        {
        }
    }
}
