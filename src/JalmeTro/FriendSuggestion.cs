/*
 * Wraps a native IL2CPP object so managed code can read its six properties and create new
 * instances. The static constructor resolves the native class once. It then caches a handle for
 * each backing field, and a handle for each getter and for the constructor; every member below
 * depends on those handles. The public properties call the native getters through
 * il2cpp_runtime_invoke and turn each returned pointer into a wrapper, a string or a uint. The
 * underscored properties skip the getters and read or write the object's memory directly at each
 * field's offset. Both kinds of member act on the same native instance that this wrapper points
 * to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public class FriendSuggestion : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the backing-field properties
    /// pass them to il2cpp_field_get_offset to find where each value sits inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UserStatus_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ContactName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FollowedBy_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FollowedByCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Mutuals_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MutualsCount_k__BackingField;

    /// <summary>
    /// Native method handles for the six getters and the constructor, resolved by metadata token in
    /// the static constructor and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0;

    private static readonly nint NativeMethodInfoPtr_get_ContactName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FollowedBy_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_FollowedByCount_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_Mutuals_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_get_MutualsCount_Public_get_UInt32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_FriendSuggestion_0;

    /// <summary>
    /// Calls the native getter on this object and turns the returned object pointer into a managed
    /// wrapper.
    /// </summary>
    public UserStatus UserStatus
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // The getter takes no arguments, so the argument array passed to the native call
                // is null.
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A native exception comes back through exc instead of being thrown, so it is
                // rethrown on the managed side here, before value is used; after a failed call
                // value has no meaning.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = value;
                // Il2CppObjectPool.Get returns a managed wrapper for the pointer, and the zero
                // check makes a null native result come back as null rather than as a wrapper
                // around address zero.
                UserStatus result = ((value != 0) ? Il2CppObjectPool.Get<UserStatus>(intPtr2) : ((UserStatus)null));
                return result;
            }
        }
    }

    /// <summary>
    /// Uses the same call pattern as UserStatus, but converts the native string result to a managed
    /// string.
    /// </summary>
    public string ContactName
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContactName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned pointer goes straight to the string converter, with no zero check
                // of its own.
                string result = IL2CPP.Il2CppStringToManaged(value);
                return result;
            }
        }
    }

    /// <summary>
    /// Returns the native string array wrapped as Il2CppStringArray, or null when the native getter
    /// returns zero.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray FollowedBy
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowedBy_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = value;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null);
                return result;
            }
        }
    }

    public uint FollowedByCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 63785, RefRangeEnd = 63786, XrefRangeStart = 63785, XrefRangeEnd = 63786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FollowedByCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands value-type results back as a boxed object, so the
                // pointer is unboxed and its first four bytes are read as the uint; a boxed 7
                // comes back as 7.
                uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
                return result;
            }
        }
    }

    /// <summary>
    /// Same pattern as FollowedBy, calling the mutuals getter instead.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Mutuals
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mutuals_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint intPtr2 = value;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr2) : null);
                return result;
            }
        }
    }

    public uint MutualsCount
    {
        [CallerCount(0)]
        get
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = null;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MutualsCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed and read as four bytes, the same way as FollowedByCount.
                uint result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
                return result;
            }
        }
    }

    /// <summary>
    /// Creates a new native instance: the chained constructor allocates an object of this native
    /// class and wraps it, then the body runs the native constructor on it with fbs as the single
    /// argument.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 173564, RefRangeEnd = 173568, XrefRangeStart = 173533, XrefRangeEnd = 173564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FriendSuggestion(Il2Cppfbs.user.FriendSuggestion fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr))
    {
        nint exc = default(nint);
        // A one-slot argument array on the stack holds fbs as a pointer to its unboxed data, the
        // form il2cpp_runtime_invoke takes for value-type arguments.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FriendSuggestion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // Rethrows any exception the native constructor reported, so this constructor does not
        // return normally after a failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor; the
    /// allocating constructor above chains to this one.
    /// </summary>
    public FriendSuggestion(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly, bypassing the native getter; the address is the
    /// object pointer plus the field's byte offset, and that offset is looked up again on every
    /// access.
    /// </summary>
    public UserStatus _UserStatus_k__BackingField
    {
        get
        {
            unsafe
            {
                // For an object at address A and a field offset of 16, the stored pointer is read
                // from A + 16 and then wrapped, or returned as null if it is zero.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserStatus_k__BackingField));
                nint intPtr = *(nint*)(void*)num;
                UserStatus result = ((intPtr != 0) ? Il2CppObjectPool.Get<UserStatus>(intPtr) : ((UserStatus)null));
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector's write barrier records the new reference, which a plain memory write
                // would not do; value uses Il2CppObjectBaseToPtr rather than the NotNull form used
                // for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserStatus_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public string _ContactName_k__BackingField
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactName_k__BackingField));
                // The stored pointer goes to the string converter without a zero check.
                string result = IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first converted to a native string, and that new object is
                // then stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContactName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same direct field access as _UserStatus_k__BackingField, typed as a native string array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _FollowedBy_k__BackingField
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowedBy_k__BackingField));
                nint intPtr = *(nint*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowedBy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A uint field holds its value inline in the object, so reads and writes are plain four-byte
    /// memory accesses with no wrapping, unboxing or write barrier.
    /// </summary>
    public uint _FollowedByCount_k__BackingField
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowedByCount_k__BackingField));
                uint result = *(uint*)(void*)num;
                return result;
            }
        }
        set
        {
            unsafe
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FollowedByCount_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Direct access to the mutuals array field, using the same pattern as
    /// _FollowedBy_k__BackingField.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _Mutuals_k__BackingField
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mutuals_k__BackingField));
                nint intPtr = *(nint*)(void*)num;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result = ((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr) : null);
                return result;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mutuals_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Inline uint field, accessed like _FollowedByCount_k__BackingField; the setter writes the raw
    /// value with no range check, so every value from 0 through uint.MaxValue is stored as given.
    /// </summary>
    public uint _MutualsCount_k__BackingField
    {
        get
        {
            unsafe
            {
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MutualsCount_k__BackingField));
                uint result = *(uint*)(void*)num;
                return result;
            }
        }
        set
        {
            unsafe
            {
                *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MutualsCount_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Runs once before any member of this type is used, and must finish before the field and
    /// method handles hold values.
    /// </summary>
    static FriendSuggestion()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // allocating constructor and the lookups below read it.
        Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "FriendSuggestion");
        // Runs the native class initialisation before any lookups are made or instances are
        // created, so the native side's static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr);
        // Each field handle is looked up by its exact native field name, so the name string must
        // match the native field exactly.
        NativeFieldInfoPtr__UserStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, "<UserStatus>k__BackingField");
        NativeFieldInfoPtr__ContactName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, "<ContactName>k__BackingField");
        NativeFieldInfoPtr__FollowedBy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, "<FollowedBy>k__BackingField");
        NativeFieldInfoPtr__FollowedByCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, "<FollowedByCount>k__BackingField");
        NativeFieldInfoPtr__Mutuals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, "<Mutuals>k__BackingField");
        NativeFieldInfoPtr__MutualsCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, "<MutualsCount>k__BackingField");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the loaded native metadata for its getter or for the constructor.
        NativeMethodInfoPtr_get_UserStatus_Public_get_UserStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, 100670166);
        NativeMethodInfoPtr_get_ContactName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, 100670167);
        NativeMethodInfoPtr_get_FollowedBy_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, 100670168);
        NativeMethodInfoPtr_get_FollowedByCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, 100670169);
        NativeMethodInfoPtr_get_Mutuals_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, 100670170);
        NativeMethodInfoPtr_get_MutualsCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, 100670171);
        NativeMethodInfoPtr__ctor_Public_Void_FriendSuggestion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FriendSuggestion>.NativeClassPtr, 100670172);
    }
}
