/*
 * Gives managed code access to a native FlatBuffers table type through handles resolved once in
 * the static constructor. EndResetPasswordRequest passes a builder to the native method and
 * returns the finished table as a typed offset. As FlatBuffers requires, that builder must already
 * have a table open, started elsewhere on the same builder. The two constructors either wrap an
 * existing native object or allocate a new one, and __p exposes the table field stored inside it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.http;

// Metadata information:
// Namespace: fbs.networking.http
// Name: ResetPasswordRequest
// BaseType: Il2CppSystem.ValueType
public sealed class ResetPasswordRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle that the __p getter uses to find where the table field sits in the boxed
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateResetPasswordRequest_Public_Static_Offset_1_ResetPasswordRequest_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_EndResetPasswordRequest_Public_Static_Offset_1_ResetPasswordRequest_FlatBufferBuilder_0;
    
    // Constructors
    static ResetPasswordRequest()
    {
        // Class lookup comes first: the field and method lookups that follow, and the allocating
        // constructor, all read this stored pointer.
        Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "ResetPasswordRequest");
        // Makes sure the native class is initialized before any of its members are reached.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr);
        ResetPasswordRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr, "__p");
        // Each method handle is found by metadata token, tied to the exact assembly that is
        // loaded.
        ResetPasswordRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr, 100669301);
        ResetPasswordRequest.NativeMethodInfoPtr_CreateResetPasswordRequest_Public_Static_Offset_1_ResetPasswordRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr, 100669302);
        ResetPasswordRequest.NativeMethodInfoPtr_AddUsername_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr, 100669303);
        ResetPasswordRequest.NativeMethodInfoPtr_EndResetPasswordRequest_Public_Static_Offset_1_ResetPasswordRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr, 100669304);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579694, XrefRangeEnd = 579697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<ResetPasswordRequest> EndResetPasswordRequest(FlatBufferBuilder builder)
    {
        // Zero unless the native call throws.
        var __exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        // Single argument: the builder's native pointer.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(builder);
        // No instance pointer is passed, since the native method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(ResetPasswordRequest.NativeMethodInfoPtr_EndResetPasswordRequest_Public_Static_Offset_1_ResetPasswordRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out __exception);
        // A native exception is rethrown here as a managed one, before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The raw return is wrapped as an Offset of this table type.
        return new Offset<ResetPasswordRequest>(__result);
    }

    /// <summary>
    /// Takes ownership of nothing new; just points the wrapper at an existing native object.
    /// </summary>
    public ResetPasswordRequest(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Creates a new native instance from the class pointer resolved in the static constructor.
    /// </summary>
    public ResetPasswordRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResetPasswordRequest>.NativeClassPtr))
    {
    }
    
    // Properties
    public unsafe Table __p
    {
        get
        {
            // Adds the field's offset to the boxed object's address to reach the stored table
            // value.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ResetPasswordRequest.NativeFieldInfoPtr___p));
            // That value is boxed as a native Table and handed back inside a managed Table proxy.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }
}
