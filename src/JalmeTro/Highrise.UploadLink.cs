/*
 * Wraps a native IL2CPP UploadLink object that exposes three strings: a URL, a file key and a
 * thumbnail URL. The static constructor resolves the native class, its three backing fields and
 * four methods once. The getters then call the native methods through il2cpp_runtime_invoke and
 * convert the returned native strings. The backing-field properties read and write the same
 * strings directly at their field offsets. An instance comes either from an existing native
 * pointer or from a constructor that passes a networking feed UploadLink value to the native
 * constructor.
 */
using System;

namespace JalmeTro;

/// <summary>
/// The proxy's identity is a native object pointer, so each property read goes back to the native
/// object.
/// </summary>
public class UploadLink : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name and turned into offsets on each backing-field access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Url_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FileKey_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ThumbnailUrl_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Url_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_FileKey_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

    /// <summary>
    /// Handle for the native constructor, which takes the networking feed UploadLink as its only
    /// argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UploadLink_0;

    /// <summary>
    /// Runs once before first use; the class pointer must be stored and the native class
    /// initialized before the field and method lookups, because each lookup takes that pointer.
    /// </summary>
    static UploadLink()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "UploadLink");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr);
        NativeFieldInfoPtr__Url_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr, "<Url>k__BackingField");
        NativeFieldInfoPtr__FileKey_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr, "<FileKey>k__BackingField");
        NativeFieldInfoPtr__ThumbnailUrl_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr, "<ThumbnailUrl>k__BackingField");
        NativeMethodInfoPtr_get_Url_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr_get_FileKey_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr, 100665552);
        // Methods are bound by token, so these numbers must match the native assembly being
        // loaded.
        NativeMethodInfoPtr__ctor_Public_Void_UploadLink_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr, 100665553);
    }

    public unsafe string Url
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        get
        {
            // Checks that the wrapper has a native pointer; the result is discarded and the
            // conversion is repeated for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Url_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows a native exception as a managed one before any string conversion happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string FileKey
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileKey_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same invoke-then-convert path as Url, using the FileKey method handle.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string ThumbnailUrl
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same path again, using the ThumbnailUrl method handle.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocates a native object through the pointer constructor, then runs the native constructor
    /// on it with the feed value as its single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 128083, RefRangeEnd = 128085, XrefRangeStart = 128083, XrefRangeEnd = 128085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]

    public unsafe UploadLink(Il2Cppfbs.networking.socket.feed.UploadLink uploadLink)
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UploadLink>.NativeClassPtr))
    {
        // One slot is enough, because the native constructor takes exactly one parameter.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(uploadLink));
        nint exception = 0;
        // The native constructor fills the new object's fields from the feed value, and any
        // exception it raises comes back through the out parameter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UploadLink_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; the feed-value
    /// constructor also chains here after allocation.
    /// </summary>
    public UploadLink(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the string field directly at its offset, bypassing the native Url getter.
    /// </summary>
    public unsafe string _Url_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField));
            // Dereferences the slot at base pointer plus field offset and converts the native
            // string it points to.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly created native string through the GC write barrier, so the collector
            // registers the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Url_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access as _Url_k__BackingField, using the FileKey field handle.
    /// </summary>
    public unsafe string _FileKey_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileKey_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct field access, using the ThumbnailUrl field handle.
    /// </summary>
    public unsafe string _ThumbnailUrl_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value to a native string and writes it through the write barrier at the
            // ThumbnailUrl field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailUrl_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
