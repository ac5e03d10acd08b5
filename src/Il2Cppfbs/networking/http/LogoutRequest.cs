/*
 * Wraps a native IL2CPP value type that holds a FlatBuffers table, so managed code can call into
 * it. The static constructor resolves the class, the __p field and the method handles once. Those
 * shared handles are then used by the other members. EndLogoutRequest hands a FlatBufferBuilder to
 * the native method and returns the finished table's offset. Instances either wrap an existing
 * native object or allocate a new boxed one, and __p reads the table field out of that boxed
 * memory.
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
// Name: LogoutRequest
// BaseType: Il2CppSystem.ValueType
public sealed class LogoutRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native handle for the __p field, set in the static constructor and used by the __p getter to
    /// look up the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    
    /// <summary>
    /// Native method handles, each zero until the static constructor assigns it from a metadata
    /// token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateLogoutRequest_Public_Static_Offset_1_LogoutRequest_FlatBufferBuilder_StringOffset_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_EndLogoutRequest_Public_Static_Offset_1_LogoutRequest_FlatBufferBuilder_0;
    
    // Constructors
    static LogoutRequest()
    {
        // Finds the native class by assembly, namespace and name and keeps it in the shared
        // pointer store; every lookup below, the parameterless constructor and the __p getter
        // depend on this pointer.
        Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.http", "LogoutRequest");
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr);
        LogoutRequest.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded assembly.
        LogoutRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr, 100669296);
        LogoutRequest.NativeMethodInfoPtr_CreateLogoutRequest_Public_Static_Offset_1_LogoutRequest_FlatBufferBuilder_StringOffset_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr, 100669297);
        LogoutRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr, 100669298);
        LogoutRequest.NativeMethodInfoPtr_AddVendorId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr, 100669299);
        LogoutRequest.NativeMethodInfoPtr_EndLogoutRequest_Public_Static_Offset_1_LogoutRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr, 100669300);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579684, XrefRangeEnd = 579688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Offset<LogoutRequest> EndLogoutRequest(FlatBufferBuilder builder)
    {
        // Receives a native exception pointer, which stays zero when the call returns normally.
        var __exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        // The builder is passed as its native object pointer, the method's only argument.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(builder);
        // IntPtr.Zero stands in for the instance because the target method is static.
        var __result = IL2CPP.il2cpp_runtime_invoke(LogoutRequest.NativeMethodInfoPtr_EndLogoutRequest_Public_Static_Offset_1_LogoutRequest_FlatBufferBuilder_0, IntPtr.Zero, __args, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Wraps the returned pointer in an Offset typed to this table, keeping it apart from
        // offsets of other table types.
        return new Offset<LogoutRequest>(__result);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating.
    /// </summary>
    public LogoutRequest(IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native boxed instance from the class pointer found in the static
    /// constructor.
    /// </summary>
    public LogoutRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogoutRequest>.NativeClassPtr))
    {
    }
    
    // Properties
    public unsafe Table __p
    {
        get
        {
            // Field address = native object pointer + the field's offset inside the boxed object;
            // the not-null conversion stops a wrapper that has no native object from being read.
            var __ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LogoutRequest.NativeFieldInfoPtr___p));
            // Boxes the value found at that address as a native Table and wraps it in the managed
            // Table proxy.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }
}
