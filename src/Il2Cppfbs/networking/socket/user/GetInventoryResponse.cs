using System;
using Il2CppSystem;
namespace Il2Cppfbs.networking.socket.user
{
/// <summary>
/// Managed wrapper over a native FlatBuffers table struct; every member forwards to the native
/// runtime, so the class must be initialised before any field or method pointer is used.
/// </summary>
public sealed class GetInventoryResponse : Il2CppSystem.ValueType
{
    private static readonly System.IntPtr NativeFieldInfoPtr___p;

    private static readonly System.IntPtr NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clothing_Public_Nullable_1_ClothingItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClothingLength_Public_get_Int32_0;

    public unsafe int ClothingLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(183)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 562486, RefRangeEnd = 562669, XrefRangeStart = 562486, XrefRangeEnd = 562669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws when the wrapper holds no native object, so a released or unset instance
            // fails here before any native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            // The instance is unboxed because the target is a value type: the native getter
            // expects a pointer to the struct data, not to the boxed object.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_ClothingLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            // A native exception is rethrown as a managed one; on that path the return value is
            // never read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result comes back boxed; unboxing and dereferencing yields the plain
            // count, for example 0 when the reply holds no clothing.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Furniture_Public_Nullable_1_FurnitureItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0;

    public unsafe int FurnitureLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(92)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564628, RefRangeEnd = 564720, XrefRangeStart = 564628, XrefRangeEnd = 564720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return pattern as ClothingLength: the count is read out of the boxed
            // integer.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Emotes_Public_Nullable_1_EmoteItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EmotesLength_Public_get_Int32_0;

    public unsafe int EmotesLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(79)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563877, RefRangeEnd = 563956, XrefRangeStart = 563877, XrefRangeEnd = 563956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_EmotesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return pattern: the emote count is read out of the boxed integer.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Pets_Public_Nullable_1_CharacterItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0;

    public unsafe int PetsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(33)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563672, RefRangeEnd = 563705, XrefRangeStart = 563672, XrefRangeEnd = 563705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return pattern: the pet count is read out of the boxed integer.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_ProfileBackgrounds_Public_Nullable_1_ProfileBackgroundItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ProfileBackgroundsLength_Public_get_Int32_0;

    public unsafe int ProfileBackgroundsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(42)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563716, RefRangeEnd = 563758, XrefRangeStart = 563716, XrefRangeEnd = 563758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_ProfileBackgroundsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same boxed-return pattern: the profile background count is read out of the boxed
            // integer.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Accessories_Public_Nullable_1_ClothingItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_AccessoriesLength_Public_get_Int32_0;

    public unsafe int AccessoriesLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 563084, RefRangeEnd = 563099, XrefRangeStart = 563084, XrefRangeEnd = 563099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            // Each length getter passes no arguments, so the argument array stays null.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_AccessoriesLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Containers_Public_Nullable_1_ContainerItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ContainersLength_Public_get_Int32_0;

    public unsafe int ContainersLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564767, RefRangeEnd = 564782, XrefRangeStart = 564767, XrefRangeEnd = 564782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            // Same unboxed-instance call as the other length getters, using this property's own
            // method pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_ContainersLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0;

    public unsafe int DescriptorsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564793, RefRangeEnd = 564811, XrefRangeStart = 564793, XrefRangeEnd = 564811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            // Same unboxed-instance call as the other length getters, using this property's own
            // method pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_Sets_Public_Nullable_1_SetItem_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SetsLength_Public_get_Int32_0;

    public unsafe int SetsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 564822, RefRangeEnd = 564838, XrefRangeStart = 564822, XrefRangeEnd = 564838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            // Same unboxed-instance call as the other length getters, using this property's own
            // method pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_SetsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_InventoryCollections_Public_Nullable_1_InventoryCollection_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_InventoryCollectionsLength_Public_get_Int32_0;

    public unsafe int InventoryCollectionsLength
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 565774, RefRangeEnd = 565784, XrefRangeStart = 565774, XrefRangeEnd = 565784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr* Ldstr_param = null;
            // Same unboxed-instance call as the other length getters, using this property's own
            // method pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GetInventoryResponse.NativeMethodInfoPtr_get_InventoryCollectionsLength_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)Ldstr_param, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs once before first use: resolves the native class, forces its static initialisation,
    /// then looks up each member by metadata token. A token that no longer matches the native
    /// assembly yields a wrong or null method pointer and every call through it fails.
    /// </summary>
    static GetInventoryResponse()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.Model.dll", "fbs.networking.socket.user", "GetInventoryResponse");
        // The class must be initialised natively before its fields and methods are resolved, so
        // this call comes before every lookup below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr);
        NativeFieldInfoPtr___p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, "__p");
        // The tokens run consecutively in declaration order; each pair is an item accessor
        // followed by its length getter.
        NativeMethodInfoPtr___init_Public_Virtual_Final_New_Void_Int32_ByteBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665379);
        NativeMethodInfoPtr_Clothing_Public_Nullable_1_ClothingItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665380);
        NativeMethodInfoPtr_get_ClothingLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665381);
        NativeMethodInfoPtr_Furniture_Public_Nullable_1_FurnitureItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665382);
        NativeMethodInfoPtr_get_FurnitureLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665383);
        NativeMethodInfoPtr_Emotes_Public_Nullable_1_EmoteItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665384);
        NativeMethodInfoPtr_get_EmotesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665385);
        NativeMethodInfoPtr_Pets_Public_Nullable_1_CharacterItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665386);
        NativeMethodInfoPtr_get_PetsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665387);
        NativeMethodInfoPtr_ProfileBackgrounds_Public_Nullable_1_ProfileBackgroundItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665388);
        NativeMethodInfoPtr_get_ProfileBackgroundsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665389);
        NativeMethodInfoPtr_Accessories_Public_Nullable_1_ClothingItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665390);
        NativeMethodInfoPtr_get_AccessoriesLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665391);
        NativeMethodInfoPtr_Containers_Public_Nullable_1_ContainerItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665392);
        NativeMethodInfoPtr_get_ContainersLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665393);
        NativeMethodInfoPtr_Descriptors_Public_Nullable_1_GameItemDescriptor_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr_get_DescriptorsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665395);
        NativeMethodInfoPtr_Sets_Public_Nullable_1_SetItem_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665396);
        NativeMethodInfoPtr_get_SetsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665397);
        NativeMethodInfoPtr_InventoryCollections_Public_Nullable_1_InventoryCollection_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665398);
        NativeMethodInfoPtr_get_InventoryCollectionsLength_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr, 100665399);
    }

    /// <summary>
    /// Wraps an existing native object; no copy or validation is made here.
    /// </summary>
    public GetInventoryResponse(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Allocates a fresh native instance of the resolved class, so the static constructor must
    /// already have resolved the class pointer.
    /// </summary>
    public GetInventoryResponse() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetInventoryResponse>.NativeClassPtr))
    {
    }

    public unsafe Il2CppGoogle.FlatBuffers.Table __p
    {
        get
        {
            // Field address is the object pointer plus the field offset the runtime reports for
            // __p.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetInventoryResponse.NativeFieldInfoPtr___p);
            // The table struct at that address is boxed into a new native object, so the returned
            // wrapper holds a copy and writes to it do not reach this instance.
            return new Il2CppGoogle.FlatBuffers.Table(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppGoogle.FlatBuffers.Table>.NativeClassPtr, ptr));
        }
    }}
}
