using System;
using Il2CppFbsBridge = Il2CppGoogle.FlatBuffers;

namespace Il2Cppfbs.user
{
/// <summary>
/// Proxy over a native FlatBuffers table struct for a saved outfit. Every member forwards into the
/// running runtime, so behaviour follows the native method bodies; this class only marshals
/// arguments, results and exceptions.
/// </summary>
public sealed class SavedOutfit : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr___p;

    private static readonly nint NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr___assign_Public_SavedOutfit_Int32_ByteBuffer_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0;

    private static readonly nint NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0;

    private static readonly nint NativeMethodInfoPtr_CreateSavedOutfit_Public_Static_Offset_1_SavedOutfit_FlatBufferBuilder_StringOffset_Offset_1_ClothingEntityList_Offset_1_CharacterEntity_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0;

    private static readonly nint NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0;

    private static readonly nint NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0;

    private static readonly nint NativeMethodInfoPtr_EndSavedOutfit_Public_Static_Offset_1_SavedOutfit_FlatBufferBuilder_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and the native class initialized before any
    /// field or method lookup, because every later lookup takes that pointer as its scope.
    /// </summary>
    static SavedOutfit()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.user", "SavedOutfit");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr);
        global::Il2Cppfbs.user.SavedOutfit.NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, "__p");
        // Method handles are resolved by metadata token, not by name, so these numbers must match
        // the loaded native assembly exactly; a mismatch binds a different method or none.
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663679);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr___assign_Public_SavedOutfit_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663680);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663681);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663682);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663683);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_CreateSavedOutfit_Public_Static_Offset_1_SavedOutfit_FlatBufferBuilder_StringOffset_Offset_1_ClothingEntityList_Offset_1_CharacterEntity_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663684);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_AddId_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663685);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663686);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663687);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_AddName_Public_Static_Void_FlatBufferBuilder_StringOffset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663688);
        global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_EndSavedOutfit_Public_Static_Offset_1_SavedOutfit_FlatBufferBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr, 100663689);
    }

    /// <summary>
    /// Reads the id string from the table. The result is converted to a managed string, so later
    /// changes to the native buffer do not reach it.
    /// </summary>
    public unsafe global::System.String Id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(351)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 561990, RefRangeEnd = 562341, XrefRangeStart = 561990, XrefRangeEnd = 562341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws before any native call if this wrapper has no native pointer; the result is
            // discarded because only the check is wanted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr;
            IntPtr* param = null;
            // Instance calls on a value type need the unboxed data address as the target, not the
            // boxed object header, or the native getter would read the wrong bytes.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
            // Rethrows any native exception as a managed one; without this a native failure would
            // return a garbage pointer silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The outfit field is optional in the table; the result wraps the native nullable, so callers
    /// must check for a value before using it.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.clothing.ClothingEntityList> Outfit
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565802, RefRangeEnd = 565804, XrefRangeStart = 565796, XrefRangeEnd = 565802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr;
            IntPtr* param = null;
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_get_Outfit_Public_get_Nullable_1_ClothingEntityList_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.clothing.ClothingEntityList>(intPtr);
        }
    }

    /// <summary>
    /// Optional pet entry, wrapped the same way as Outfit; an outfit saved without a pet yields an
    /// empty nullable rather than an exception.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<global::Il2Cppfbs.character.CharacterEntity> Pet
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565810, RefRangeEnd = 565811, XrefRangeStart = 565804, XrefRangeEnd = 565810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = default(IntPtr);
            IntPtr intPtr;
            IntPtr* param = null;
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_get_Pet_Public_get_Nullable_1_CharacterEntity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return new Il2CppSystem.Nullable<global::Il2Cppfbs.character.CharacterEntity>(intPtr);
        }
    }

    /// <summary>
    /// Builder step: must be called between the table start and EndSavedOutfit on the same builder,
    /// with an offset already written to that builder.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddOutfit(Il2CppFbsBridge.FlatBufferBuilder builder, Il2CppFbsBridge.Offset<global::Il2Cppfbs.clothing.ClothingEntityList> outfitOffset)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // Two argument slots, one pointer each: slot 0 holds the builder object, slot 1 the
        // unboxed offset value. With 8-byte pointers slot 1 sits at byte 8.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(IntPtr*)((ulong)(long)intPtr + (ulong)1uL * (ulong)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(outfitOffset));
        // Static call, so the target instance is zero.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_AddOutfit_Public_Static_Void_FlatBufferBuilder_Offset_1_ClothingEntityList_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Builder step for the optional pet; skipping it leaves the field absent, which the Pet getter
    /// reports as an empty nullable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void AddPet(Il2CppFbsBridge.FlatBufferBuilder builder, Il2CppFbsBridge.Offset<global::Il2Cppfbs.character.CharacterEntity> petOffset)
    {
        IntPtr exceptionPtr = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        *(IntPtr*)((ulong)(long)intPtr + (ulong)1uL * (ulong)(uint)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(petOffset));
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_AddPet_Public_Static_Void_FlatBufferBuilder_Offset_1_CharacterEntity_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Closes the table opened on this builder and returns its offset; fields added after this call
    /// do not belong to this record.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 565822, XrefRangeEnd = 565826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppFbsBridge.Offset<global::Il2Cppfbs.user.SavedOutfit> EndSavedOutfit(Il2CppFbsBridge.FlatBufferBuilder builder)
    {
        IntPtr exceptionPtr = default(IntPtr);
        // A single argument slot for the builder.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cppfbs.user.SavedOutfit.NativeMethodInfoPtr_EndSavedOutfit_Public_Static_Offset_1_SavedOutfit_FlatBufferBuilder_0, IntPtr.Zero, (void**)intPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return new Il2CppFbsBridge.Offset<global::Il2Cppfbs.user.SavedOutfit>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object; no copy is made and no native allocation happens here.
    /// </summary>
    public SavedOutfit(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance of the class, so the class pointer from the static
    /// constructor must already be set.
    /// </summary>
    public SavedOutfit() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cppfbs.user.SavedOutfit>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Exposes the underlying table. The field address is the object base plus the runtime-reported
    /// field offset, and the value is boxed, so the returned Table is a copy, not a live view.
    /// </summary>
    public unsafe Il2CppFbsBridge.Table __p
    {
        get
        {
            IntPtr intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            return new Il2CppFbsBridge.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppFbsBridge.Table>.NativeClassPtr, intPtr));
        }
    }
}

}
