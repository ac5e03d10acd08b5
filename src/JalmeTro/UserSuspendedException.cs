/*
 * Wraps a native runtime exception object so managed code can read the details of a user
 * suspension: its type, reason, an unsigned EndsIn count and a verify-age URL. The static
 * constructor resolves the native class once and initializes it, then caches four field handles
 * and six method handles that the members below rely on. The public getters call the native getter
 * methods through il2cpp_runtime_invoke, raise any native exception as a managed one, and then
 * unbox or convert the result. The underscore-prefixed properties skip those getters and read or
 * write the backing fields directly at their runtime offsets. The constructors either allocate a
 * new native object and run its native constructor, or wrap an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace JalmeTro
{
    public class UserSuspendedException : Il2CppSystem.Exception
    {
        /// <summary>
        /// The field handles are used only to look up each backing field's byte offset inside the
        /// native object, for the underscore-prefixed properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__EndsIn_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField;
        /// <summary>
        /// The method handles are passed to il2cpp_runtime_invoke, by the getters and by the
        /// ErrorResponse constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_SuspensionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SuspensionType_String_Int32_String_0;
        
        /// <summary>
        /// Runs before any member is used. The class pointer has to be stored first, because every
        /// field and method lookup below takes it as input. The class is initialized before any of
        /// its objects are touched.
        /// </summary>
        static UserSuspendedException()
        {
            Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UserSuspendedException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr);
            NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, "<Reason>k__BackingField");
            NativeFieldInfoPtr__EndsIn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, "<EndsIn>k__BackingField");
            NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, "<VerifyAgeUrl>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so these constants must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_get_Type_Public_get_SuspensionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, 100667975);
            NativeMethodInfoPtr_get_Reason_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, 100667976);
            NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, 100667977);
            NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, 100667978);
            NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr__ctor_Public_Void_SuspensionType_String_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr, 100667980);
        }
        
        public unsafe Il2Cppfbs.networking.SuspensionType Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null. intPtr receives
                // any native exception, and the next line turns it into a managed throw before the
                // result is read.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_SuspensionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the enum boxed. Unboxing yields a pointer to its raw
                // value, and dereferencing that pointer copies the value out.
                return *(Il2Cppfbs.networking.SuspensionType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe string Reason
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native result is a runtime string pointer and is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        public unsafe uint EndsIn
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 153737, RefRangeEnd = 153738, XrefRangeStart = 153737, XrefRangeEnd = 153737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unbox-and-dereference step as the Type getter, here for a 32-bit unsigned
                // value.
                return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public unsafe string VerifyAgeUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerifyAgeUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        /// <summary>
        /// The chained this(IntPtr) call first allocates an uninitialized native object. The body
        /// then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 153738, XrefRangeEnd = 153762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UserSuspendedException(Il2Cppfbs.networking.ErrorResponse error) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserSuspendedException>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(error));
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ErrorResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at pointer and runs no native constructor, so the fields
        /// keep whatever values that object already has.
        /// </summary>
        public UserSuspendedException(IntPtr pointer) : base(pointer)
        {
        }
        
        
        public unsafe Il2Cppfbs.networking.SuspensionType _Type_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, and the
                // value is read there without calling the native getter.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                return *(Il2Cppfbs.networking.SuspensionType*)(void*)value;
            }
            set
            {
                // Writes the enum straight into the object. Value-type fields hold no references,
                // so no write barrier is needed.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField);
                *(Il2Cppfbs.networking.SuspensionType*)(void*)value2 = value;
            }
        }
        
        public unsafe string _Reason_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField);
                // The field stores a pointer to a native string. It is dereferenced first and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the garbage collector's write barrier so
                // that it tracks the new string. Each set converts the managed value into a new
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe uint _EndsIn_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsIn_k__BackingField);
                // Reads the raw 32-bit value at the field's offset.
                return *(uint*)(void*)value;
            }
            set
            {
                // A plain store is enough here, because an unsigned integer field holds no
                // reference for the collector to track.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndsIn_k__BackingField);
                *(uint*)(void*)value2 = value;
            }
        }
        
        public unsafe string _VerifyAgeUrl_k__BackingField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField);
                // Read works the same way as the Reason backing field: dereference the stored
                // native string pointer, then convert it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the Reason setter, this writes through the barrier with a newly converted
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerifyAgeUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
