/*
 * Proxy for a native FlatBuffers table struct that builds a listing-metadata request. The static
 * constructor resolves the native class, the __p field and method handles by metadata token.
 * AddItem writes a game-item offset into the table being built in a FlatBufferBuilder.
 * EndGetListingMetadataRequest closes that table and returns its offset. As in any FlatBuffers
 * builder, fields are added between the table's start and its end call, so AddItem must come
 * before EndGetListingMetadataRequest on the same builder. Both are static native calls, and any
 * native exception is raised as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using System;
using Il2Cppfbs.item;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetListingMetadataRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the __p field, used to find that field's offset inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Method handles resolved by token; only the ones wrapped below are invoked in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateGetListingMetadataRequest_Public_Static_Offset_1_GetListingMetadataRequest_FlatBufferBuilder_Offset_1_GameItem_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
    private static readonly nint NativeMethodInfoPtr_AddIsNFI_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EndGetListingMetadataRequest_Public_Static_Offset_1_GetListingMetadataRequest_FlatBufferBuilder_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void AddItem(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.item.GameItem> itemOffset)
    {
        IntPtr exception = default;
        // Two arguments, the builder and the item offset, so two stack slots are allocated.
        var __params = stackalloc IntPtr[2];
        // The builder is a reference object, so its object pointer is passed as it is.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Offset is a value type, and the runtime expects a pointer to its raw data, not the boxed
        // object; unboxing needs a real object, hence the NotNull form.
        __params[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset));
        // The method is static and returns void, so the instance is IntPtr.Zero and the returned
        // pointer is ignored.
        var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, IntPtr.Zero, (void**) __params, out exception);
        // Raises any native exception here, so a failed add never looks like a success to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573873, XrefRangeEnd = 573876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetListingMetadataRequest> EndGetListingMetadataRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        var __params = stackalloc IntPtr[1];
        // End takes only the builder; the table it closes is the one this builder is currently
        // building.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetListingMetadataRequest_Public_Static_Offset_1_GetListingMetadataRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) __params, out exception);
        // Checked before the result is wrapped, so a failed end never yields an Offset.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Offset struct returned by the runtime is wrapped in the Offset proxy for this
        // table type.
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetListingMetadataRequest>(__return);
    }

    static GetListingMetadataRequest()
    {
        // Resolves the native class first; every field and method lookup below uses this pointer.
        Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetListingMetadataRequest");
        // Initializes the native class before its members are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr, 100666908);
        NativeMethodInfoPtr_CreateGetListingMetadataRequest_Public_Static_Offset_1_GetListingMetadataRequest_FlatBufferBuilder_Offset_1_GameItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr, 100666909);
        // The AddItem and End handles set here are the ones the wrappers above invoke.
        NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr, 100666910);
        NativeMethodInfoPtr_AddIsNFI_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr, 100666911);
        NativeMethodInfoPtr_EndGetListingMetadataRequest_Public_Static_Offset_1_GetListingMetadataRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr, 100666912);
    }

    public GetListingMetadataRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through the class pointer set during static
    /// construction.
    /// </summary>
    public GetListingMetadataRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetListingMetadataRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Computes the field's address from this object's pointer plus the runtime-reported
            // offset of __p.
            System.IntPtr boxedPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table bytes at that address into a new object for the Table proxy.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, boxedPointer));
        }
    }
}
