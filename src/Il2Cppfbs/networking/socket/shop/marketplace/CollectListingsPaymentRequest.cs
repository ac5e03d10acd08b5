/*
 * Lets managed code build collect-listings-payment request messages by calling into the IL2CPP
 * runtime through FlatBuffers builder methods. CreateListingIdsVector writes an array of string
 * offsets into the builder as a vector, and EndCollectListingsPaymentRequest closes the table the
 * builder is assembling and returns its offset. Each call packs its arguments into a native
 * pointer array, invokes a method handle resolved by the static constructor, rethrows any native
 * exception and converts the returned boxed value back to a managed struct. FlatBuffers forbids
 * nesting, so the listing-ids vector has to be written before the table that refers to it is
 * started.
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
/// Managed proxy over a boxed native value: every member reads or calls through the native object
/// pointer held by the base wrapper, so this class keeps no state of its own.
/// </summary>
public sealed class CollectListingsPaymentRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Only offsets are passed in, so each listing-id string must already be written to the same
    /// builder. The returned vector offset is what a caller later stores in the table.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VectorOffset CreateListingIdsVector(FlatBufferBuilder builder, Il2CppStructArray<StringOffset> data)
    {
        IntPtr exception = default;
        // Both arguments are reference-type wrappers, so their native object pointers go straight
        // into the argument array in parameter order. The array lives on the stack only for this
        // call.
        IntPtr* __params = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder),
            IL2CPP.Il2CppObjectBaseToPtr(data)
        };
        // Static method, so the instance pointer is IntPtr.Zero. Any native exception is reported
        // through the out parameter rather than thrown here.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateListingIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0, IntPtr.Zero, (void**)__params, out exception);
        // Turns a non-zero native exception into a managed one, so a failed call never reaches the
        // unbox below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value types boxed, so the VectorOffset is read from the box's data
        // area and copied into the returned struct.
        return *(VectorOffset*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Closes the table currently open on this builder and returns its offset, which a caller can
    /// store in a parent table or use to finish the buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573780, XrefRangeEnd = 573783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Offset<CollectListingsPaymentRequest> EndCollectListingsPaymentRequest(FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        IntPtr* __params = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(builder)
        };
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndCollectListingsPaymentRequest_Public_Static_Offset_1_CollectListingsPaymentRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)__params, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unlike the vector call above, the boxed result pointer is handed to the Offset wrapper's
        // constructor instead of being unboxed here.
        return new Offset<CollectListingsPaymentRequest>(result);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated.
    /// </summary>
    public CollectListingsPaymentRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the resolved class. C# runs the static constructor
    /// before any instance constructor, so the class pointer is already set.
    /// </summary>
    public CollectListingsPaymentRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // Address of the __p field inside the native object: the object pointer plus the
            // offset the runtime reports for the field.
            IntPtr __ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table bytes found at that address into a new object. The returned Table is
            // a separate boxed value, not a live view of the field.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, __ptr));
        }
    }

    /// <summary>
    /// Native field and method handles, each assigned once in the static constructor and read by
    /// the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateCollectListingsPaymentRequest_Public_Static_Offset_1_CollectListingsPaymentRequest_FlatBufferBuilder_VectorOffset_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddListingIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateListingIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddAllUncollected_Public_Static_Void_FlatBufferBuilder_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndCollectListingsPaymentRequest_Public_Static_Offset_1_CollectListingsPaymentRequest_FlatBufferBuilder_0;
    static CollectListingsPaymentRequest()
    {
        // The class pointer is stored first because every later lookup and both constructors take
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "CollectListingsPaymentRequest");
        // Runs the native class's static initialisation before any of its methods are invoked
        // through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr, "__p");
        // Methods are resolved by metadata token rather than by name, which ties each handle to
        // one exact overload.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr, 100666868);
        NativeMethodInfoPtr_CreateCollectListingsPaymentRequest_Public_Static_Offset_1_CollectListingsPaymentRequest_FlatBufferBuilder_VectorOffset_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr, 100666869);
        NativeMethodInfoPtr_AddListingIds_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr, 100666870);
        NativeMethodInfoPtr_CreateListingIdsVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr, 100666871);
        NativeMethodInfoPtr_AddAllUncollected_Public_Static_Void_FlatBufferBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr, 100666872);
        NativeMethodInfoPtr_EndCollectListingsPaymentRequest_Public_Static_Offset_1_CollectListingsPaymentRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectListingsPaymentRequest>.NativeClassPtr, 100666873);
    }
}
