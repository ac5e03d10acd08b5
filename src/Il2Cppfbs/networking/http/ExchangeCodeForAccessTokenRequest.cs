/*
 * Lets managed code finish a social-login code-exchange request on a FlatBuffers builder and read
 * the table cursor held inside a boxed native instance. The static constructor finds the native
 * class, runs its native class initialiser, and caches one field handle and a set of method
 * handles looked up by metadata token. EndExchangeCodeForAccessTokenRequest and __p both rely on
 * those cached handles, so the type initialiser has to complete before either member is used. The
 * end method passes the builder into native code and wraps the returned pointer as a typed offset.
 */
using System;

namespace Il2Cppfbs.networking.http;

/// <summary>
/// Builder side of the social-login code exchange; only the end step is wrapped here, so fields are
/// added through the native builder calls resolved below.
/// </summary>
public sealed class ExchangeCodeForAccessTokenRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle for the native __p cursor; its offset, added to a boxed instance's address, is
    /// where __p reads the Table from.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    /// <summary>
    /// Handle for the one-call form, taking the login type and three string offsets; in FlatBuffers
    /// those string offsets must already exist on the builder before the table is started.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateExchangeCodeForAccessTokenRequest_Public_Static_Offset_1_ExchangeCodeForAccessTokenRequest_FlatBufferBuilder_SocialLoginType_StringOffset_StringOffset_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddLoginType_Public_Static_Void_FlatBufferBuilder_SocialLoginType_0;

    /// <summary>
    /// Like the other Add handles, this writes one field into the table currently open on the
    /// builder, so it belongs between that table's start and end.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddClientId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddRedirectUri_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    /// <summary>
    /// Native end step; the managed EndExchangeCodeForAccessTokenRequest below invokes only this
    /// handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_EndExchangeCodeForAccessTokenRequest_Public_Static_Offset_1_ExchangeCodeForAccessTokenRequest_FlatBufferBuilder_0;

    /// <summary>
    /// Runs once, before the first use of the type; the class pointer stored first is the key for
    /// every field and method lookup after it.
    /// </summary>
    static ExchangeCodeForAccessTokenRequest()
    {
        // Tokens continue the consecutive run after the reply's handles.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "ExchangeCodeForAccessTokenRequest");
        // Runs the native class initialiser before any handle is used, so native statics are set
        // when a wrapped method is first invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr);
        // The field is looked up by name, unlike the methods below, which are looked up by
        // metadata token.
        ExchangeCodeForAccessTokenRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, "__p");
        ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, 100669184);
        ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr_CreateExchangeCodeForAccessTokenRequest_Public_Static_Offset_1_ExchangeCodeForAccessTokenRequest_FlatBufferBuilder_SocialLoginType_StringOffset_StringOffset_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, 100669185);
        ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr_AddLoginType_Public_Static_Void_FlatBufferBuilder_SocialLoginType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, 100669186);
        ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr_AddClientId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, 100669187);
        ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr_AddRedirectUri_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, 100669188);
        ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr_AddCode_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, 100669189);
        ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr_EndExchangeCodeForAccessTokenRequest_Public_Static_Offset_1_ExchangeCodeForAccessTokenRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr, 100669190);
    }

    /// <summary>
    /// Exposes the embedded FlatBuffers Table that the native getters use to locate fields in the
    /// buffer.
    /// </summary>
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        // Uses the NotNull conversion, so a wrapper with no native object throws before any
        // address arithmetic.
        get
        {
            // Same copied-cursor read as the other two types.
            nint objectPointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExchangeCodeForAccessTokenRequest.NativeFieldInfoPtr___p));
            // il2cpp_value_box copies the Table bytes at that address into a new native box, and
            // the managed Table wraps that new box.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, objectPointer));
        }
    }

    /// <summary>
    /// Finishes the table on the builder; the offset returned is only valid for that builder's
    /// buffer and must be used with it, e.g. as the root when finishing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579391, XrefRangeEnd = 579396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<ExchangeCodeForAccessTokenRequest> EndExchangeCodeForAccessTokenRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // The exception slot stays zero unless the native call throws.
        IntPtr exception = default;
        // One-slot argument array holding just the builder pointer.
        void** intPtr = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder) };
        // Static native method, so no instance pointer is passed; the builder travels only through
        // the argument array.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExchangeCodeForAccessTokenRequest.NativeMethodInfoPtr_EndExchangeCodeForAccessTokenRequest_Public_Static_Offset_1_ExchangeCodeForAccessTokenRequest_FlatBufferBuilder_0, IntPtr.Zero, intPtr, out exception);
        // Rethrows any native failure, such as ending with no table started.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result pointer is wrapped as the typed offset as it is, without reading a value out
        // of it here.
        return new Il2CppGoogle.FlatBuffers.Offset<ExchangeCodeForAccessTokenRequest>(result);
    }

    /// <summary>
    /// Wraps an existing native object pointer and allocates nothing.
    /// </summary>
    public ExchangeCodeForAccessTokenRequest(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// New zeroed native box; its cursor points at no buffer until initialised natively.
    /// </summary>
    public ExchangeCodeForAccessTokenRequest()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExchangeCodeForAccessTokenRequest>.NativeClassPtr))
    {
    }
}
