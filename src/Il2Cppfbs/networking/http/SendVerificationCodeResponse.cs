/*
 * Reads a native FlatBuffers response table, exposing its Status and NextRetryIn values. Each
 * getter calls the native accessor on the struct data and unboxes the returned value. The static
 * constructor must first resolve the class, the __p field and both accessor handles, which every
 * member then relies on. Instances wrap an existing native object or allocate a new one, and __p
 * returns the underlying table field.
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
// Name: SendVerificationCodeResponse
// BaseType: Il2CppSystem.ValueType
public sealed class SendVerificationCodeResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Accessor handles resolved by token in the static constructor; the property getters invoke
    /// them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_get_NextRetryIn_Public_get_UInt32_0;
    
    // Property
    public unsafe SendVerificationCodeStatus Status
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that the wrapper has a native object before the call; the returned pointer is
            // not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // The accessor takes no parameters, so no argument array is built.
            void** __args = null;
            // The instance passed is the unboxed struct data, not the boxed object, because the
            // native accessor runs on the value type's data directly.
            var __result = IL2CPP.il2cpp_runtime_invoke(SendVerificationCodeResponse.NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The enum comes back boxed; unboxing gives a pointer to it, which is dereferenced to
            // copy out the value.
            return *(SendVerificationCodeStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Value read through the native NextRetryIn accessor, returned as an unsigned 32-bit number.
    /// </summary>
    public unsafe uint NextRetryIn
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same pre-call not-null check as Status.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            void** __args = null;
            // Calls the accessor on the unboxed struct data with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(SendVerificationCodeResponse.NativeMethodInfoPtr_get_NextRetryIn_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxes the returned object and reads the uint stored at that address.
            return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    // Constructors
    static SendVerificationCodeResponse()
    {
        // Resolves the native class and stores it for the constructor, field access and handle
        // lookups that follow.
        Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "SendVerificationCodeResponse");
        // Native class initialization must run before its accessors are called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr);
        SendVerificationCodeResponse.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, "__p");
        // Tokens pick out the exact native methods; they must match the loaded assembly.
        SendVerificationCodeResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100669309);
        SendVerificationCodeResponse.NativeMethodInfoPtr_get_Status_Public_get_SendVerificationCodeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100669310);
        SendVerificationCodeResponse.NativeMethodInfoPtr_get_NextRetryIn_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr, 100669311);
    }

    /// <summary>
    /// Wraps an existing native response object; the getters then read from its boxed data.
    /// </summary>
    public SendVerificationCodeResponse(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native instance from the stored class pointer.
    /// </summary>
    public SendVerificationCodeResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationCodeResponse>.NativeClassPtr))
    {
    }

    // Properties
    public unsafe Table __p
    {
        get
        {
            // Adds the __p field's offset to the boxed object's address, refusing a wrapper with
            // no native object.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SendVerificationCodeResponse.NativeFieldInfoPtr___p));
            // Boxes the table value at that address and returns it as a managed Table proxy.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }
}
