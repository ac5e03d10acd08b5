using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// Request for one page of a user's created items, built from a user id string offset and an
/// unsigned page number.
/// </summary>
public sealed class GetCreatedItemsRequest : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_CreateGetCreatedItemsRequest_Public_Static_Offset_1_GetCreatedItemsRequest_FlatBufferBuilder_StringOffset_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    
    private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0;
    
    private static readonly nint NativeMethodInfoPtr_EndGetCreatedItemsRequest_Public_Static_Offset_1_GetCreatedItemsRequest_FlatBufferBuilder_0;
    
    /// <summary>
    /// Resolves the class and builder method handles once; only the End method has a managed
    /// wrapper.
    /// </summary>
    static GetCreatedItemsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetCreatedItemsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr);
        GetCreatedItemsRequest.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr, "__p");
        GetCreatedItemsRequest.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr, 100665354);
        // Creating the user id string must happen before the table is started, since FlatBuffers
        // forbids nested building.
        GetCreatedItemsRequest.NativeMethodInfoPtr_CreateGetCreatedItemsRequest_Public_Static_Offset_1_GetCreatedItemsRequest_FlatBufferBuilder_StringOffset_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr, 100665355);
        GetCreatedItemsRequest.NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr, 100665356);
        // The page is a UInt32, so negative page numbers cannot be expressed.
        GetCreatedItemsRequest.NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr, 100665357);
        GetCreatedItemsRequest.NativeMethodInfoPtr_EndGetCreatedItemsRequest_Public_Static_Offset_1_GetCreatedItemsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr, 100665358);
    }
    
    public GetCreatedItemsRequest(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public GetCreatedItemsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsRequest>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field's runtime offset to the object's address to reach the embedded struct
            // without copying it first.
            System.IntPtr intPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetCreatedItemsRequest.NativeFieldInfoPtr___p)));
            // Boxing copies the struct, so the returned Table is a snapshot of the cursor.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Closes the table begun on this builder; the offset is only valid inside that builder.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 569612, XrefRangeEnd = 569615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetCreatedItemsRequest> EndGetCreatedItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr obj = default(System.IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)builder));
        // Static method, so the instance pointer is zero.
        System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetCreatedItemsRequest.NativeMethodInfoPtr_EndGetCreatedItemsRequest_Public_Static_Offset_1_GetCreatedItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        // Wraps the raw returned pointer as a typed offset.
        return new Il2CppGoogle.FlatBuffers.Offset<GetCreatedItemsRequest>(intPtr2);
    }
}
