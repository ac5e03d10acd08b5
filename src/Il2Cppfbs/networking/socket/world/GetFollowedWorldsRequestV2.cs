/*
 * Gives managed code access to a native FlatBuffers request table through the IL2CPP runtime. It
 * has the same construction and "__p" access as the other request types, and the static
 * constructor also caches handles for page, page size and user id field adders, a create method
 * and an end method. EndGetFollowedWorldsRequestV2 sends a FlatBufferBuilder to the native end
 * method and wraps the result as a typed Offset. Because FlatBuffers finishes whichever table is
 * open in the builder, fields must be added to that open table before End is called.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.networking.socket.world;

public sealed class GetFollowedWorldsRequestV2 : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once per type. The class pointer goes into the shared store first, because
    /// il2cpp_object_new, class init and every field and method lookup below read it.
    /// </summary>
    static GetFollowedWorldsRequestV2()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetFollowedWorldsRequestV2");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr, 100665018);
        NativeMethodInfoPtr_CreateGetFollowedWorldsRequestV2_Public_Static_Offset_1_GetFollowedWorldsRequestV2_FlatBufferBuilder_Int32_Int32_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr, 100665019);
        NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr, 100665022);
        NativeMethodInfoPtr_EndGetFollowedWorldsRequestV2_Public_Static_Offset_1_GetFollowedWorldsRequestV2_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr, 100665023);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating.
    /// </summary>
    public GetFollowedWorldsRequestV2(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new boxed native value of the resolved class.
    /// </summary>
    public GetFollowedWorldsRequestV2() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetFollowedWorldsRequestV2>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr NativeFieldInfoPtr__p = NativeFieldInfoPtr___p;
            // The field offset counts from the start of the boxed object, so object pointer plus
            // offset gives the embedded Table; NotNull throws if there is no native object.
            IntPtr target = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__p));
            // Boxes the bytes at that address as a runtime Table and returns its wrapper.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, target));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateGetFollowedWorldsRequestV2_Public_Static_Offset_1_GetFollowedWorldsRequestV2_FlatBufferBuilder_Int32_Int32_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUserId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndGetFollowedWorldsRequestV2_Public_Static_Offset_1_GetFollowedWorldsRequestV2_FlatBufferBuilder_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568701, XrefRangeEnd = 568704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<GetFollowedWorldsRequestV2> EndGetFollowedWorldsRequestV2(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // One stack slot holds the argument pointer array, and the builder is its only entry; a
        // null builder becomes a zero pointer here instead of throwing.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The static call uses a zero instance pointer, and a native exception is returned through
        // the out parameter.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetFollowedWorldsRequestV2_Public_Static_Offset_1_GetFollowedWorldsRequestV2_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        // Turns any captured native exception into a managed throw before the result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed return value from the native call is wrapped as an Offset typed to this table.
        return new Il2CppGoogle.FlatBuffers.Offset<GetFollowedWorldsRequestV2>(intPtr2);
    }
}
