/*
 * Exposes a native IL2CPP struct that reads a FlatBuffers room-profile table to managed code. The
 * static constructor resolves the native class, the __p field and a set of method handles once,
 * and every getter depends on those handles. Each getter follows the same path: check that the
 * wrapper points at a native object, invoke the native getter on the unboxed struct data through
 * il2cpp_runtime_invoke, rethrow any native exception, then convert the returned pointer into the
 * managed return type. Nothing is cached on the managed side, so each property read makes a fresh
 * native call.
 */
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.room
{
    /// <summary>
    /// Holds only a pointer to a boxed native instance, and every read goes to the IL2CPP heap, so
    /// two wrappers around the same pointer see the same values.
    /// </summary>
    public sealed class RoomProfile : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handle for __p; the __p getter asks the runtime for this field's offset
        /// instead of assuming a fixed layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___p;
        
        /// <summary>
        /// The method handles from here on are filled once by the static constructor, each looked
        /// up by metadata token on the native class; a getter below passes its own handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr___assign_Public_RoomProfile_Int32_ByteBuffer_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_RoomInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_Privileges_Public_Nullable_1_RoomPrivilege_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_PrivilegesLength_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_LayoutName_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_get_BannedUsersCount_Public_get_UInt32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CanEdit_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DirectoryCategory_Public_get_DirectoryRoomCategory_0;
        
        private static readonly nint NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0;
        
        /// <summary>
        /// Returns the nested room-info entry as a native Nullable wrapper; whether it holds a
        /// value is decided by the native getter, not by this code.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomInfo> Info
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 567862, RefRangeEnd = 567863, XrefRangeStart = 567855, XrefRangeEnd = 567862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws early if this wrapper has no native pointer; the result is discarded here
                // and fetched again for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Argument slot array for il2cpp_runtime_invoke; the getter takes no arguments, so
                // the single slot only supplies a valid pointer.
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                // RoomProfile is a value type, so the instance argument is the unboxed data
                // pointer rather than the box; native instance methods on a struct expect a
                // pointer to the struct's fields.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_RoomInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                // Turns a native exception into a managed one before ret is used, since ret
                // carries no meaningful result when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped as it is, without unboxing, because the Nullable
                // wrapper is built directly from a native object pointer.
                return new Il2CppSystem.Nullable<global::Il2Cppfbs.room.RoomInfo>(ret);
            }
        }
        
        public unsafe long CreatedAt
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 563369, RefRangeEnd = 563383, XrefRangeStart = 563369, XrefRangeEnd = 563383, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed, so the box is unboxed and its first eight
                // bytes are read as a long; the number passes through unchanged, with no unit or
                // epoch conversion here.
                return *(long*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe int PrivilegesLength
        {
            [CallerCount(79)]
            [CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivilegesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unbox-and-read pattern as CreatedAt, here taking four bytes as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe string LayoutName
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Strings come back as a native string pointer rather than a box, and are
                // converted into a new managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe string RoomDescription
        {
            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 563799, RefRangeEnd = 563835, XrefRangeStart = 563799, XrefRangeEnd = 563835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Uses the same string conversion as LayoutName.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        public unsafe uint BannedUsersCount
        {
            [CallerCount(37)]
            [CachedScanResults(RefRangeStart = 563497, RefRangeEnd = 563534, XrefRangeStart = 563497, XrefRangeEnd = 563534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannedUsersCount_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Read as an unsigned 32-bit value, so the count can never appear negative on the
                // managed side.
                return *(uint*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe bool CanEdit
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanEdit_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool is read as a single byte through the pointer cast.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe bool CanDelete
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 563565, RefRangeEnd = 563577, XrefRangeStart = 563565, XrefRangeEnd = 563577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same one-byte bool read as CanEdit; edit and delete rights come from separate
                // native getters.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe global::Il2Cppfbs.room.directory.DirectoryRoomCategory DirectoryCategory
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 563974, RefRangeEnd = 563978, XrefRangeStart = 563974, XrefRangeEnd = 563978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DirectoryCategory_Public_get_DirectoryRoomCategory_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The enum comes back boxed like a primitive and is read through a pointer to the
                // enum type, which keeps its underlying integer unchanged; a value outside the
                // declared members is returned as it is, not rejected.
                return *(global::Il2Cppfbs.room.directory.DirectoryRoomCategory*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe bool AllowsSpectating
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 565786, RefRangeEnd = 565796, XrefRangeStart = 565786, XrefRangeEnd = 565796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-bool read as CanEdit.
                return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe string DescriptionLanguage
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 566145, RefRangeEnd = 566155, XrefRangeStart = 566145, XrefRangeEnd = 566155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param = stackalloc IntPtr[(int)1];
                IntPtr exception = IntPtr.Zero;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converted like LayoutName; the string's format is not checked here.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        /// <summary>
        /// Wraps an existing native instance without allocating anything; the caller must pass a
        /// pointer to a boxed RoomProfile.
        /// </summary>
        public RoomProfile(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new boxed native instance from the class pointer stored by the static
        /// constructor; C# runs that constructor before the first instance is created, so the
        /// pointer is already set here.
        /// </summary>
        public RoomProfile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr))
        {
        }
        
        /// <summary>
        /// Runs once before any member is used; the class pointer is stored first because the class
        /// init, the field lookup and every method lookup below take it as input.
        /// </summary>
        static RoomProfile()
        {
            Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room", "RoomProfile");
            // Runs the native type's static initialisation so the native getters never run against
            // an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr);
            // The field is looked up by name, while every method handle below is looked up by
            // metadata token.
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr___assign_Public_RoomProfile_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_get_Info_Public_get_Nullable_1_RoomInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664542);
            NativeMethodInfoPtr_get_CreatedAt_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_Privileges_Public_Nullable_1_RoomPrivilege_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_get_PrivilegesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_get_LayoutName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_get_RoomDescription_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_get_BannedUsersCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_get_CanEdit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_get_CanDelete_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_get_DirectoryCategory_Public_get_DirectoryRoomCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664551);
            NativeMethodInfoPtr_get_AllowsSpectating_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664552);
            NativeMethodInfoPtr_get_DescriptionLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cppfbs.room.RoomProfile>.NativeClassPtr, 100664553);
        }
        
        /// <summary>
        /// Exposes the FlatBuffers Table value held in the native __p field.
        /// </summary>
        public unsafe global::Il2CppGoogle.FlatBuffers.Table __p
        {
            get
            {
                // The field's address is the object pointer plus the offset the runtime reports,
                // and the offset is added to the box pointer itself rather than to the unboxed
                // data; the bytes there are boxed as a Table and wrapped, so the caller gets a
                // separate boxed Table and not a reference into this struct.
                return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
            }
        }
    }
}
