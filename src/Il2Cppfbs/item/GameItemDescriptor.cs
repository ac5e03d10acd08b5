/*
 * Wraps a native value type from the model assembly that reads an item descriptor out of a
 * FlatBuffers buffer. It exposes the descriptor's type tag, its union payload and its dependency
 * count. The static constructor runs once, before any member, and resolves the native class, the
 * __p field and each method by metadata token into static pointers. Every accessor follows the
 * same path: it checks that the wrapper holds a native object, passes a pointer to the unboxed
 * struct data as the receiver to il2cpp_runtime_invoke, rethrows any native exception as a managed
 * one, and converts the returned object into an enum, an int or a managed wrapper. The generic
 * Descriptor call gets its method pointer from a nested store that builds one instantiation per
 * TTable.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2Cppfbs.item;

/// <summary>
/// Instances hold a pointer to a boxed native struct, and every instance member reads or calls
/// through that pointer, so a wrapper around a zero pointer fails on its first access.
/// </summary>
public sealed unsafe class GameItemDescriptor : Il2CppSystem.ValueType
{
    /// <summary>
    /// The order of steps matters here: the class pointer must be stored and the class initialized
    /// before the field and method lookups below use it.
    /// </summary>
    static GameItemDescriptor()
    {
        // Looks the class up by assembly, namespace and type name and stores it in the shared
        // per-type store, which the allocating constructor and the nested generic store read
        // later.
        Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.item", "GameItemDescriptor");
        // Runs the native class's static initialization, so native methods invoked later see an
        // initialized type.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr;
        // Only the field handle is stored here; the field's byte offset is read from this handle
        // again on each __p access.
        NativeFieldInfoPtr___p = IL2CPP.GetIl2CppField(classPtr, "__p");
        // Methods are resolved by metadata token rather than by name, so each pointer stays tied
        // to one exact overload; the token values must match the loaded assembly.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669522);
        NativeMethodInfoPtr___assign_Public_GameItemDescriptor_Int32_ByteBuffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669523);
        NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669524);
        NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669525);
        NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669526);
        NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669527);
        NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669528);
        NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669529);
        NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669530);
        NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669531);
        NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669532);
        NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669533);
        NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669534);
        NativeMethodInfoPtr_Dependencies_Public_Nullable_1_GameItemDescriptorDepencency_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669535);
        NativeMethodInfoPtr_get_DependenciesLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669536);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything; the pointer is expected to
    /// address a boxed GameItemDescriptor.
    /// </summary>
    public GameItemDescriptor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class through il2cpp_object_new; no native initializer
    /// such as __init is called here.
    /// </summary>
    public GameItemDescriptor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Exposes the struct's FlatBuffers Table field, read from native memory on every access.
    /// </summary>
    public global::Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Adds the field offset to the object's base address. The offset counts from the start
            // of the boxed object, so the object pointer is used here rather than the unboxed data
            // pointer. With an offset of 16, for example, the field sits at base+16.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___p));
            // Boxes the Table value found at that address into a new native object and wraps it in
            // the managed Table type.
            return new global::Il2CppGoogle.FlatBuffers.Table(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Returns the union's type tag by calling the native getter; nothing in this class compares
    /// the tag with the DescriptorAs accessor a caller chooses.
    /// </summary>
    public GameItemDescriptorType DescriptorType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(94)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564053, RefRangeEnd = 564147, XrefRangeStart = 564053, XrefRangeEnd = 564147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Acts as the null check, throwing before any native call if the wrapper has no
            // object; the result is discarded and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Receives the native exception object, if there is one; it stays zero when the call
            // returns normally.
            IntPtr untypedIl2CppException = default;
            // Goes into the argument-array slot of il2cpp_runtime_invoke, and is null because the
            // getter takes no arguments.
            IntPtr* savedException = null;
            // For a value type the receiver is the unboxed data pointer, not the object pointer,
            // so the native method finds the struct's fields where it expects them.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
            // Turns a non-zero native exception into a managed throw before the return value is
            // unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
            // The enum comes back boxed; unboxing yields a pointer to its raw value, which is read
            // as the enum type.
            return *(GameItemDescriptorType*) IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Specific descriptor details as a union
    /// of any of the possible types.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(465)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 564866, RefRangeEnd = 565331, XrefRangeStart = 564866, XrefRangeEnd = 565331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Nullable<TTable> Descriptor<TTable>() where TTable : new()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        // The method pointer comes from the nested store closed over this TTable, so the
        // instantiation is built on the first call with each type argument and reused after that.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Descriptor_Public_Nullable_1_TTable_0<TTable>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        // The returned object pointer is handed to the Nullable wrapper as it is, so whether a
        // value is present depends on the native result.
        return new Il2CppSystem.Nullable<TTable>(returnVal);
    }

    /// <summary>
    /// Returns the union payload wrapped as a ProfileBackground. Like every DescriptorAs accessor,
    /// it calls its own native method and does no check against DescriptorType here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 580087, RefRangeEnd = 580089, XrefRangeStart = 580081, XrefRangeEnd = 580087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.profileBackground.ProfileBackground DescriptorAsprofileBackground_ProfileBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        // The wrapper is built from whatever pointer the native call returned, with no null check
        // at this point.
        return new Il2Cppfbs.profileBackground.ProfileBackground(returnVal);
    }

    /// <summary>
    /// Same call sequence as the other accessors, with the payload wrapped as a Container.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580089, XrefRangeEnd = 580095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.container.Container DescriptorAscontainer_Container()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new Il2Cppfbs.container.Container(returnVal);
    }

    /// <summary>
    /// Same call sequence, with the payload wrapped as a ClothingDescriptor from the clothing
    /// namespace.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580095, XrefRangeEnd = 580101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.clothing.ClothingDescriptor DescriptorAsclothing_ClothingDescriptor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new Il2Cppfbs.clothing.ClothingDescriptor(returnVal);
    }

    /// <summary>
    /// Same call sequence, with the payload wrapped as a FurnitureDescriptor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580101, XrefRangeEnd = 580107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.furniture.FurnitureDescriptor DescriptorAsfurniture_FurnitureDescriptor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new Il2Cppfbs.furniture.FurnitureDescriptor(returnVal);
    }

    /// <summary>
    /// Same call sequence, with the payload wrapped as an EmoteDescriptor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580107, XrefRangeEnd = 580113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.emote.EmoteDescriptor DescriptorAsemote_EmoteDescriptor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new Il2Cppfbs.emote.EmoteDescriptor(returnVal);
    }

    /// <summary>
    /// CustomCurrencyDescriptor is written without a namespace, so it resolves through this file's
    /// namespace Il2Cppfbs.item or the namespaces that enclose it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580113, XrefRangeEnd = 580119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CustomCurrencyDescriptor DescriptorAsitem_CustomCurrencyDescriptor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new CustomCurrencyDescriptor(returnVal);
    }

    /// <summary>
    /// Same call sequence, with the payload wrapped as a CharacterDescriptor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580119, XrefRangeEnd = 580125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.character.CharacterDescriptor DescriptorAscharacter_CharacterDescriptor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new Il2Cppfbs.character.CharacterDescriptor(returnVal);
    }

    /// <summary>
    /// Same call sequence, with the payload wrapped as a Collectible from the events namespace.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580125, XrefRangeEnd = 580131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.events.Collectible DescriptorAsevent_Collectible()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new Il2Cppfbs.events.Collectible(returnVal);
    }

    /// <summary>
    /// The @ prefix lets the namespace segment set be written as a plain identifier; the payload is
    /// wrapped as a SetDescriptor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580131, XrefRangeEnd = 580137, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2Cppfbs.@set.SetDescriptor DescriptorAsset_SetDescriptor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr untypedIl2CppException = default;
        IntPtr* savedException = null;
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
        return new Il2Cppfbs.@set.SetDescriptor(returnVal);
    }

    /// <summary>
    /// Returns the number of entries in the dependencies vector, as reported by the native getter.
    /// </summary>
    public int DependenciesLength
    {
        [Il2CppInterop.Common.Attributes.CallerCount(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            IntPtr untypedIl2CppException = default;
            IntPtr* savedException = null;
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependenciesLength_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) savedException, out untypedIl2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(untypedIl2CppException);
            // The int result is boxed like any value type, so it is unboxed and read through an
            // int pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(returnVal);
        }
    }

    /// <summary>
    /// Set once in the static constructor and never changed; the __p getter reads the field offset
    /// from this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___p;
    /// <summary>
    /// Each method handle below is resolved by token in the static constructor; a wrapper passes
    /// its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private readonly static IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr___assign_Public_GameItemDescriptor_Int32_ByteBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DescriptorType_Public_get_GameItemDescriptorType_0;
    /// <summary>
    /// Handle of the open generic Descriptor method, used only as the base that the nested store
    /// instantiates for each TTable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsprofileBackground_ProfileBackground_Public_ProfileBackground_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAscontainer_Container_Public_Container_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsclothing_ClothingDescriptor_Public_ClothingDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsfurniture_FurnitureDescriptor_Public_FurnitureDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsemote_EmoteDescriptor_Public_EmoteDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsitem_CustomCurrencyDescriptor_Public_CustomCurrencyDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAscharacter_CharacterDescriptor_Public_CharacterDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsevent_Collectible_Public_Collectible_0;
    private static readonly IntPtr NativeMethodInfoPtr_DescriptorAsset_SetDescriptor_Public_SetDescriptor_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dependencies_Public_Nullable_1_GameItemDescriptorDepencency_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DependenciesLength_Public_get_Int32_0;

    /// <summary>
    /// Each closed type of this nested class has its own static field, giving one cached
    /// instantiation per type argument; the runtime builds it the first time that closed type is
    /// used.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Descriptor_Public_Nullable_1_TTable_0<TTable>
    {
        /// <summary>
        /// Builds the closed method in four steps: get a reflection object for the open method,
        /// call MakeGenericMethod with TTable's native type, take the native pointer of the result,
        /// and convert that back into a method handle. This relies on
        /// Il2CppClassPointerStore&lt;TTable&gt; already holding TTable's class pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Descriptor_Public_Nullable_1_TTable_0, Il2CppClassPointerStore<GameItemDescriptor>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTable>.NativeClassPtr))
                    }))));
    }
}
