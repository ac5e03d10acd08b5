/*
 * Lets managed code finish a flat-buffer request table through the runtime, and read an existing
 * instance's __p table. The static constructor resolves the class, the __p field and handles for
 * several builder methods. EndGetCrewRoomsRequestV2 hands a FlatBufferBuilder to the native end
 * method and wraps the offset it returns. As FlatBuffers requires, the builder must have this
 * table open with its fields added before the end call, and the returned offset is then what
 * references the finished table.
 */
namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class GetCrewRoomsRequestV2 : global::Il2CppSystem.ValueType
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Handles for the native create, add and end builder methods, each looked up by its
        /// metadata token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateGetCrewRoomsRequestV2_Public_Static_Offset_1_GetCrewRoomsRequestV2_FlatBufferBuilder_StringOffset_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndGetCrewRoomsRequestV2_Public_Static_Offset_1_GetCrewRoomsRequestV2_FlatBufferBuilder_0;

        static GetCrewRoomsRequestV2()
        {
            // Class pointer comes first, since the init call and all handle lookups below take it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetCrewRoomsRequestV2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr, 100667597);
            NativeMethodInfoPtr_CreateGetCrewRoomsRequestV2_Public_Static_Offset_1_GetCrewRoomsRequestV2_FlatBufferBuilder_StringOffset_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr, 100667598);
            NativeMethodInfoPtr_AddCrewId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr, 100667599);
            NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr, 100667600);
            NativeMethodInfoPtr_EndGetCrewRoomsRequestV2_Public_Static_Offset_1_GetCrewRoomsRequestV2_FlatBufferBuilder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr, 100667601);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer.
        /// </summary>
        public GetCrewRoomsRequestV2(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native object of this class and wraps it.
        /// </summary>
        public GetCrewRoomsRequestV2()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsRequestV2>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The __p field sits at the object's address plus the runtime-reported offset.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // Boxing from that address gives the caller a separate Table object, not a view
                // into this one.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 575387,
            XrefRangeEnd = 575390,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
        )]
        public static unsafe global::Il2CppGoogle.FlatBuffers.Offset<GetCrewRoomsRequestV2> EndGetCrewRoomsRequestV2(
            global::Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
        {
            // The runtime takes arguments as an array of pointers; the builder is the only one.
            global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
            // The builder is passed by its native pointer.
            arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            global::System.IntPtr exception = default;
            // The method is static, so no instance pointer is passed: IntPtr.Zero.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_EndGetCrewRoomsRequestV2_Public_Static_Offset_1_GetCrewRoomsRequestV2_FlatBufferBuilder_0,
                global::System.IntPtr.Zero, (void**)arguments, out exception);
            // A native exception from the end call surfaces here as a managed one, so no offset is
            // built from a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is wrapped as Offset<GetCrewRoomsRequestV2>, typing it so it fits
            // only where this table's offset is expected.
            return new global::Il2CppGoogle.FlatBuffers.Offset<GetCrewRoomsRequestV2>(result);
        }
    }
}
