/*
 * Exposes a native FlatBuffers request table to managed code through IL2CPP handles resolved once
 * when the class is first used. The static constructor fills the shared class pointer and the
 * field and method handles, and every other member reads them. EndSendVerificationCodeRequest
 * closes a table already open on the given builder and returns its offset. A native exception
 * raised there resurfaces as a managed one. Instances wrap or allocate a boxed native value, and
 * __p reads the table field from it.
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
// Name: SendVerificationCodeRequest
// BaseType: Il2CppSystem.ValueType
public sealed class SendVerificationCodeRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the __p field; its offset is read at each __p access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    /// <summary>
    /// Method handles below are filled by token in the static constructor and stay zero before it
    /// runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_EndSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_0;
    
    // Constructors
    static SendVerificationCodeRequest()
    {
        // Stores the native class pointer shared by this wrapper's constructors, field access and
        // handle lookups.
        Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "SendVerificationCodeRequest");
        // Initializes the native class so its static state is ready before any call through these
        // handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr);
        SendVerificationCodeRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, "__p");
        // Lookups by token fail to match if the loaded assembly's tokens differ from these.
        SendVerificationCodeRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100669305);
        SendVerificationCodeRequest.NativeMethodInfoPtr_CreateSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100669306);
        SendVerificationCodeRequest.NativeMethodInfoPtr_AddPhoneNumber_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100669307);
        SendVerificationCodeRequest.NativeMethodInfoPtr_EndSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr, 100669308);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579703, XrefRangeEnd = 579706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<SendVerificationCodeRequest> EndSendVerificationCodeRequest(FlatBufferBuilder builder)
    {
        // Out slot for a native exception pointer from the invoke.
        var __exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        // The builder goes across as a native object pointer in the one-element argument array.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Static call: the instance argument is IntPtr.Zero.
        var __result = IL2CPP.il2cpp_runtime_invoke(SendVerificationCodeRequest.NativeMethodInfoPtr_EndSendVerificationCodeRequest_Public_Static_Offset_1_SendVerificationCodeRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out __exception);
        // Raises any native exception before the result is wrapped.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned pointer as an Offset of this request type.
        return new Offset<SendVerificationCodeRequest>(__result);
    }

    /// <summary>
    /// Attaches the wrapper to an existing native object.
    /// </summary>
    public SendVerificationCodeRequest(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a new boxed native instance; depends on the class pointer set in the static
    /// constructor.
    /// </summary>
    public SendVerificationCodeRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendVerificationCodeRequest>.NativeClassPtr))
    {
    }
    
    // Properties
    public unsafe Table __p
    {
        get
        {
            // Reaches the __p field by offset from the boxed object's start, refusing a wrapper
            // whose native pointer is null.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SendVerificationCodeRequest.NativeFieldInfoPtr___p));
            // Boxes the field's value as a native Table and wraps it for managed use.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }
}
