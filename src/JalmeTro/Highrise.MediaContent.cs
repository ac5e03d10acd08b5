/*
 * Wraps a native IL2CPP MediaContent object so managed code can read it and build new ones. The
 * static constructor resolves the native class, its four backing fields and six methods once, and
 * every later member uses those cached handles. The getters and the four-argument constructor
 * forward to native methods through il2cpp_runtime_invoke, turning returned pointers into wrappers
 * or managed strings and rethrowing any native exception. The _..._k__BackingField properties skip
 * the native methods and read or write field memory directly at offsets looked up from the cached
 * field handles.
 */
using System;

namespace JalmeTro;

/// <summary>
/// The proxy's identity is a pointer to a native object and it keeps no managed copy of the data,
/// so each read goes back to the native side and sees its current state.
/// </summary>
public class MediaContent : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and the backing-field
    /// accessors turn them into byte offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ThumbnailData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ThumbnailMimeType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MediaData_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MediaMimeType_k__BackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each is passed
    /// as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ThumbnailData_Public_get_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_ThumbnailMimeType_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_MediaData_Public_get_Il2CppStructArray_1_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_MediaMimeType_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_Il2CppStructArray_1_Byte_String_0;

    private static readonly nint NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0;

    /// <summary>
    /// Runs once before the first instance or member access, and must finish before any handle is
    /// used, because every lookup below takes the class pointer stored on its first line.
    /// </summary>
    static MediaContent()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "MediaContent");
        // Runs the native static initializer so the native class is ready before any of its
        // members are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr);
        NativeFieldInfoPtr__ThumbnailData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, "<ThumbnailData>k__BackingField");
        NativeFieldInfoPtr__ThumbnailMimeType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, "<ThumbnailMimeType>k__BackingField");
        NativeFieldInfoPtr__MediaData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, "<MediaData>k__BackingField");
        NativeFieldInfoPtr__MediaMimeType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, "<MediaMimeType>k__BackingField");
        // Methods are looked up by token rather than by name, so these numbers are tied to the
        // exact native assembly being loaded.
        NativeMethodInfoPtr_get_ThumbnailData_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr_get_ThumbnailMimeType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, 100665545);
        NativeMethodInfoPtr_get_MediaData_Public_get_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_get_MediaMimeType_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, 100665547);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr, 100665549);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> ThumbnailData
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53435, RefRangeEnd = 53452, XrefRangeStart = 53435, XrefRangeEnd = 53452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        get
        {
            // Checks that the wrapper has a native pointer before invoking, and discards the
            // returned value; the same conversion is repeated in the call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            // Getters take no arguments, so the argument array is null, and a native exception
            // comes back through the out parameter instead of being thrown.
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailData_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero exception pointer into a managed exception, so a failed native call
            // never returns a value.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = result;
            // A zero result means the native getter returned null; any other pointer is handed to
            // the object pool to get a wrapper, so callers never see a wrapper around address
            // zero.
            return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num);
        }
    }

    public unsafe string ThumbnailMimeType
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23224, RefRangeEnd = 23241, XrefRangeStart = 23224, XrefRangeEnd = 23241, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailMimeType_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned native string pointer is turned into a managed string before it is
            // returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> MediaData
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62832, RefRangeEnd = 62845, XrefRangeStart = 62832, XrefRangeEnd = 62845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(13)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaData_Public_get_Il2CppStructArray_1_Byte_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint num = result;
            // Same handling as ThumbnailData: address zero becomes null and any other pointer
            // becomes a pooled wrapper.
            return (result == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num);
        }
    }

    public unsafe string MediaMimeType
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62849, RefRangeEnd = 62852, XrefRangeStart = 62849, XrefRangeEnd = 62852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaMimeType_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same string handling as ThumbnailMimeType, using the MediaMimeType method handle.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// four-argument constructor on it, so both the wrapper and the native instance exist before
    /// the native code sets any state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 130089, RefRangeEnd = 130094, XrefRangeStart = 130084, XrefRangeEnd = 130089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(5)]

    public unsafe MediaContent(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> thumbnailData, string thumbnailMimeType, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> mediaData, string mediaMimeType)
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MediaContent>.NativeClassPtr))
    {
        // The slots must follow the native signature order: thumbnail bytes, thumbnail type, media
        // bytes, media type. Swapping them would pass a string where an array is expected.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(thumbnailData);
        // Each managed string is converted into a native string before the call.
        ptr[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(thumbnailMimeType);
        ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mediaData);
        ptr[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mediaMimeType);
        nint exception = 0;
        // The stack buffer is passed as the void** argument list, and reference-type arguments go
        // in it as object pointers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Byte_String_Il2CppStructArray_1_Byte_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool IsVideo
    {
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130094, XrefRangeEnd = 130098, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = 0;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVideo_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native bool comes back boxed, so the box is unboxed and its data read as a bool.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the four-argument
    /// constructor also chains here after il2cpp_object_new allocates.
    /// </summary>
    public MediaContent(IntPtr pointer)
    : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field memory directly, so any logic in the native ThumbnailData
    /// getter is bypassed.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _ThumbnailData_k__BackingField
    {
        get
        {
            // The field's address is the object's base pointer plus the offset from
            // il2cpp_field_get_offset, looked up again on every access.
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailData_k__BackingField));
            // Dereferences the slot to get the stored array pointer, where zero means the field
            // holds null.
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)((!(intPtr == (IntPtr)0)) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr)) : null);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
            // garbage collector registers the new reference; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _ThumbnailMimeType_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailMimeType_k__BackingField));
            // Reads the string pointer stored at the field's offset and converts it to a managed
            // string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Every run of the setter creates a new native string from value and stores it through
            // the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailMimeType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _MediaData_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaData_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // Same null-to-null mapping as the ThumbnailData backing-field getter.
            return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>)((!(intPtr == (IntPtr)0)) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr)) : null);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _MediaMimeType_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaMimeType_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the other string setters, aimed at the MediaMimeType
            // field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaMimeType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
