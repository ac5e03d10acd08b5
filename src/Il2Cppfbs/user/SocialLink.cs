using System;
using Il2CppFbsBridge = Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.user
{
/// <summary>
/// Proxy over a native FlatBuffers table linking a profile to an outside profile; members forward
/// into the running runtime.
/// </summary>
public sealed class SocialLink : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_SocialLink_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0;

    private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_CreateSocialLink_Public_Static_Offset_1_SocialLink_FlatBufferBuilder_SocialLinkType_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_SocialLinkType_0;

    private static readonly nint NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndSocialLink_Public_Static_Offset_1_SocialLink_FlatBufferBuilder_0;

    /// <summary>
    /// Class pointer first, class init second, then lookups; every lookup depends on the stored
    /// pointer.
    /// </summary>
    static SocialLink()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "SocialLink");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr);
        global::Il2Cppfbs.user.SocialLink.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, "__p");
        // Tokens follow straight on from the SavedOutfit ones and must match the loaded native
        // assembly, or the wrong method is bound.
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663690);
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr___assign_Public_SocialLink_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663691);
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663692);
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663693);
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_CreateSocialLink_Public_Static_Offset_1_SocialLink_FlatBufferBuilder_SocialLinkType_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663694);
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_AddType_Public_Static_Void_FlatBufferBuilder_SocialLinkType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663695);
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_AddValue_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663696);
        global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_EndSocialLink_Public_Static_Offset_1_SocialLink_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr, 100663697);
    }

    /// <summary>
    /// The enum comes back boxed, so it is unboxed and read in place; a null result pointer would
    /// fault at the dereference.
    /// </summary>
    public unsafe global::Il2Cppfbs.user.SocialLinkType Type
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr;
            IntPtr* param = null;
            // Targets the unboxed struct data, as value-type instance calls require.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_get_Type_Public_get_SocialLinkType_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return *(global::Il2Cppfbs.user.SocialLinkType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Link value as a managed string copy of the native string.
    /// </summary>
    public unsafe global::System.String Value
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(161)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562753, RefRangeEnd = 562914, XrefRangeStart = 562753, XrefRangeEnd = 562914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr;
            IntPtr* param = null;
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_get_Value_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Ends the table on this builder; type and value must be added before this call to be part of
    /// the record.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565834, XrefRangeEnd = 565837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppFbsBridge.Offset<global::Il2Cppfbs.user.SocialLink> EndSocialLink(Il2CppFbsBridge.FlatBufferBuilder builder)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // Single argument slot holding the builder pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SocialLink.NativeMethodInfoPtr_EndSocialLink_Public_Static_Offset_1_SocialLink_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return new Il2CppFbsBridge.Offset<global::Il2Cppfbs.user.SocialLink>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating.
    /// </summary>
    public SocialLink(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance; relies on the static constructor having set the class
    /// pointer.
    /// </summary>
    public SocialLink() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SocialLink>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Returns a boxed copy of the table field, found at the runtime-reported offset from the
    /// object base.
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
