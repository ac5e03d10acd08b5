/*
 * Wraps the native clothes filter struct, a FlatBuffers table, and lets managed code build one
 * through native builder helpers. Under FlatBuffers rules, the subtypes vector has to be written
 * with CreateSubtypesVector before the table is opened, and EndClothesFilter later closes that
 * table on the same builder. Both run as static native calls through method handles cached by the
 * static constructor, and native exceptions are rethrown as managed ones. __p reads the underlying
 * Table from the boxed instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cppfbs.networking.socket.shop.marketplace;

public sealed class ClothesFilter : Il2CppSystem.ValueType
{
    private static readonly IntPtr NativeFieldInfoPtr___p;

    private static readonly IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_VectorOffset_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddSubtypes_Public_Static_Void_FlatBufferBuilder_VectorOffset_0;

    /// <summary>
    /// Handle for the native helper that writes an array of clothing types into the builder as a
    /// vector.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateSubtypesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ClothingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_0;

    /// <summary>
    /// Writes the clothing types as a FlatBuffers vector on the builder and returns its offset.
    /// Both pointers go into a two-slot argument array whose order must match the native
    /// parameters, builder first and data second.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 572601L, RefRangeEnd = 572609L, XrefRangeStart = 572601L, XrefRangeEnd = 572609L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.VectorOffset CreateSubtypesVector(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cppfbs.clothing.ClothingType> data)
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
        // This is a static call, so the instance pointer is zero.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSubtypesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ClothingType_0, System.IntPtr.Zero, (void**)args, out exception);
        // Native exceptions surface here, before the box in result is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // VectorOffset comes back boxed. Unboxing gives its data address, and dereferencing copies
        // the struct out by value, unlike the Offset wrapper that EndClothesFilter returns around
        // the box pointer.
        return *(Il2CppGoogle.FlatBuffers.VectorOffset*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Closes the table currently open on the builder and wraps the returned box pointer in a typed
    /// Offset. Any vector the table refers to must already exist by then.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 573770L, XrefRangeEnd = 573773L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.ClothesFilter> EndClothesFilter(Il2CppGoogle.FlatBuffers.FlatBufferBuilder builder)
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_0, System.IntPtr.Zero, (void**)args, out exception);
        // Rethrows a native failure before the result pointer is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return new Il2CppGoogle.FlatBuffers.Offset<Il2Cppfbs.networking.socket.shop.marketplace.ClothesFilter>(result);
    }

    /// <summary>
    /// Wraps an existing native instance from its pointer.
    /// </summary>
    public ClothesFilter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance and needs the class pointer set by the static constructor.
    /// </summary>
    public ClothesFilter()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // The address is the box start plus the __p field offset, so an object at P with
            // offset 16 gives P+16. Checked arithmetic throws on overflow.
            IntPtr address = (IntPtr)checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Copies the Table bytes at that address into a new boxed object. Changes to the
            // returned Table do not reach this struct.
            return new Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, address));
        }
    }

    /// <summary>
    /// Resolves and initialises the native class before any field or method lookup, since each
    /// lookup needs the class pointer.
    /// </summary>
    static ClothesFilter()
    {
        Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.shop.marketplace", "ClothesFilter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr);
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr, "__p");
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr, 100666863);
        NativeMethodInfoPtr_CreateClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr, 100666864);
        NativeMethodInfoPtr_AddSubtypes_Public_Static_Void_FlatBufferBuilder_VectorOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr, 100666865);
        // The method handles are found by metadata token on this class. CreateSubtypesVector and
        // EndClothesFilter each invoke their own handle.
        NativeMethodInfoPtr_CreateSubtypesVector_Public_Static_VectorOffset_FlatBufferBuilder_Il2CppStructArray_1_ClothingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr, 100666866);
        NativeMethodInfoPtr_EndClothesFilter_Public_Static_Offset_1_ClothesFilter_FlatBufferBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClothesFilter>.NativeClassPtr, 100666867);
    }
}
