using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.room.directory;

public sealed class DirectorySectionFilter : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get {
            nint instancePointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, instancePointer));
        }}

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_DirectorySectionFilter_Int32_ByteBuffer_0;

    public unsafe System.String SectionId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SectionId_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.String returnValue;
            returnValue = IL2CPP.Il2CppStringToManaged(ret);
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_SectionId_Public_get_String_0;

    public unsafe System.String Name
    {
        [Il2CppInterop.Common.Attributes.CallerCount(161)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914)]
        get {
            // IL2CPP call support
            nint instancePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ret;
            nint outException = default;
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(instancePointer), (void**)null, out outException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(outException);
            System.String returnValue;
            returnValue = IL2CPP.Il2CppStringToManaged(ret);
            return returnValue;
        }
    }

    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

    static DirectorySectionFilter() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DirectorySectionFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.room.directory", "DirectorySectionFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySectionFilter>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySectionFilter>.NativeClassPtr, "__p");
    NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySectionFilter>.NativeClassPtr, 100664741);
    NativeMethodInfoPtr___assign_Public_DirectorySectionFilter_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySectionFilter>.NativeClassPtr, 100664742);
    NativeMethodInfoPtr_get_SectionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySectionFilter>.NativeClassPtr, 100664743);
    NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySectionFilter>.NativeClassPtr, 100664744);
    }
    public DirectorySectionFilter(System.IntPtr pointer) : base(pointer) {}
    public DirectorySectionFilter() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.room.directory.DirectorySectionFilter>.NativeClassPtr)) {}
}
