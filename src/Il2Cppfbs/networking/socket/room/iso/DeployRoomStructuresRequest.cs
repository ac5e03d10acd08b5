/*
 * Gives managed code static calls into a native FlatBuffers builder for a request that deploys
 * room structures. CreateStructuresVector writes a vector of furniture-entity offsets, AddBackdrop
 * records a backdrop offset on the table being built, and EndDeployRoomStructuresRequest finishes
 * that table and returns its offset. All three calls forward their arguments through
 * il2cpp_runtime_invoke with no instance pointer and rethrow any native exception. As FlatBuffers
 * requires in general, the vector must be written before the table that refers to it is ended, and
 * every call must use the same builder.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppGoogle.FlatBuffers;
namespace Il2Cppfbs.networking.socket.room.iso;

/// <summary>
/// Although it is modeled as a native value type, this class is used here through its static
/// builder calls and the __p accessor.
/// </summary>
public sealed class DeployRoomStructuresRequest : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateDeployRoomStructuresRequest_Public_Static_Offset_1_DeployRoomStructuresRequest_FlatBufferBuilder_StringOffset_VectorOffset_Offset_1_FurnitureEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddStructures_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateStructuresVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_FurnitureEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddBackdrop_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndDeployRoomStructuresRequest_Public_Static_Offset_1_DeployRoomStructuresRequest_FlatBufferBuilder_0;

    [CallerCount(77)]
    [CachedScanResults(RefRangeStart = 564487, RefRangeEnd = 564564, XrefRangeStart = 564487, XrefRangeEnd = 564564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VectorOffset CreateStructuresVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppReferenceArray<Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.furniture.FurnitureEntity>> data)
    {
        IntPtr intPtr = default(IntPtr);
        // There are two argument slots: the builder's object pointer and the array's object
        // pointer, both passed as references.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The cast through object lets the generic array convert as an Il2CppObjectBase; a null
        // array becomes a zero pointer here and does not throw.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
        // The method is static, so the instance pointer is IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateStructuresVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_FurnitureEntity_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // VectorOffset comes back boxed and is copied out by reading the unboxed data as the
        // managed VectorOffset struct, which depends on the two structs having the same layout.
        return *(VectorOffset*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddBackdrop(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.furniture.FurnitureEntity> backdropOffset)
    {
        IntPtr intPtr = default(IntPtr);
        // The builder is passed as an object reference, and the offset is passed as the address of
        // its struct data.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Offset<T> is a wrapped value type, so the address of its data is passed rather than the
        // box; unlike the builder, a null offset throws here.
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(backdropOffset));
        // The native method returns void, so only the exception slot is checked and the returned
        // pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBackdrop_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureEntity_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575296, XrefRangeEnd = 575300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppGoogle.FlatBuffers.Offset<DeployRoomStructuresRequest> EndDeployRoomStructuresRequest(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default(IntPtr);
        // The only argument is the builder that holds the table being finished.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndDeployRoomStructuresRequest_Public_Static_Offset_1_DeployRoomStructuresRequest_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is a boxed Offset that is wrapped without unboxing, whereas
        // CreateStructuresVector copies its struct out.
        return new Il2CppGoogle.FlatBuffers.Offset<DeployRoomStructuresRequest>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native box without checking the pointer.
    /// </summary>
    public DeployRoomStructuresRequest(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native box using the class pointer set in the static constructor.
    /// </summary>
    public DeployRoomStructuresRequest()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr))
    {
    }

    static DeployRoomStructuresRequest()
    {
        // Looks up the class by assembly, namespace and name; the field and method lookups below
        // depend on it.
        Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.room.iso", "DeployRoomStructuresRequest");
        // Runs the native class's static initialization before any static method of the class is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, "__p");
        // Each handle is resolved by metadata token within this class, and the builder methods
        // above depend on these assignments.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, 100667552);
        NativeMethodInfoPtr_CreateDeployRoomStructuresRequest_Public_Static_Offset_1_DeployRoomStructuresRequest_FlatBufferBuilder_StringOffset_VectorOffset_Offset_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, 100667553);
        NativeMethodInfoPtr_AddRoomId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, 100667554);
        NativeMethodInfoPtr_AddStructures_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, 100667555);
        NativeMethodInfoPtr_CreateStructuresVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppReferenceArray_1_Offset_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, 100667556);
        NativeMethodInfoPtr_AddBackdrop_Public_Static_Void_FlatBufferBuilder_Offset_1_FurnitureEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, 100667557);
        NativeMethodInfoPtr_EndDeployRoomStructuresRequest_Public_Static_Offset_1_DeployRoomStructuresRequest_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeployRoomStructuresRequest>.NativeClassPtr, 100667558);
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the __p field offset to the object pointer and boxes the Table found at that
            // address.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p))));
        }
    }
}
