using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.room.directory;

/// <summary>
/// Managed view of a native subcategory entry that pairs a directory key with its localized display
/// text.
/// </summary>
public sealed class DirectoryRoomSubcategory : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_DirectoryRoomSubcategory_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SubdirectoryKey_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedValue_Public_get_String_0;

    public unsafe Table __p
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset; the Table
            // returned is a fresh boxed value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, intPtr));
        }
    }

    public unsafe string SubdirectoryKey
    {
        [CallerCount(351)]
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // The instance getter on a value type takes the unboxed data pointer, which is why the
            // object is unboxed first.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubdirectoryKey_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            // Any native exception is thrown before the result is converted to a string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A missing key converts to a null managed string rather than to an empty one.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    public unsafe string LocalizedValue
    {
        [CallerCount(161)]
        [CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** ptr = null;
            // Same calling pattern as the key getter; the localized text comes from native code,
            // so this wrapper has no fallback when a translation is absent.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizedValue_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    public DirectoryRoomSubcategory(IntPtr pointer)
        : base(pointer)
    {
    }

    public DirectoryRoomSubcategory()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr))
    {
    }

    static DirectoryRoomSubcategory()
    {
        // The class must be resolved and initialized before the field and token lookups below run.
        Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectoryRoomSubcategory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr, "__p");
        // Token values must match the loaded Highrise.Model.dll or the wrong native method is
        // bound.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr, 100664725);
        NativeMethodInfoPtr___assign_Public_DirectoryRoomSubcategory_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr, 100664726);
        NativeMethodInfoPtr_get_SubdirectoryKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr, 100664727);
        NativeMethodInfoPtr_get_LocalizedValue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryRoomSubcategory>.NativeClassPtr, 100664728);
    }
}
