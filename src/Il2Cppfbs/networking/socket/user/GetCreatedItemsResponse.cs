using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2Cppfbs.networking.socket.user;

/// <summary>
/// One page of created items; callers loop on HasMore, asking for the next page until it is false.
/// </summary>
public sealed class GetCreatedItemsResponse : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;
    
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    
    private static readonly nint NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
    
    static GetCreatedItemsResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetCreatedItemsResponse");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr);
        GetCreatedItemsResponse.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr, "__p");
        GetCreatedItemsResponse.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr, 100665359);
        // Item access by index returns a nullable, so an index outside the vector yields no value
        // rather than a throw.
        GetCreatedItemsResponse.NativeMethodInfoPtr_Items_Public_Nullable_1_GameItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr, 100665360);
        GetCreatedItemsResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr, 100665361);
        GetCreatedItemsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr, 100665362);
    }
    
    public GetCreatedItemsResponse(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public GetCreatedItemsResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cppfbs.networking.socket.user.GetCreatedItemsResponse>.NativeClassPtr))
    {
    }
    
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetCreatedItemsResponse.NativeFieldInfoPtr___p)));
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }
    
    /// <summary>
    /// Number of items on this page only; zero on an empty page or when the vector is absent.
    /// </summary>
    public unsafe int ItemsLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            void* ptr = null;
            // Value-type methods take the unboxed data pointer as their instance, not the boxed
            // object.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetCreatedItemsResponse.NativeMethodInfoPtr_get_ItemsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the returned boxed Int32.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// False on the last page and when the field was never written, since FlatBuffers returns the
    /// default.
    /// </summary>
    public unsafe bool HasMore
    {
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj = default(System.IntPtr);
            void* ptr = null;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetCreatedItemsResponse.NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the returned boxed Boolean.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
