using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.room.directory;

public sealed class DirectorySection : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get {
            nint instancePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, instancePointer));
        }}

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_DirectorySection_Int32_ByteBuffer_0;

    public unsafe Il2Cppfbs.room.directory.DirectorySectionType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCount(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_DirectorySectionType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            Il2Cppfbs.room.directory.DirectorySectionType returnValue;
            returnValue = *(Il2Cppfbs.room.directory.DirectorySectionType*)(IL2CPP.il2cpp_object_unbox(ret));
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_DirectorySectionType_0;

    public unsafe System.String Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(161)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.String returnValue;
            returnValue = IL2CPP.Il2CppStringToManaged(ret);
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    public unsafe System.String Title
    {
        [Il2CppInterop.Common.Attributes.CallerCount(112)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562916, RefRangeEnd = 563028, XrefRangeStart = 562916, XrefRangeEnd = 563028)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.String returnValue;
            returnValue = IL2CPP.Il2CppStringToManaged(ret);
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    public unsafe System.String Subtitle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563385, RefRangeEnd = 563459, XrefRangeStart = 563385, XrefRangeEnd = 563459)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.String returnValue;
            returnValue = IL2CPP.Il2CppStringToManaged(ret);
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Subtitle_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_Entries_Public_Nullable_1_DirectoryEntry_Int32_0;

    public unsafe System.Int32 EntriesLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(42)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.Int32 returnValue;
            returnValue = *(System.Int32*)(IL2CPP.il2cpp_object_unbox(ret));
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0;

    public unsafe System.String NextPageId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(21)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 565742, RefRangeEnd = 565763, XrefRangeStart = 565742, XrefRangeEnd = 565763)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextPageId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.String returnValue;
            returnValue = IL2CPP.Il2CppStringToManaged(ret);
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_NextPageId_Public_get_String_0;

    public unsafe System.Boolean LanguageFilter
    {
        [Il2CppInterop.Common.Attributes.CallerCount(19)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564332, RefRangeEnd = 564351, XrefRangeStart = 564332, XrefRangeEnd = 564351)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LanguageFilter_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.Boolean returnValue;
            returnValue = *(System.Boolean*)(IL2CPP.il2cpp_object_unbox(ret));
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_LanguageFilter_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Filters_Public_Nullable_1_DirectoryFilter_Int32_0;

    public unsafe System.Int32 FiltersLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FiltersLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.Int32 returnValue;
            returnValue = *(System.Int32*)(IL2CPP.il2cpp_object_unbox(ret));
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_FiltersLength_Public_get_Int32_0;

    static DirectorySection() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectorySection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectorySection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664729);
    NativeMethodInfoPtr___assign_Public_DirectorySection_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664730);
    NativeMethodInfoPtr_get_Type_Public_get_DirectorySectionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664731);
    NativeMethodInfoPtr_get_Id_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664732);
    NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664733);
    NativeMethodInfoPtr_get_Subtitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664734);
    NativeMethodInfoPtr_Entries_Public_Nullable_1_DirectoryEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664735);
    NativeMethodInfoPtr_get_EntriesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664736);
    NativeMethodInfoPtr_get_NextPageId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664737);
    NativeMethodInfoPtr_get_LanguageFilter_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664738);
    NativeMethodInfoPtr_Filters_Public_Nullable_1_DirectoryFilter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664739);
    NativeMethodInfoPtr_get_FiltersLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr, 100664740);
    }
    public DirectorySection(System.IntPtr pointer) : base(pointer) {}
    public DirectorySection() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySection>.NativeClassPtr)) {}
}
