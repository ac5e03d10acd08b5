/*
 * Exposes a second native FlatBuffers-backed struct, a review with a like status and a play time,
 * through the same pattern as the other wrappers here. The static constructor resolves the class
 * and the handles once. Each getter then invokes the native getter on the unboxed struct data,
 * rethrows any native exception and reads the boxed result as the managed type. The __p property
 * reads the embedded Table from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.world;

public sealed class WorldReview : Il2CppSystem.ValueType
{
    /// <summary>
    /// Handle for the native __p field; the __p property adds its offset to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_WorldReview_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PlayTime_Public_get_UInt32_0;

    public unsafe LikeStatus LikeStatus
    {
        [CallerCount(94)]
        [CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564051, XrefRangeEnd = 564053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Result is discarded; the call serves only as a not-null check before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            // The receiver is the unboxed struct address, and the argument array is null because
            // the getter takes no parameters.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The enum comes back boxed and its bytes are reinterpreted as the managed LikeStatus,
            // which relies on both sides sharing the same underlying size.
            return *(LikeStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe uint PlayTime
    {
        [CallerCount(79)]
        [CachedScanResults(RefRangeStart = 562343, RefRangeEnd = 562422, XrefRangeStart = 562343, XrefRangeEnd = 562422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr*)null;
            IntPtr zero = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayTime_Public_get_UInt32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Reads the 4 bytes of the boxed uint that the native getter returned.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public WorldReview(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object; the static constructor has already set NativeClassPtr by the
    /// time this runs.
    /// </summary>
    public WorldReview() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldReview>.NativeClassPtr))
    {
    }

    static WorldReview()
    {
        // Resolves the class pointer that every later line depends on, so it stays first.
        Il2CppClassPointerStore<WorldReview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.world", "WorldReview");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldReview>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100663422);
        NativeMethodInfoPtr___assign_Public_WorldReview_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_get_LikeStatus_Public_get_LikeStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100663424);
        NativeMethodInfoPtr_get_PlayTime_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldReview>.NativeClassPtr, 100663425);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Address of the field: object address plus field offset, for example A + 16 when the
            // offset is 16.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table found at that address and wraps it as a managed Table.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, value));
        }
    }
}
