/*
 * Exposes the native FlatBuffers request table that asks for a page of world release notes, given
 * a string id plus page and page-size integers. The static constructor resolves the native class,
 * the __p field and handles for its builder methods. EndGetWorldReleaseNotesRequest finishes a
 * table being assembled in a FlatBufferBuilder and returns its offset. Building follows the
 * FlatBuffers order: create the id string, open the table, add the fields, then end it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.world;
public sealed class GetWorldReleaseNotesRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle for the factory that takes the id string offset and the two Int32 values. The string
    /// offset must already exist, because FlatBuffers forbids creating a string while a table is
    /// open.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateGetWorldReleaseNotesRequest_Public_Static_Offset_1_GetWorldReleaseNotesRequest_FlatBufferBuilder_StringOffset_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndGetWorldReleaseNotesRequest_Public_Static_Offset_1_GetWorldReleaseNotesRequest_FlatBufferBuilder_0;
    /// <summary>
    /// Resolves everything once, class pointer first since each lookup below needs it. Methods are
    /// fetched by metadata token rather than by name, so these handles match only the assembly the
    /// tokens come from.
    /// </summary>
    static GetWorldReleaseNotesRequest()
    {
        Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldReleaseNotesRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr, 100665048);
        NativeMethodInfoPtr_CreateGetWorldReleaseNotesRequest_Public_Static_Offset_1_GetWorldReleaseNotesRequest_FlatBufferBuilder_StringOffset_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr, 100665049);
        NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr, 100665050);
        NativeMethodInfoPtr_AddPage_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr, 100665051);
        NativeMethodInfoPtr_AddPageSize_Public_Static_Void_FlatBufferBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr, 100665052);
        NativeMethodInfoPtr_EndGetWorldReleaseNotesRequest_Public_Static_Offset_1_GetWorldReleaseNotesRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr, 100665053);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568767, XrefRangeEnd = 568770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<GetWorldReleaseNotesRequest> EndGetWorldReleaseNotesRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr exc = default(IntPtr);
        // The end method's single argument is the builder, so a one-slot stack array holds its
        // native pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // No instance is passed because the method is static.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndGetWorldReleaseNotesRequest_Public_Static_Offset_1_GetWorldReleaseNotesRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Rethrows any native exception as a managed one before the result is touched, so a failed
        // call never yields an Offset.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The Offset arrives boxed and is wrapped as is. Its value is the table's position in that
        // builder's buffer, so it is meaningful only to the same builder, for Finish or for a
        // parent table.
        return new Il2CppGoogle.FlatBuffers.Offset<GetWorldReleaseNotesRequest>(result);
    }
    public GetWorldReleaseNotesRequest(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a new zero-filled boxed instance of the native struct, whose __p table therefore
    /// points at no buffer.
    /// </summary>
    public GetWorldReleaseNotesRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldReleaseNotesRequest>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
