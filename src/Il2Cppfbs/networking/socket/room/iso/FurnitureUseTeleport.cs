/*
 * Gives managed code read access to a native value type through three destination getters plus the
 * embedded __p table. The static constructor stores the class pointer and then the field and
 * method handles that every member relies on. Each getter unboxes the native object, runs the
 * matching native method with no arguments, rethrows any native exception and converts the result:
 * the two string getters into managed strings, the position getter into a nullable wrapper. __p
 * differs in reading the table straight from memory rather than calling a method.
 */
namespace Il2Cppfbs.networking.socket.room.iso
{
    public sealed class FurnitureUseTeleport : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle of the __p field, used only to ask the runtime for the field's offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___p;
        private static readonly global::System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        /// <summary>
        /// Method handles for the three getters; each property passes its own to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DestinationRoomId_Public_get_String_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DestinationPosition_Public_get_Nullable_1_Vec3_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DestinationTeleporterId_Public_get_String_0;

        static FurnitureUseTeleport()
        {
            // The class is found by assembly file, namespace and type name, and its pointer must
            // be stored before the init call and the lookups that take it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "FurnitureUseTeleport");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr);
            NativeFieldInfoPtr___p = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr, 100667593);
            NativeMethodInfoPtr_get_DestinationRoomId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr, 100667594);
            NativeMethodInfoPtr_get_DestinationPosition_Public_get_Nullable_1_Vec3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr, 100667595);
            NativeMethodInfoPtr_get_DestinationTeleporterId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr, 100667596);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated.
        /// </summary>
        public FurnitureUseTeleport(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class through the runtime and wraps it.
        /// </summary>
        public FurnitureUseTeleport()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FurnitureUseTeleport>.NativeClassPtr))
        {
        }

        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // Field address is the object's address plus the offset reported for __p.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                // The table is boxed from that address into its own object, so the caller gets a
                // copy, not a view into this struct.
                return new global::Il2CppGoogle.FlatBuffers.Table(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe global::System.String DestinationRoomId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 561990,
                RefRangeEnd = 562341,
                XrefRangeStart = 561990,
                XrefRangeEnd = 562341,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                // Unboxing gives the pointer to the struct's data that the native method takes as
                // its instance.
                global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr exception = default;
                // A null argument array fits the getter, which takes no parameters.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DestinationRoomId_Public_get_String_0, instance, (void**)null, out exception);
                // Any exception thrown natively is raised here as a managed one, before the result
                // pointer is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is turned into a managed string.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe global::Il2CppSystem.Nullable<global::Il2Cppfbs.geometry.Vec3> DestinationPosition
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 575379,
                RefRangeEnd = 575380,
                XrefRangeStart = 575373,
                XrefRangeEnd = 575379,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr exception = default;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DestinationPosition_Public_get_Nullable_1_Vec3_0, instance, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is wrapped as it comes back rather than unboxed, so callers receive a
                // wrapper around the runtime's boxed nullable and should check for a value before
                // reading the Vec3.
                return new global::Il2CppSystem.Nullable<global::Il2Cppfbs.geometry.Vec3>(result);
            }
        }

        public unsafe global::System.String DestinationTeleporterId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(112)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
                RefRangeStart = 562916,
                RefRangeEnd = 563028,
                XrefRangeStart = 562916,
                XrefRangeEnd = 563028,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0
            )]
            get
            {
                global::System.IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                global::System.IntPtr exception = default;
                // Same call pattern as DestinationRoomId, with the handle for the teleporter id
                // getter.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_DestinationTeleporterId_Public_get_String_0, instance, (void**)null, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}
