/*
 * Lets managed code read the native SetMetadata struct and use one of its static FlatBuffers
 * builder methods. The static constructor resolves the native class and then caches the method and
 * field handles that every other member needs. SetId runs the native getter on the unboxed struct
 * data and converts the native string it returns. EndSetMetadata sends a builder to the static
 * native method and wraps the result as an Offset. __p reads the table field at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.item;

public sealed class SetMetadata : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_get_SetId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndSetMetadata_Public_Static_Offset_1_SetMetadata_FlatBufferBuilder_0;
    /// <summary>
    /// Handle for the __p field; in this class it is used only to look up the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateSetMetadata_Public_Static_Offset_1_SetMetadata_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSetId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_SetMetadata_Int32_ByteBuffer_0;

    public unsafe string SetId
    {
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(351)]
        get
        {
            // Called only for its null check. The pointer it returns is discarded and fetched
            // again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The unboxed data pointer is passed as the instance, because value-type methods
            // expect the struct data and not its box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Any exception raised natively is rethrown here, so the conversion below never runs
            // on a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    static SetMetadata()
    {
        // The class pointer must be set before the lookups that read it. class_init runs the
        // native static initialiser before any invoke.
        Il2CppClassPointerStore<SetMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "SetMetadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr);
        NativeMethodInfoPtr_get_SetId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100669623);
        NativeMethodInfoPtr_EndSetMetadata_Public_Static_Offset_1_SetMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100669626);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100669621);
        NativeMethodInfoPtr_CreateSetMetadata_Public_Static_Offset_1_SetMetadata_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100669624);
        NativeMethodInfoPtr_AddSetId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100669625);
        NativeMethodInfoPtr___assign_Public_SetMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr, 100669622);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580338, XrefRangeEnd = 580341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Offset<SetMetadata> EndSetMetadata(FlatBufferBuilder builder)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr exc = default;
        // A static method needs no instance, so a zero pointer is passed. The builder is the
        // single argument in the stack array. A null builder goes through as zero and is not
        // rejected here.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndSetMetadata_Public_Static_Offset_1_SetMetadata_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result pointer from il2cpp_runtime_invoke is handed straight to the Offset
        // constructor.
        return new Offset<SetMetadata>(value);
    }

    /// <summary>
    /// Wraps an existing native object and does not allocate or initialise it.
    /// </summary>
    public SetMetadata(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance without running any native constructor or __init.
    /// </summary>
    public SetMetadata()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetMetadata>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // il2cpp_field_get_offset counts from the start of the boxed object, so the offset is
            // added to the object pointer and not to the unboxed data.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing makes a copy of the Table value, so changes through the returned Table do not
            // affect this struct.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
