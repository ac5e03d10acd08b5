/*
 * Wraps a native IL2CPP value type so managed code can read a banner record's title, image URL,
 * start and end values, and room count. The static constructor runs first. It resolves the native
 * class, runs that class's initializer, and looks up the field handle and the method handles that
 * every accessor relies on. Each property getter unboxes this object, calls the matching native
 * getter with no arguments through il2cpp_runtime_invoke, rethrows any native exception, and
 * converts the result to a managed string or int. __p is read directly by field offset instead.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.room.directory;

public sealed class DirectoryRoomBanner : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for __p; the __p getter turns it into a byte offset at runtime instead of
    /// hardcoding the layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_DirectoryRoomBanner_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BannerTitle_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BannerImageURL_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BannerStartDate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_BannerEndDate_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rooms_Public_Nullable_1_RoomInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0;

    public unsafe Table __p
    {
        get
        {
            // Adds the runtime-reported offset of __p to this object's native pointer. For
            // example, an offset of 16 points 16 bytes past that pointer, where the Table value
            // sits.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table bytes found at that address into a new native object, so the
            // returned wrapper is a snapshot of the field at the time of the call.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
        }
    }

    public unsafe string BannerTitle
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Converts the wrapper to its native pointer before any work starts; the same
            // conversion is repeated inside the invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The native getter takes no parameters, so the argument array is null.
            void** ptr = null;
            // Methods on a value type expect a pointer to the raw unboxed data as their receiver,
            // so the boxed object is unboxed before the invoke.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerTitle_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // Any exception thrown on the native side is rethrown here, before the returned
            // pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns an IL2CPP string object, which is copied into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    public unsafe string BannerImageURL
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerImageURL_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    public unsafe int BannerStartDate
    {
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 562424, RefRangeEnd = 562475, XrefRangeStart = 562424, XrefRangeEnd = 562475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerStartDate_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // unboxed data.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe int BannerEndDate
    {
        [CallerCount(34)]
        [CachedScanResults(RefRangeStart = 563030, RefRangeEnd = 563064, XrefRangeStart = 563030, XrefRangeEnd = 563064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BannerEndDate_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    public unsafe int RoomsLength
    {
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Uses the same unbox-and-read path as the date getters, because the count also comes
            // back as a boxed Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating anything.
    /// </summary>
    public DirectoryRoomBanner(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the pointer that the static
    /// constructor stores.
    /// </summary>
    public DirectoryRoomBanner()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr))
    {
    }

    static DirectoryRoomBanner()
    {
        // Looks the class up by assembly, namespace and type name. The result is shared through
        // Il2CppClassPointerStore, which the parameterless constructor and boxing both read.
        Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectoryRoomBanner");
        // Runs the native static initializer before any field or method handle is resolved or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name, so each handle is tied to
        // that exact token in the loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664712);
        NativeMethodInfoPtr___assign_Public_DirectoryRoomBanner_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664713);
        NativeMethodInfoPtr_get_BannerTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664714);
        NativeMethodInfoPtr_get_BannerImageURL_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664715);
        NativeMethodInfoPtr_get_BannerStartDate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664716);
        NativeMethodInfoPtr_get_BannerEndDate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664717);
        NativeMethodInfoPtr_Rooms_Public_Nullable_1_RoomInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664718);
        NativeMethodInfoPtr_get_RoomsLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomBanner>.NativeClassPtr, 100664719);
    }
}
