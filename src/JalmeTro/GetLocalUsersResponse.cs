/*
 * Wraps a runtime-side response object so managed code can read its user list and its more-results
 * flag and can build it from a native message struct. A static constructor resolves the class
 * pointer, then field handles and method handles, and every member relies on those handles. The
 * properties, constructors and the static factory marshal their arguments into pointer slots, call
 * the runtime method through il2cpp_runtime_invoke, and rethrow any exception the runtime reports.
 * The backing-field properties skip the accessors and read or write the object's memory directly
 * at the field offsets. A nested helper type wraps an object that holds one of the message structs
 * inline.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using JalmeTro;
namespace JalmeTro;
public class GetLocalUsersResponse : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a runtime nested type that carries an fbs struct field; it is located by name under
    /// the outer class.
    /// </summary>
    [ObfuscatedName("Highrise.GetLocalUsersResponse+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_fbs;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0;
        /// <summary>
        /// Looks up the nested type through the outer class pointer, runs its runtime class
        /// initialization, and then resolves the field and method handles from it.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            NativeFieldInfoPtr_fbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "fbs");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100670182);
            NativeMethodInfoPtr___ctor_b__0_Internal_User_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100670183);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor and then runs the
        /// runtime's parameterless constructor on it; an exception raised there is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(2697)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists at the given address without running any native
        /// constructor.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2Cppfbs.networking.http.GetLocalUsersResponse fbs
        {
            get
            {
                // The struct is stored inline, so its address is the object's base plus the field
                // offset rather than a pointer read from the field.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fbs);
                // Boxes the struct found at that address into a new runtime object and wraps that
                // object.
                return new Il2Cppfbs.networking.http.GetLocalUsersResponse(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2Cppfbs.networking.http.GetLocalUsersResponse>.NativeClassPtr, ptr));
            }
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are used only to get offsets for
    /// direct memory access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LocalUsers_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HasMore_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_LocalUsers_Public_get_IEnumerable_1_User_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalUsers_Private_set_Void_IEnumerable_1_User_0;

    private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasMore_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GetLocalUsersResponse_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_User_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Empty_Public_Static_GetLocalUsersResponse_0;

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<User> LocalUsers
    {
        [CallerCount(17)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452)]
        get
        {
            // Throws before the invoke if this wrapper has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalUsers_Public_get_IEnumerable_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint ptr = num;
            // A zero return becomes null; any other pointer is mapped to a wrapper through
            // Il2CppObjectPool.
            return (Il2CppSystem.Collections.Generic.IEnumerable<User>)((ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<User>>(ptr));
        }
        [CallerCount(6)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 53453, RefRangeEnd = 53459, XrefRangeStart = 53453, XrefRangeEnd = 53459)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The runtime takes its arguments as an array of pointers, so this one-slot array
            // holds the native pointer of value, which is zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalUsers_Private_set_Void_IEnumerable_1_User_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe bool HasMore
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed, so it is unboxed to reach its data, which is
            // then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 173608, RefRangeEnd = 173609, XrefRangeStart = 173589, XrefRangeEnd = 173608)]
    [CallerCount(1)]
    public unsafe GetLocalUsersResponse(Il2Cppfbs.networking.http.GetLocalUsersResponse fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GetLocalUsersResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 173620, RefRangeEnd = 173622, XrefRangeStart = 173609, XrefRangeEnd = 173620)]
    [CallerCount(2)]
    public unsafe static GetLocalUsersResponse Empty()
    {
        IntPtr exception;
        // The method is static, so a zero instance pointer is passed.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Empty_Public_Static_GetLocalUsersResponse_0, IntPtr.Zero, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint ptr = num;
        // A zero result gives null; otherwise the object is wrapped through the pool.
        return (GetLocalUsersResponse)((ptr == 0) ? null : Il2CppObjectPool.Get<GetLocalUsersResponse>(ptr));
    }

    static GetLocalUsersResponse() 
    {
        // Finds the class by assembly, namespace and name, and initializes it in the runtime
        // before any field or method lookup.
        Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GetLocalUsersResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr);
        NativeFieldInfoPtr__LocalUsers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, "<LocalUsers>k__BackingField");
        NativeFieldInfoPtr__HasMore_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, "<HasMore>k__BackingField");
        NativeMethodInfoPtr_get_LocalUsers_Public_get_IEnumerable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100670175);
        NativeMethodInfoPtr_set_LocalUsers_Private_set_Void_IEnumerable_1_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100670176);
        NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100670177);
        NativeMethodInfoPtr_set_HasMore_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100670178);
        NativeMethodInfoPtr__ctor_Public_Void_GetLocalUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100670179);
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_User_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100670180);
        NativeMethodInfoPtr_Empty_Public_Static_GetLocalUsersResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetLocalUsersResponse>.NativeClassPtr, 100670181);
    }

    /// <summary>
    /// Used by the pool and by the allocating constructors to attach a wrapper to a native address.
    /// </summary>
    public GetLocalUsersResponse(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly, so any logic inside the runtime accessors is bypassed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<User> _LocalUsers_k__BackingField
    {
        get
        {
            nint il2CppField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUsers_k__BackingField);
            // The field holds an object reference, so the value at the field address is itself a
            // pointer.
            nint ptr = *(IntPtr*)(void*)il2CppField;
            return (Il2CppSystem.Collections.Generic.IEnumerable<User>)((ptr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<User>>(ptr));
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector notices the new
            // reference; a raw pointer write would skip that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalUsers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The flag is stored inline as a bool, so it is read and written in place, and no write
    /// barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool _HasMore_k__BackingField
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasMore_k__BackingField)) = value;
        }
    }
}
