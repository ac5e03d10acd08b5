/*
 * Gives managed code read access to a FlatBuffers response table that lives in the IL2CPP runtime.
 * The static constructor resolves the class and caches the __p field handle and one method handle
 * per property getter. Each property then calls its native getter with this object's unboxed data
 * as the instance, and converts the native return into a managed value. ResponseCode reads an enum
 * out of a boxed return, User wraps the returned pointer as a nullable, and SessionToken and
 * DeviceId convert native strings into managed strings.
 */
using System;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2Cppfbs.user;

namespace Il2Cppfbs.networking.http
{
    public sealed class LoginResponse : Il2CppSystem.ValueType
    {
        static LoginResponse()
        {
            // Every handle below is looked up against this class pointer, so the class must be
            // resolved and initialised first.
            Il2CppClassPointerStore<LoginResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LoginResponse");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr);
            NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr, "__p");
            NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr, 100669287);
            // Getter handles come from metadata tokens; each property invokes only its own handle.
            NativeMethodInfoPtr_get_ResponseCode_Public_get_LoginResponseCodeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr, 100669288);
            NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr, 100669289);
            NativeMethodInfoPtr_get_SessionToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr, 100669290);
            NativeMethodInfoPtr_get_DeviceId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr, 100669291);
        }

        private static readonly IntPtr NativeFieldInfoPtr___p;

        private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

        public unsafe LoginResponseCodeType ResponseCode
        {
            [CallerCount(94)]
            [CachedScanResults(RefRangeStart = 564053L, RefRangeEnd = 564147L, XrefRangeStart = 564053L, XrefRangeEnd = 564147L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // The getter belongs to a value type, so the instance argument is the address of
                // the unboxed struct data rather than the boxed object. The argument array stays
                // null because the getter takes no parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResponseCode_Public_get_LoginResponseCodeType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                // Any native exception is rethrown as a managed one before the return pointer is
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum comes back boxed, so its data is unboxed and read through a typed
                // pointer to get the LoginResponseCodeType value.
                return *(LoginResponseCodeType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Nullable<Il2Cppfbs.user.User> User
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 579667L, RefRangeEnd = 579668L, XrefRangeStart = 579661L, XrefRangeEnd = 579667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Uses the same instance-as-unboxed-data convention as ResponseCode, through the
                // User getter's handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer is wrapped as an Il2CppSystem.Nullable<User> without being
                // unpacked, so checking whether a user is present is left to that wrapper.
                return new Il2CppSystem.Nullable<Il2Cppfbs.user.User>(intPtr);
            }
        }

        public unsafe string SessionToken
        {
            [CallerCount(112)]
            [CachedScanResults(RefRangeStart = 562916L, RefRangeEnd = 563028L, XrefRangeStart = 562916L, XrefRangeEnd = 563028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // No arguments are passed; the native getter returns a string object pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionToken_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged converts the native string object into a managed
                // System.String for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public unsafe string DeviceId
        {
            [CallerCount(74)]
            [CachedScanResults(RefRangeStart = 563385L, RefRangeEnd = 563459L, XrefRangeStart = 563385L, XrefRangeEnd = 563459L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** ptr = null;
                // Follows the SessionToken pattern exactly, differing only in the cached method
                // handle it invokes.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public LoginResponse(IntPtr pointer) : base(pointer)
        {
        }

        public LoginResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginResponse>.NativeClassPtr))
        {
        }

        public unsafe Table __p
        {
            get
            {
                // Locates the embedded Table struct by adding the field offset to the object
                // pointer, then boxes it into a Table wrapper.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
                return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Each of these handles is assigned in the static constructor and must be set before its
        /// property is read.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ResponseCode_Public_get_LoginResponseCodeType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_User_Public_get_Nullable_1_User_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SessionToken_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DeviceId_Public_get_String_0;
    }
}
