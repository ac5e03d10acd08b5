/*
 * Reads a native FlatBuffers response that carries a vector of world release notes and a flag
 * saying whether more pages exist. After the static constructor resolves the class, field and
 * accessor handles, ReleaseNotesLength and HasMore each invoke their native getter on this
 * struct's unboxed data and unbox the primitive result. __p returns the Table those accessors read
 * from.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cppfbs.networking.socket.world;
public sealed class GetWorldReleaseNotesResponse : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    /// <summary>
    /// Handle for the element accessor, which takes a vector index. Valid indices run from 0 to
    /// ReleaseNotesLength minus 1; for example, a length of 3 allows 0, 1 and 2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ReleaseNotes_Public_Nullable_1_WorldReleaseNotes_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReleaseNotesLength_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0;
    /// <summary>
    /// Stores the class pointer before the field and method lookups because each of them is
    /// resolved against it.
    /// </summary>
    static GetWorldReleaseNotesResponse()
    {
        Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.world", "GetWorldReleaseNotesResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr, 100665054);
        NativeMethodInfoPtr_ReleaseNotes_Public_Nullable_1_WorldReleaseNotes_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr, 100665055);
        NativeMethodInfoPtr_get_ReleaseNotesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr, 100665056);
        NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr, 100665057);
    }
    public unsafe int ReleaseNotesLength
    {
        [CallerCount(183)]
        [CachedScanResults(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The unboxed struct address goes in as this, and the Int32 result comes back as a
            // pointer to a boxed object rather than a raw integer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReleaseNotesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the Int32 payload, which is then dereferenced.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    public unsafe bool HasMore
    {
        [CallerCount(72)]
        [CachedScanResults(RefRangeStart = 562671, RefRangeEnd = 562743, XrefRangeStart = 562671, XrefRangeEnd = 562743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // This follows the same call pattern as ReleaseNotesLength.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMore_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Here the unboxed payload is read as a bool instead of an Int32.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    public GetWorldReleaseNotesResponse(IntPtr pointer)
        : base(pointer)
    {
    }
    public GetWorldReleaseNotesResponse()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetWorldReleaseNotesResponse>.NativeClassPtr))
    {
    }
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the embedded Table: the boxed object pointer plus the field offset, which
            // already counts the object header.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p);
            // Boxes the Table struct found at that address into a native object so it can be
            // wrapped.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
