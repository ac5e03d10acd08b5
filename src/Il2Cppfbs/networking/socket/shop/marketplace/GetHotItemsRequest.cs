/*
 * Proxy for a native FlatBuffers table struct that builds the hot-items request. The static
 * constructor finds the native class, runs its initializer, and resolves a field handle and method
 * handles by metadata token. EndGetHotItemsRequest and the __p getter pass those handles to the
 * runtime. EndGetHotItemsRequest puts the builder into a stack argument array, invokes the native
 * static method, turns a reported native exception into a managed one, and wraps the returned
 * offset. __p finds the embedded Table field by adding the field's offset to this object's
 * address.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class GetHotItemsRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field; the __p getter asks the runtime for this field's byte
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___p;
    /// <summary>
    /// Native method handles, each filled in once by the static constructor from a metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly nint NativeMethodInfoPtr_CreateGetHotItemsRequest_Public_Static_Offset_1_GetHotItemsRequest_FlatBufferBuilder_Byte_0;
    private static readonly nint NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0;
    private static readonly nint NativeMethodInfoPtr_EndGetHotItemsRequest_Public_Static_Offset_1_GetHotItemsRequest_FlatBufferBuilder_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573854, XrefRangeEnd = 573857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetHotItemsRequest> EndGetHotItemsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exception = default;
        // The native method takes one argument, so one stack slot is enough; each slot holds a
        // pointer that the runtime reads as that argument.
        var __params = stackalloc IntPtr[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // IntPtr.Zero stands in for the instance because the target method is static.
        var __return = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetHotItemsRequest_Public_Static_Offset_1_GetHotItemsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**) __params, out exception);
        // A native exception is reported through the out parameter and is not thrown, so this
        // check must run before __return is used.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Offset struct comes back boxed, and the Offset proxy wraps that boxed pointer.
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.GetHotItemsRequest>(__return);
    }

    static GetHotItemsRequest()
    {
        // Resolves the native class first, because every field and method lookup below is made
        // against this pointer.
        Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "GetHotItemsRequest");
        // Runs the native class's static initialization before its members are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr, 100666900);
        NativeMethodInfoPtr_CreateGetHotItemsRequest_Public_Static_Offset_1_GetHotItemsRequest_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr, 100666901);
        NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr, 100666902);
        NativeMethodInfoPtr_EndGetHotItemsRequest_Public_Static_Offset_1_GetHotItemsRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr, 100666903);
    }

    public GetHotItemsRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class; the class pointer it reads is set by the static
    /// constructor, which C# runs before the first instance is built.
    /// </summary>
    public GetHotItemsRequest() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetHotItemsRequest>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the field inside this object: the object's base pointer plus the offset
            // the runtime reports for __p.
            System.IntPtr boxedPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table bytes at that address into a new native object for the Table proxy;
            // the result is a boxed value of its own, not a live view of this object's field.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, boxedPointer));
        }
    }
}
