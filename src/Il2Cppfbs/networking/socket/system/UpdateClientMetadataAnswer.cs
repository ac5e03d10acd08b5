/*
 * Wraps the native answer struct and provides static calls that build it with a FlatBuffers
 * builder, holding an offset to a ClientMetadata table. Each call fills a stack array of argument
 * pointers, invokes the handle resolved in the static constructor with no instance, and rethrows
 * any native exception as a managed one. CreateUpdateClientMetadataAnswer builds the table in one
 * call, while AddMetadata and EndUpdateClientMetadataAnswer serve the step-by-step route, with Add
 * coming before End.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.networking.socket.system;

public sealed class UpdateClientMetadataAnswer : Il2CppSystem.ValueType
{
    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // As in the other message wrappers, the Table is read inline at the object's address
            // plus the __p offset and boxed into a new copy, so writes to the result do not reach
            // this object.
            IntPtr intPtr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, intPtr));
        }
    }

    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_CreateUpdateClientMetadataAnswer_Public_Static_Offset_1_UpdateClientMetadataAnswer_FlatBufferBuilder_Offset_1_ClientMetadata_0;

    private static readonly nint NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0;

    private static readonly nint NativeMethodInfoPtr_EndUpdateClientMetadataAnswer_Public_Static_Offset_1_UpdateClientMetadataAnswer_FlatBufferBuilder_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 571982, RefRangeEnd = 571983, XrefRangeStart = 571977, XrefRangeEnd = 571982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateClientMetadataAnswer> CreateUpdateClientMetadataAnswer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ClientMetadata> metadataOffset = null)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // The parameter defaults to null; a missing offset is replaced by a boxed empty one.
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset ?? new Il2CppGoogle.FlatBuffers.Offset<ClientMetadata>());
        // Offset<ClientMetadata> is a value type, so this slot must hold a pointer to its raw
        // data; unboxing the wrapper's box gives that address, whereas the builder slot holds an
        // object pointer.
        ptr[1] = IL2CPP.il2cpp_object_unbox(ptr2);
        // The native method is static, so the instance argument is IntPtr.Zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateUpdateClientMetadataAnswer_Public_Static_Offset_1_UpdateClientMetadataAnswer_FlatBufferBuilder_Offset_1_ClientMetadata_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned boxed offset is wrapped as-is, keeping it a managed handle to the native
        // box.
        return new Il2CppGoogle.FlatBuffers.Offset<UpdateClientMetadataAnswer>(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void AddMetadata(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppGoogle.FlatBuffers.Offset<ClientMetadata> metadataOffset)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        // Unlike the Create call, nothing is substituted for null here.
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(metadataOffset);
        ptr[1] = IL2CPP.il2cpp_object_unbox(ptr2);
        // The void result is ignored; only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571983, XrefRangeEnd = 571986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<UpdateClientMetadataAnswer> EndUpdateClientMetadataAnswer(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        IntPtr intPtr = default;
        // In FlatBuffers, End closes the table the builder currently has open and returns its
        // offset, so AddMetadata for that table must come before it.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndUpdateClientMetadataAnswer_Public_Static_Offset_1_UpdateClientMetadataAnswer_FlatBufferBuilder_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new Il2CppGoogle.FlatBuffers.Offset<UpdateClientMetadataAnswer>(intPtr2);
    }

    static UpdateClientMetadataAnswer()
    {
        // Set first because the field and method lookups below all need the class pointer.
        Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.system", "UpdateClientMetadataAnswer");
        // Runs the native static initializer before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr);
        UpdateClientMetadataAnswer.NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr, "__p");
        // Each method handle is found by metadata token, so it only stays right while the tokens
        // match the loaded assembly.
        UpdateClientMetadataAnswer.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr, 100666222);
        UpdateClientMetadataAnswer.NativeMethodInfoPtr_CreateUpdateClientMetadataAnswer_Public_Static_Offset_1_UpdateClientMetadataAnswer_FlatBufferBuilder_Offset_1_ClientMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr, 100666223);
        UpdateClientMetadataAnswer.NativeMethodInfoPtr_AddMetadata_Public_Static_Void_FlatBufferBuilder_Offset_1_ClientMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr, 100666224);
        UpdateClientMetadataAnswer.NativeMethodInfoPtr_EndUpdateClientMetadataAnswer_Public_Static_Offset_1_UpdateClientMetadataAnswer_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr, 100666225);
    }

    public UpdateClientMetadataAnswer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance and wraps it; use the IntPtr constructor to wrap one that
    /// already exists.
    /// </summary>
    public UpdateClientMetadataAnswer()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateClientMetadataAnswer>.NativeClassPtr))
    {
    }
}
