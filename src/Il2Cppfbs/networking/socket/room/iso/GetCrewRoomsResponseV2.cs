/*
 * Gives managed code read access to a native flat-buffer value: an integer, a boolean and the
 * embedded __p table. The static constructor resolves the class first and then the field and
 * method handles, which every member needs. WorldsLength and HasMore each unbox the native object,
 * invoke their native getter with no arguments, rethrow any native exception and read a primitive
 * out of the boxed result. __p instead copies the table straight out of the object's memory.
 */
namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class GetCrewRoomsResponseV2 : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of __p, used to look up the field's offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0;
        /// <summary>
        /// Handles for the two getters, passed to il2cpp_runtime_invoke by WorldsLength and
        /// HasMore.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

        static GetCrewRoomsResponseV2()
        {
            // Finds the class by assembly, namespace and type name; the stored pointer is input to
            // the init call and every lookup after it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "GetCrewRoomsResponseV2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr, 100667602);
            NativeMethodInfoPtr_Worlds_Public_Nullable_1_WorldInfo_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr, 100667603);
            NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr, 100667604);
            NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr, 100667605);
        }

        /// <summary>
        /// Wraps an existing native instance.
        /// </summary>
        public GetCrewRoomsResponseV2(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public GetCrewRoomsResponseV2()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetCrewRoomsResponseV2>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Address of __p: object start plus the runtime's offset for the field.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The table is boxed from that address into a new object, so edits to it stay out
                // of this struct.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe global::System.Int32 WorldsLength
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 562486,
                RefRangeEnd = 562669,
                XrefRangeStart = 562486,
                XrefRangeEnd = 562669,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // The native getter runs on the struct's data, so the box is unboxed to get its
                // address.
                global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr exception = default;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_WorldsLength_Public_get_Int32_0, instance, (void**)null, out exception);
                // Native exceptions are rethrown here before the result is read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int comes back boxed and its four bytes are read through the unboxed
                // pointer; a native result of 12 reaches the caller as 12 with no conversion.
                return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe global::System.Boolean HasMore
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(72)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 562671,
                RefRangeEnd = 562743,
                XrefRangeStart = 562671,
                XrefRangeEnd = 562743,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Unboxing again yields the data pointer the native getter needs.
                global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr exception = default;
                // Same invoke pattern as WorldsLength, with the HasMore handle and no arguments.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, instance, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool is read as one byte through the unboxed pointer.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
