/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class first, then looks up field handles by name and
 * method handles by metadata token, and every accessor below relies on those cached handles. Field
 * properties read or write memory at the object's address plus the field offset. Method wrappers
 * put arguments in a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * turn the returned pointer into a managed value or a pooled wrapper. An instance either wraps an
 * existing native pointer or allocates a new native object and runs its native constructor.
 */
using System;
using Il2Cppfbs.feed;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.Feed;

public class MediaPost : UserPost
{
    /// <summary>
    /// Field handle resolved once in the static constructor; il2cpp_field_get_offset turns it into
    /// the byte offset of the auto-property's backing store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__MediaUrls_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_CarouselPageIndex;

    private static readonly nint NativeFieldInfoPtr_VideoTimestamp;

    private static readonly nint NativeFieldInfoPtr_VideoIsPaused;

    /// <summary>
    /// Method handles like this one are passed to il2cpp_runtime_invoke and stay valid for the life
    /// of the process once the static constructor has set them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MediaUrlCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_MediaUrls_Public_get_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_set_MediaUrls_Private_set_Void_Il2CppStringArray_0;

    private static readonly nint NativeMethodInfoPtr_GetThumbnailUrl_Public_String_0;

    private static readonly nint NativeMethodInfoPtr_IsDesktop_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetPhotoThumbnailUrl_Private_String_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0;

    private static readonly nint NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Post_0;

    /// <summary>
    /// Touches the backing field directly, so reads and writes here skip whatever logic the native
    /// MediaUrls getter and setter run.
    /// </summary>
    public unsafe Il2CppStringArray _MediaUrls_k__BackingField
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrls_k__BackingField);
            // The field holds an object pointer: zero maps to a managed null, and anything else is
            // wrapped through the object pool.
            nint num = *(nint*)(void*)value;
            return (num != 0) ? ((Il2CppStringArray)Il2CppObjectPool.Get<Il2CppStringArray>(num)) : null;
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier because the field holds a managed
            // reference, which a raw pointer write would hide from the collector;
            // Il2CppObjectBaseToPtr is used for value rather than the NotNull form, so null may be
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MediaUrls_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int MediaUrlCount
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 233421L, RefRangeEnd = 233430L, XrefRangeStart = 233421L, XrefRangeEnd = 233421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // A getter takes no arguments, so the argument array is null; any native exception
            // comes back through intPtr rather than as a thrown managed exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrlCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Rethrows the native exception on the managed side before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the int boxed, so il2cpp_object_unbox yields a pointer to its
            // data, which is then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe Il2CppStringArray MediaUrls
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MediaUrls_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num = intPtr2;
            // A zero result becomes managed null; otherwise the array is wrapped through the
            // object pool.
            return (num != 0) ? ((Il2CppStringArray)Il2CppObjectPool.Get<Il2CppStringArray>(num)) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 233430L, XrefRangeEnd = 233431L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the only argument, the array's native pointer, for the duration
            // of the call.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MediaUrls_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    public unsafe int CarouselPageIndex
    {
        get
        {
            // The offset counts from the start of the native object, so the address is the object
            // pointer plus the offset, read as a 4-byte int.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarouselPageIndex);
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarouselPageIndex)) = value;
        }
    }

    public unsafe double VideoTimestamp
    {
        get
        {
            // Read as an 8-byte double; value-type fields like this, the int and the bool need no
            // write barrier, which is why their setters store directly.
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoTimestamp);
            return *(double*)(void*)value;
        }
        set
        {
            *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoTimestamp)) = value;
        }
    }

    public unsafe bool VideoIsPaused
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoIsPaused);
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VideoIsPaused)) = value;
        }
    }

    static MediaPost()
    {
        // The class pointer must be set before any field or method lookup below uses it;
        // il2cpp_runtime_class_init then runs the native static initialisation so later field and
        // method access sees an initialised class.
        Il2CppClassPointerStore<MediaPost>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Feed", "MediaPost");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaPost>.NativeClassPtr);
        // Fields are found by their native names, the compiler-generated backing-field name
        // included.
        NativeFieldInfoPtr__MediaUrls_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, "<MediaUrls>k__BackingField");
        NativeFieldInfoPtr_CarouselPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, "CarouselPageIndex");
        NativeFieldInfoPtr_VideoTimestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, "VideoTimestamp");
        NativeFieldInfoPtr_VideoIsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, "VideoIsPaused");
        // Methods are found by metadata token, not by name, so each token must match the loaded
        // native assembly.
        NativeMethodInfoPtr_get_MediaUrlCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675450);
        NativeMethodInfoPtr_get_MediaUrls_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675451);
        NativeMethodInfoPtr_set_MediaUrls_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675452);
        NativeMethodInfoPtr_GetThumbnailUrl_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675453);
        NativeMethodInfoPtr_IsDesktop_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675454);
        NativeMethodInfoPtr_GetPhotoThumbnailUrl_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675455);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675456);
        NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675457);
        NativeMethodInfoPtr__ctor_Public_Void_Post_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaPost>.NativeClassPtr, 100675458);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 233434L, RefRangeEnd = 233437L, XrefRangeStart = 233431L, XrefRangeEnd = 233434L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetThumbnailUrl()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // No arguments; the returned native string pointer is converted to a managed string.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetThumbnailUrl_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 21881L, RefRangeEnd = 21898L, XrefRangeStart = 21881L, XrefRangeEnd = 21898L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsDesktop()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The bool result comes back boxed and is unboxed before reading.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsDesktop_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 233437L, XrefRangeEnd = 233440L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetPhotoThumbnailUrl()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPhotoThumbnailUrl_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 233440L, XrefRangeEnd = 233442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update(Il2Cppfbs.feed.Post post)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
        // Only this wrapper resolves its handle through il2cpp_object_get_virtual_method, so the
        // override belonging to the object's actual native class runs instead of this class's own
        // implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_Post_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 233454L, RefRangeEnd = 233458L, XrefRangeStart = 233442L, XrefRangeEnd = 233454L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateInternal(Post post)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
        // Calls the handle directly, with no virtual dispatch, unlike Update.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInternal_Private_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 233466L, RefRangeEnd = 233469L, XrefRangeStart = 233458L, XrefRangeEnd = 233466L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MediaPost(Post post)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaPost>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(post));
        // If the native constructor throws, the exception is rethrown here after the native object
        // has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Post_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// allocating constructor above chains here.
    /// </summary>
    public MediaPost(IntPtr pointer)
        : base(pointer)
    {
    }
}
