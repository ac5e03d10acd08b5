/*
 * Wraps the native ClaimAllSeasonTiersRequest value type from Highrise.Model.dll so managed code
 * can finish one of its FlatBuffers tables. The static constructor runs before any member is used,
 * resolving the native class and then the __p field and the builder methods by metadata token.
 * EndClaimAllSeasonTiersRequest passes a builder to the native End method and wraps the returned
 * pointer as a typed Offset. The __p getter returns a boxed copy of the table struct read at the
 * field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2Cppfbs.networking.socket.user.season;

namespace Il2Cppfbs.networking.socket.user.season;

public sealed unsafe class ClaimAllSeasonTiersRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle that the __p getter passes to il2cpp_field_get_offset to find the table inside
    /// the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___p;
    
    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    /// <summary>
    /// Create and AddSeasonId are resolved here, but only End has a managed wrapper in this type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CreateClaimAllSeasonTiersRequest_Public_Static_Offset_1_ClaimAllSeasonTiersRequest_FlatBufferBuilder_StringOffset_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_EndClaimAllSeasonTiersRequest_Public_Static_Offset_1_ClaimAllSeasonTiersRequest_FlatBufferBuilder_0;
    
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 571417, 
        XrefRangeEnd = 571420, 
        MetadataInitTokenRva = 0, 
        MetadataInitFlagRva = 0)
    ]
    public static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.season.ClaimAllSeasonTiersRequest>
        EndClaimAllSeasonTiersRequest(
        Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        // Starts at zero, and the native invoke writes an exception object pointer here if the
        // call throws.
        System.IntPtr exception = default;
        // One argument slot holds the builder pointer, the native method's only parameter; the
        // stack memory lives only until this method returns.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The method is static, so the instance argument is zero.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClaimAllSeasonTiersRequest_Public_Static_Offset_1_ClaimAllSeasonTiersRequest_FlatBufferBuilder_0, (IntPtr) 0, (void**) args, out exception);
        // Rethrows any native exception as a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.user.season.ClaimAllSeasonTiersRequest>(result);
    }
    
    public ClaimAllSeasonTiersRequest(System.IntPtr ptr) : base(ptr) {}
    
    /// <summary>
    /// The class pointer read here is set by the static constructor, which the runtime runs before
    /// any instance constructor.
    /// </summary>
    public ClaimAllSeasonTiersRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws on a null wrapper, so the offset is never added
            // to a zero base.
            var ptr = (System.IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }
    
    static ClaimAllSeasonTiersRequest()
    {
        // Class resolution must come first, because every later lookup takes this class pointer.
        Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user.season", "ClaimAllSeasonTiersRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr, "__p");
        // Tokens must match the loaded game assembly exactly, or the wrappers bind to the wrong
        // native method.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr, 100665987);
        NativeMethodInfoPtr_CreateClaimAllSeasonTiersRequest_Public_Static_Offset_1_ClaimAllSeasonTiersRequest_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr, 100665988);
        NativeMethodInfoPtr_AddSeasonId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr, 100665989);
        NativeMethodInfoPtr_EndClaimAllSeasonTiersRequest_Public_Static_Offset_1_ClaimAllSeasonTiersRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClaimAllSeasonTiersRequest>.NativeClassPtr, 100665990);
    }
}
