using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2Cppfbs.misc;

namespace Il2Cppfbs.feed.announcements;

public sealed class Announcement : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_Announcement_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_AnnouncementType_0;

    private static readonly nint NativeMethodInfoPtr_get_ContentId_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0;

    private static readonly nint NativeMethodInfoPtr_get_IsUnread_Public_get_Boolean_0;

    public unsafe AnnouncementType Type
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            // The wrapper is a boxed value type, so the instance pointer passed as "this" is the
            // unboxed struct data, not the box header. The getter takes no arguments, hence the
            // null argument array.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_AnnouncementType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // Checked before the result is touched: on a native exception the returned pointer is
            // not a valid boxed value and must not be unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed; unboxing and dereferencing copies the enum out
            // of the native box.
            return *(AnnouncementType*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe string ContentId
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContentId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // String results are converted to a managed string here, so later changes on the
            // native side are not seen by the caller.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string Title
    {
        [CallerCount(112)]
        [CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe string ThumbnailUrl
    {
        [CallerCount(74)]
        [CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe int StartsIn
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 563461, RefRangeEnd = 563495, XrefRangeStart = 563461, XrefRangeEnd = 563495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox-and-copy path as Type; the value is the raw integer the native getter
            // returns, with no unit conversion here.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe Il2CppSystem.Nullable<NullableInt> EndsIn
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 581638, RefRangeEnd = 581640, XrefRangeStart = 581632, XrefRangeEnd = 581638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            // The Nullable result is kept as the returned native pointer and wrapped, not unboxed,
            // so "no end time" is read through the wrapper's own HasValue rather than a managed
            // null.
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<NullableInt>(value);
        }
    }

    public unsafe bool IsUnread
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnread_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    static Announcement()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // resolves against it; the class is then initialised so the native static state exists
        // before any getter runs.
        Il2CppClassPointerStore<Announcement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.feed.announcements", "Announcement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Announcement>.NativeClassPtr);
        // Looked up by name, so renaming the native field breaks this wrapper at type load rather
        // than at first use.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Announcement>.NativeClassPtr, "__p");
        // Methods are bound by metadata token, not by name, so each token must match the native
        // method named in its field; a mismatch would call the wrong getter without any error.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670269);
        NativeMethodInfoPtr___assign_Public_Announcement_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670270);
        NativeMethodInfoPtr_get_Type_Public_get_AnnouncementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670271);
        NativeMethodInfoPtr_get_ContentId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670272);
        NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670273);
        NativeMethodInfoPtr_get_ThumbnailUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670274);
        NativeMethodInfoPtr_get_StartsIn_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670275);
        NativeMethodInfoPtr_get_EndsIn_Public_get_Nullable_1_NullableInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670276);
        NativeMethodInfoPtr_get_IsUnread_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Announcement>.NativeClassPtr, 100670277);
    }

    /// <summary>
    /// Wraps an existing native object; the pointer must refer to an instance of this native class,
    /// as the getters unbox it without checking.
    /// </summary>
    public Announcement(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance whose table field is default, so the getters only make
    /// sense after the native init has pointed it at a buffer.
    /// </summary>
    public Announcement()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Announcement>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The field lives inside the unboxed struct, so its address is the object pointer plus
            // the runtime-reported field offset.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table's bytes into a new native object, so the returned wrapper is
            // a snapshot and changes to it are not written back into this struct.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
