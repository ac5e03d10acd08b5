/*
 * Lets managed code add the item and price fields of a create-listing request and then close the
 * table through a FlatBuffers builder. AddItem and AddPrice each write one offset field into the
 * table the builder has open, and EndCreateListingRequest finishes that table and returns its
 * offset. Only offsets are stored, so the item and price must be built as their own tables in the
 * same builder first. All adds must come between the table's start and its end. Each call packs
 * its arguments into a native pointer array, invokes a handle resolved by the static constructor
 * and rethrows any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppGoogle.FlatBuffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

/// <summary>
/// Managed proxy; all state lives in the native object it points to.
/// </summary>
public sealed class CreateListingRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Records the offset of an already-built item table as a field of the open table. The method
    /// returns nothing, so the invoke result is ignored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddItem(FlatBufferBuilder builder, Offset<Il2Cppfbs.item.GameItem> itemOffset)
    {
        IntPtr exception = default;
        // The builder goes in as an object pointer, but the Offset struct goes in as a pointer to
        // its unboxed data, because the runtime takes value-type arguments by address. The NotNull
        // conversion requires the offset wrapper to be present.
        IntPtr* __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(itemOffset))
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0, IntPtr.Zero, (void**)__params, out exception);
        // Rethrows any native failure as a managed exception; with no return value this is the
        // only outcome the caller sees.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Works like AddItem, but for the price: the currency cost must already be a finished table in
    /// the same builder, and only its offset is stored here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddPrice(FlatBufferBuilder builder, Offset<Il2Cppfbs.item.CurrencyCost> priceOffset)
    {
        IntPtr exception = default;
        // The offset's box is unboxed so the runtime receives a pointer to the raw offset value
        // rather than to the wrapper object.
        IntPtr* __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(priceOffset))
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0, IntPtr.Zero, (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Ends the open table and returns its offset. The builder has no table open afterwards until
    /// another one is started.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573800, XrefRangeEnd = 573804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<CreateListingRequest> EndCreateListingRequest(FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        IntPtr* __params = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCreateListingRequest_Public_Static_Offset_1_CreateListingRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Wraps the boxed result pointer in the Offset proxy instead of copying the struct out.
        return new Offset<CreateListingRequest>(result);
    }

    public CreateListingRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance. This relies on the class pointer set by the static
    /// constructor, which C# runs first.
    /// </summary>
    public CreateListingRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // The __p field address is the native object pointer plus the runtime-reported field
            // offset.
            IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // The Table found there is boxed into its own object, so changes to the returned Table
            // do not touch the field.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }

    /// <summary>
    /// Native field and method handles, each assigned once in the static constructor below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCreateListingRequest_Public_Static_Offset_1_CreateListingRequest_FlatBufferBuilder_Offset_1_GameItem_Offset_1_CurrencyCost_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddExpiredListingId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndCreateListingRequest_Public_Static_Offset_1_CreateListingRequest_FlatBufferBuilder_0;
    static CreateListingRequest()
    {
        // Looks the class up by assembly, namespace and name. Every later lookup and the
        // constructors need this pointer, so it is stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "CreateListingRequest");
        // Initialises the native class before any of its methods can be invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr, 100666876);
        // Each method handle is found by metadata token within this class, which ties it to one
        // exact overload.
        NativeMethodInfoPtr_CreateCreateListingRequest_Public_Static_Offset_1_CreateListingRequest_FlatBufferBuilder_Offset_1_GameItem_Offset_1_CurrencyCost_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr, 100666877);
        NativeMethodInfoPtr_AddItem_Public_Static_Void_FlatBufferBuilder_Offset_1_GameItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr, 100666878);
        NativeMethodInfoPtr_AddPrice_Public_Static_Void_FlatBufferBuilder_Offset_1_CurrencyCost_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr, 100666879);
        NativeMethodInfoPtr_AddExpiredListingId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr, 100666880);
        NativeMethodInfoPtr_EndCreateListingRequest_Public_Static_Offset_1_CreateListingRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CreateListingRequest>.NativeClassPtr, 100666881);
    }
}
