/*
 * Gives managed code access to a native FlatBuffers table type through the IL2CPP runtime. The
 * static constructor resolves the native class, its "__p" field and its method handles once, and
 * every later member uses those cached handles. An instance either wraps an existing native
 * pointer or allocates a new boxed native value. EndGetFeaturedWorldsRequest passes a
 * FlatBufferBuilder to the native static method and turns the returned object into a typed Offset,
 * so a table must already be open in that builder.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class GetFeaturedWorldsRequest : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer is stored first because the
    /// class init call and the field and method lookups all take it as input. Methods are found by
    /// metadata token, so each handle binds to one exact native method.
    /// </summary>
    static GetFeaturedWorldsRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetFeaturedWorldsRequest");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr, 100665006);
        NativeMethodInfoPtr_CreateGetFeaturedWorldsRequest_Public_Static_Offset_1_GetFeaturedWorldsRequest_FlatBufferBuilder_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr, 100665007);
        NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr, 100665008);
        NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr, 100665009);
        NativeMethodInfoPtr_EndGetFeaturedWorldsRequest_Public_Static_Offset_1_GetFeaturedWorldsRequest_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr, 100665010);
    }

    /// <summary>
    /// Wraps a native object pointer obtained elsewhere, for example one returned by a runtime
    /// call.
    /// </summary>
    public GetFeaturedWorldsRequest(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new boxed native instance, using the class pointer that the static constructor
    /// set.
    /// </summary>
    public GetFeaturedWorldsRequest() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFeaturedWorldsRequest>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr NativeFieldInfoPtr__p = NativeFieldInfoPtr___p;
            // The runtime's field offset counts from the start of the boxed object, so adding it
            // to the object pointer gives the address of the embedded Table; NotNull throws for a
            // wrapper that has no native object.
            IntPtr target = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p));
            // Boxes the bytes at that address as the runtime's Table type, so the caller gets a
            // Table wrapper and not a raw address.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, target));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGetFeaturedWorldsRequest_Public_Static_Offset_1_GetFeaturedWorldsRequest_FlatBufferBuilder_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndGetFeaturedWorldsRequest_Public_Static_Offset_1_GetFeaturedWorldsRequest_FlatBufferBuilder_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568672, XrefRangeEnd = 568675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetFeaturedWorldsRequest> EndGetFeaturedWorldsRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime takes an array of argument pointers, and this method has one argument, so
        // one stack slot holds the builder's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // A static method is invoked with a zero instance pointer, and a native exception comes
        // back through the out parameter.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetFeaturedWorldsRequest_Public_Static_Offset_1_GetFeaturedWorldsRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Rethrows any native exception as a managed one, so a failed call never returns an
        // Offset.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppGoogle.FlatBuffers.Offset<GetFeaturedWorldsRequest>(intPtr2);
    }
}
