using System;
using Il2CppFbsBridge = Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.user
{
/// <summary>
/// Read-only proxy over a native survey answer table; only the id and title getters are exposed
/// here.
/// </summary>
public sealed class SurveyAnswer : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_SurveyAnswer_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Title_Public_get_String_0;

    /// <summary>
    /// Same fixed order as the other records: store the class pointer, init the class, then resolve
    /// the field and tokens.
    /// </summary>
    static SurveyAnswer()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "SurveyAnswer");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr);
        global::Il2Cppfbs.user.SurveyAnswer.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr, "__p");
        // Tokens must match the loaded native assembly exactly.
        global::Il2Cppfbs.user.SurveyAnswer.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr, 100663698);
        global::Il2Cppfbs.user.SurveyAnswer.NativeMethodInfoPtr___assign_Public_SurveyAnswer_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr, 100663699);
        global::Il2Cppfbs.user.SurveyAnswer.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr, 100663700);
        global::Il2Cppfbs.user.SurveyAnswer.NativeMethodInfoPtr_get_Title_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr, 100663701);
    }

    /// <summary>
    /// Id string, copied into a managed string; a native exception is rethrown before conversion.
    /// </summary>
    public unsafe global::System.String Id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr;
            IntPtr* param = null;
            // Call target is the unboxed struct data, not the box.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SurveyAnswer.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Title string, read and converted the same way as Id.
    /// </summary>
    public unsafe global::System.String Title
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(161)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr;
            IntPtr* param = null;
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SurveyAnswer.NativeMethodInfoPtr_get_Title_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated.
    /// </summary>
    public SurveyAnswer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the class.
    /// </summary>
    public SurveyAnswer() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SurveyAnswer>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Boxed copy of the table field at the runtime-reported offset; changes to the copy do not
    /// reach this record.
    /// </summary>
    public unsafe Il2CppFbsBridge.Table __p
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppFbsBridge.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFbsBridge.Table>.NativeClassPtr, intPtr));
        }
    }
}

}
