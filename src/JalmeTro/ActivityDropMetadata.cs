/*
 * Exposes a native runtime object as a managed wrapper; the object describes a timed drop with an
 * identifier, title, link and image URLs, start, expiry and optional restock times, plus status
 * flags. The static constructor resolves the native class, its auto-property backing fields and
 * its methods once. Each public property then forwards to the native getter through
 * il2cpp_runtime_invoke and turns the returned string, boxed value or boolean back into a managed
 * value. The underscore-prefixed properties skip those getters and read or write the backing
 * fields directly at their runtime offsets. Instances either wrap an existing native pointer or
 * are built natively from a drop notification value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

/// <summary>
/// Keeps no managed state of its own: every value lives in the native object behind the pointer
/// held by the base class, so two wrappers over the same pointer see the same data.
/// </summary>
public class ActivityDropMetadata : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the seven auto-property backing fields, set by the static constructor;
    /// only the underscore-prefixed accessors use them, to look up each field's byte offset inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DropId_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__Title_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__DeepLinkUrl_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ImageUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StartsAt_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ExpiresAt_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RestocksAt_k__BackingField;

    /// <summary>
    /// Method handles for the native getters, each resolved by metadata token in the static
    /// constructor and passed to il2cpp_runtime_invoke by the matching property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DropId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0;

    private static readonly nint NativeMethodInfoPtr_get_RestocksAt_Public_get_Nullable_1_DateTime_0;

    /// <summary>
    /// Handle for the native constructor that takes one drop notification argument; only the
    /// managed constructor below uses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_DropNotificationMetadata_0;

    /// <summary>
    /// The four status flags are decided by native methods; the wrappers only forward the call, so
    /// their rules are not visible or changeable here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_HasRestock_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

    public unsafe string DropId
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper still has a native pointer before doing anything; the value
            // is thrown away and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // A null argument array, because the getter takes no parameters.
            nint* intPtr = null;
            // Calls the native getter on this object; a native exception is reported through exc
            // instead of unwinding through native code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a nonzero exc into a managed exception, so a failed getter throws here instead
            // of converting a meaningless result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a new managed string, so later changes on the native
            // side do not show up in the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and convert steps as DropId, aimed at the title getter.
    /// </summary>
    public unsafe string Title
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Follows the same steps as DropId, aimed at the link getter.
    /// </summary>
    public unsafe string DeepLinkUrl
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Follows the same steps as DropId, aimed at the image URL getter.
    /// </summary>
    public unsafe string ImageUrl
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe Il2CppSystem.DateTime StartsAt
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 64238, RefRangeEnd = 64252, XrefRangeStart = 64238, XrefRangeEnd = 64252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // Value-type results come back boxed from il2cpp_runtime_invoke, so ptr points to a
            // native box and not to the DateTime itself.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct data inside the box, and the dereference
            // copies that data out by value.
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reads the expiry time through the same boxed-return path as StartsAt.
    /// </summary>
    public unsafe Il2CppSystem.DateTime ExpiresAt
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 63431, RefRangeEnd = 63476, XrefRangeStart = 63431, XrefRangeEnd = 63476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> RestocksAt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            // The invoke returns a boxed result, as it does for StartsAt.
            nint pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestocksAt_Public_get_Nullable_1_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike StartsAt, this pointer is not unboxed; it goes to the Nullable wrapper's
            // pointer constructor as it is.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(pointer);
        }
    }

    /// <summary>
    /// Builds a new native instance from a notification. The chained pointer constructor runs
    /// first, so this is already bound to the freshly allocated object when the native constructor
    /// is invoked on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 173008, RefRangeEnd = 173009, XrefRangeStart = 172972, XrefRangeEnd = 173008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActivityDropMetadata(Il2Cppfbs.user.DropNotificationMetadata fbs)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        nint exc = default(nint);
        // One argument slot on the stack, valid only while this call runs.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(fbs));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_DropNotificationMetadata_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native constructor throws, the exception comes out here after the native object
        // has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The boolean arrives boxed and is read through the unboxed pointer, in the same way as the
    /// DateTime getters.
    /// </summary>
    public unsafe bool HasStarted
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173009, XrefRangeEnd = 173014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same boxed-boolean path as HasStarted, forwarding to the native ended check.
    /// </summary>
    public unsafe bool HasEnded
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173014, XrefRangeEnd = 173019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same boxed-boolean path as HasStarted, forwarding to the native restock check.
    /// </summary>
    public unsafe bool HasRestock
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173019, XrefRangeEnd = 173023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasRestock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Uses the same boxed-boolean path as HasStarted, forwarding to the native active check.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173023, XrefRangeEnd = 173037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            nint* intPtr = null;
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be stored first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static ActivityDropMetadata()
    {
        Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "ActivityDropMetadata");
        // Runs the native class's static initialisation before any handle is used, so native
        // static state is ready when the first getter is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr);
        // Finds each field by its auto-property backing name, which has to match the native class
        // exactly or the lookup fails.
        NativeFieldInfoPtr__DropId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, "<DropId>k__BackingField");
        NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, "<Title>k__BackingField");
        NativeFieldInfoPtr__DeepLinkUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, "<DeepLinkUrl>k__BackingField");
        NativeFieldInfoPtr__ImageUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, "<ImageUrl>k__BackingField");
        NativeFieldInfoPtr__StartsAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, "<StartsAt>k__BackingField");
        NativeFieldInfoPtr__ExpiresAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, "<ExpiresAt>k__BackingField");
        NativeFieldInfoPtr__RestocksAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, "<RestocksAt>k__BackingField");
        // Resolves methods by metadata token rather than by name, so a token that does not match
        // the native class binds the wrong method or none.
        NativeMethodInfoPtr_get_DropId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670040);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670041);
        NativeMethodInfoPtr_get_DeepLinkUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670042);
        NativeMethodInfoPtr_get_ImageUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670043);
        NativeMethodInfoPtr_get_StartsAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670044);
        NativeMethodInfoPtr_get_ExpiresAt_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670045);
        NativeMethodInfoPtr_get_RestocksAt_Public_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670046);
        NativeMethodInfoPtr__ctor_Public_Void_DropNotificationMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670047);
        NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670048);
        NativeMethodInfoPtr_get_HasEnded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670049);
        NativeMethodInfoPtr_get_HasRestock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670050);
        NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivityDropMetadata>.NativeClassPtr, 100670051);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initialising anything; the caller is
    /// responsible for the pointer being valid.
    /// </summary>
    public ActivityDropMetadata(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses the native getter and reads the string reference stored at the object address plus
    /// the field offset.
    /// </summary>
    public unsafe string _DropId_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropId_k__BackingField)));
        }
        set
        {
            // Fetched once so the same object address serves as both the write-barrier owner and
            // the base of the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector learns about the new string
            // reference; a plain store could leave the string unseen by the collector while it is
            // still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes directly, the same way as _DropId_k__BackingField, but on the title field.
    /// </summary>
    public unsafe string _Title_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Title_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes directly, the same way as _DropId_k__BackingField, but on the link field.
    /// </summary>
    public unsafe string _DeepLinkUrl_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeepLinkUrl_k__BackingField)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeepLinkUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes directly, the same way as _DropId_k__BackingField, but on the image URL
    /// field.
    /// </summary>
    public unsafe string _ImageUrl_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)));
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The struct is copied straight in and out at the field address with no write barrier, since
    /// no object reference is being stored.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _StartsAt_k__BackingField
    {
        get
        {
            return *(Il2CppSystem.DateTime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartsAt_k__BackingField));
        }
        set
        {
            *(Il2CppSystem.DateTime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartsAt_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Copies the raw struct in and out in the same way as _StartsAt_k__BackingField, but for the
    /// expiry time.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _ExpiresAt_k__BackingField
    {
        get
        {
            return *(Il2CppSystem.DateTime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField));
        }
        set
        {
            *(Il2CppSystem.DateTime*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpiresAt_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only: there is no setter, and the getter hands back a boxed copy, so changes to the
    /// returned value never reach the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _RestocksAt_k__BackingField
    {
        get
        {
            // Address of the nullable field inside the object, found by adding the byte offset to
            // the object pointer as 64-bit integers.
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RestocksAt_k__BackingField);
            // Boxes the raw field data with the Nullable class to get a native object that the
            // wrapper can hold, a copy made at the time of the call.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, (nint)num));
        }
    }
}
