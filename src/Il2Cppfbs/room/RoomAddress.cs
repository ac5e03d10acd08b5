/*
 * Wraps a native value type from a FlatBuffers room schema so managed code can read its fields and
 * finish building one in a buffer. The static constructor runs first and resolves the native
 * class, the `__p` field handle and every method handle. Each property getter then works the same
 * way: it unboxes this wrapper's native object, invokes the matching native getter through
 * il2cpp_runtime_invoke, rethrows any native exception and converts the raw result into a managed
 * string or enum. EndRoomAddress calls a native static method with a builder and wraps what comes
 * back as an Offset. The `__p` accessor reads the embedded Table straight from the field's memory
 * offset.
 */
namespace Il2Cppfbs.room {
    public sealed class RoomAddress : Il2CppSystem.ValueType {
        /// <summary>
        /// Native handle of the `__p` field; the `__p` accessor passes it to
        /// il2cpp_field_get_offset to find where the Table sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        /// <summary>
        /// Each of these readonly handles is filled exactly once by the static constructor, and C#
        /// runs that constructor before any member below can use one.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr___assign_Public_RoomAddress_Int32_ByteBuffer_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_RoomType_0;
        private static readonly nint NativeMethodInfoPtr_get_CodeName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_InstanceId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_CreateRoomAddress_Public_Static_Offset_1_RoomAddress_FlatBufferBuilder_StringOffset_RoomType_StringOffset_StringOffset_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_RoomType_0;
        private static readonly nint NativeMethodInfoPtr_AddCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
        private static readonly nint NativeMethodInfoPtr_EndRoomAddress_Public_Static_Offset_1_RoomAddress_FlatBufferBuilder_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored and initialized before the field
        /// and method lookups, because every lookup takes that class pointer as its first argument.
        /// </summary>
        static RoomAddress() {
            // Storing the pointer in Il2CppClassPointerStore makes it available to the
            // parameterless constructor and to the `__p` accessor's boxing path.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "RoomAddress");
            // Runs the native class's own static initialization before any of its methods are
            // invoked from here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr);
            // The field is found by name, so this lookup depends on the native field still being
            // called `__p`.
            Il2Cppfbs.room.RoomAddress.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, "__p");
            // Methods are found by metadata token, not by name, so each handle is only right while
            // the native metadata keeps these exact tokens.
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664464);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr___assign_Public_RoomAddress_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664465);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664466);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_Type_Public_get_RoomType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664467);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_CodeName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664468);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664469);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_InstanceId_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664470);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_CreateRoomAddress_Public_Static_Offset_1_RoomAddress_FlatBufferBuilder_StringOffset_RoomType_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664471);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664472);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_RoomType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664473);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_AddCodeName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664474);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_AddDisplayName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664475);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_AddInstanceId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664476);
            Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_EndRoomAddress_Public_Static_Offset_1_RoomAddress_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr, 100664477);
        }
        
        /// <summary>
        /// Reads the Id string from the native object; CodeName, DisplayName and InstanceId below
        /// follow the same steps and differ only in the method handle they invoke.
        /// </summary>
        public unsafe string Id {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // The returned pointer is discarded, so this call only checks that the wrapper
                // holds a native object before any work begins.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The native getter takes no parameters, so no argument array is passed.
                nint* args = null;
                // il2cpp_object_unbox yields a pointer to the value data inside the boxed object,
                // which is what an instance method of a value type expects as its receiver.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                // Turns a native exception into a managed one before the result pointer is
                // touched, so a failed call never reaches the string conversion.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a pointer to a native string, which has to be converted
                // into a managed string before it is returned.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Reads the room type as an enum instead of as a string.
        /// </summary>
        public unsafe RoomType Type {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564190, RefRangeEnd = 564269, XrefRangeStart = 564190, XrefRangeEnd = 564269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                // For a value-type return, il2cpp_runtime_invoke hands back a boxed object, not
                // the raw enum value.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_Type_Public_get_RoomType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the enum inside that box, and dereferencing it
                // copies the value out into a managed RoomType.
                return *(RoomType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Same path as Id, invoking the CodeName getter handle.
        /// </summary>
        public unsafe string CodeName {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_CodeName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Same path as Id, invoking the DisplayName getter handle.
        /// </summary>
        public unsafe string DisplayName {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(74)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Same path as Id, invoking the InstanceId getter handle.
        /// </summary>
        public unsafe string InstanceId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(36)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_get_InstanceId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Calls the native static EndRoomAddress with the given builder and returns the resulting
        /// offset, wrapped as a managed Offset.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567719, XrefRangeEnd = 567722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppGoogle.FlatBuffers.Offset<RoomAddress> EndRoomAddress(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder) {
            // Starts at zero, so a non-zero value after the call means the native method threw.
            nint exception = default;
            // One stack slot, holding the builder pointer; it lives only for the duration of this
            // call.
            nint* args = stackalloc nint[1];
            *args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
            // Passing 0 as the instance tells the runtime this is a static method with no
            // receiver.
            nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cppfbs.room.RoomAddress.NativeMethodInfoPtr_EndRoomAddress_Public_Static_Offset_1_RoomAddress_FlatBufferBuilder_0, (nint)0, (void**)args, out exception);
            // Rethrows any native exception before the result is wrapped, so a failure never
            // produces an Offset.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is a boxed native Offset, and the Offset wrapper is built
            // around that pointer.
            return new Il2CppGoogle.FlatBuffers.Offset<RoomAddress>(result);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating; interop code uses this when
        /// it hands native objects back to managed code.
        /// </summary>
        public RoomAddress(nint pointer) : base(pointer) {}
        /// <summary>
        /// Allocates a fresh native object of this class, using the class pointer the static
        /// constructor stored.
        /// </summary>
        public RoomAddress() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.RoomAddress>.NativeClassPtr)) { }
        
        /// <summary>
        /// Reads the embedded Table by computing its address as the object pointer plus the field
        /// offset, then boxing the value found there.
        /// </summary>
        public unsafe Il2CppGoogle.FlatBuffers.Table __p {
            get {
                // Il2CppObjectBaseToPtrNotNull supplies the object's base address, and
                // il2cpp_field_get_offset gives the byte distance from that base to `__p`.
                nint fieldPtr=(nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cppfbs.room.RoomAddress.NativeFieldInfoPtr___p));
                // Boxing creates a separate object, so changes made through the returned Table are
                // not seen by this RoomAddress.
                return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
            }
        }
    }
}
