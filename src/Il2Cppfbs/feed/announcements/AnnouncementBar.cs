using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.feed.announcements;

public sealed class AnnouncementBar : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_AnnouncementBar_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_LatestType_Public_get_AnnouncementType_0;

    private static readonly nint NativeMethodInfoPtr_get_LatestTitle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0;

    public unsafe AnnouncementType LatestType
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            // Passes the unboxed struct data as the instance, as for Announcement; the getter
            // takes no arguments.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestType_Public_get_AnnouncementType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            // Must run before unboxing: after a native exception the result pointer is not a valid
            // box.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(AnnouncementType*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    public unsafe string LatestTitle
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LatestTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copied into a managed string at call time; the value does not follow later native
            // changes.
            return IL2CPP.Il2CppStringToManaged(num);
        }
    }

    public unsafe int UnreadCount
    {
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exc = default(nint);
            nint* intPtr = (nint*)null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read by unboxing the returned int; a count of zero is returned as is, with no
            // special case here.
            return *(int*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    static AnnouncementBar()
    {
        // Set before the lookups below, which all resolve against this class pointer; the class is
        // initialised before any getter can run.
        Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.feed.announcements", "AnnouncementBar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr, 100670278);
        NativeMethodInfoPtr___assign_Public_AnnouncementBar_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr, 100670279);
        // Bound by metadata token, so each token must match the getter named in its field or the
        // wrong native method is called silently.
        NativeMethodInfoPtr_get_LatestType_Public_get_AnnouncementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr, 100670280);
        NativeMethodInfoPtr_get_LatestTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr, 100670281);
        NativeMethodInfoPtr_get_UnreadCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr, 100670282);
    }

    /// <summary>
    /// Wraps an existing native AnnouncementBar; the pointer is not type-checked before the getters
    /// unbox it.
    /// </summary>
    public AnnouncementBar(nint pointer)
        : base(pointer)
    {
    }

    public AnnouncementBar()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnnouncementBar>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address is the object pointer plus the runtime field offset; the Table is
            // boxed as a copy, so edits to it do not reach this struct.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
}
