/*
 * Lets managed code read a native FlatBuffers table struct, PetMetadata, by forwarding each call
 * into the IL2CPP runtime. The static constructor first resolves the native class and then caches
 * method and field handles, and every other member depends on those handles. Reading Name runs the
 * native getter on the unboxed struct data and turns the native string into a managed one.
 * EndPetMetadata calls a static native builder method and wraps its result in an Offset. __p reads
 * the struct's table field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.item;

public sealed class PetMetadata : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndPetMetadata_Public_Static_Offset_1_PetMetadata_FlatBufferBuilder_0;
    /// <summary>
    /// Handle for the __p field; in this class it is used only to look up that field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreatePetMetadata_Public_Static_Offset_1_PetMetadata_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_PetMetadata_Int32_ByteBuffer_0;

    public unsafe string Name
    {
        [CachedScanResults(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(351)]
        get
        {
            // Called only for its null check. The pointer it returns is thrown away and fetched
            // again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // An instance method of a value type takes a pointer to the unboxed data, not to the
            // box, so the object is unboxed first. The getter takes no arguments, so the argument
            // array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            // Turns any exception raised inside the native getter into a managed throw before the
            // result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    static PetMetadata()
    {
        // The class pointer must be stored first because every handle lookup below reads it.
        // class_init then runs the native static initialiser before any method is invoked.
        Il2CppClassPointerStore<PetMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "PetMetadata");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100669607);
        NativeMethodInfoPtr_EndPetMetadata_Public_Static_Offset_1_PetMetadata_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100669610);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100669605);
        NativeMethodInfoPtr_CreatePetMetadata_Public_Static_Offset_1_PetMetadata_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100669608);
        NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100669609);
        NativeMethodInfoPtr___assign_Public_PetMetadata_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr, 100669606);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580328, XrefRangeEnd = 580331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe Offset<PetMetadata> EndPetMetadata(FlatBufferBuilder builder)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr exc = default;
        // The method is static, so the instance argument is a zero pointer. The one-slot stack
        // array holds the builder pointer as the only argument. A null builder is passed as zero
        // rather than rejected here.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndPetMetadata_Public_Static_Offset_1_PetMetadata_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, and the Offset wrapper is built
        // around that returned pointer.
        return new Offset<PetMetadata>(value);
    }

    /// <summary>
    /// Wraps an existing native object and does not allocate or initialise anything.
    /// </summary>
    public PetMetadata(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance on the IL2CPP heap. It runs no native constructor and no
    /// __init.
    /// </summary>
    public PetMetadata()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetMetadata>.NativeClassPtr))
    {
    }

    public unsafe Table __p
    {
        get
        {
            // il2cpp_field_get_offset measures from the start of the boxed object, so the offset
            // is added to the object pointer and not to the unboxed data. For example, an object
            // at address A with offset 16 puts the field at A + 16.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxing copies the Table value found at that address into a new object. Changes made
            // through the returned Table therefore do not reach this struct's field.
            return new Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Table>.NativeClassPtr, ptr));
        }
    }
}
