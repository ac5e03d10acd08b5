/*
 * Exposes a native IL2CPP clothing-asset class and its nested closure classes to managed code,
 * with most members forwarding straight into the native runtime through Il2CppInterop. Each static
 * constructor looks up its native class once, then its field handles by name and its method
 * handles by token, and stores them in static fields that the other members read. Method wrappers
 * put one native pointer per argument into a stack buffer and call il2cpp_runtime_invoke. They
 * turn any native exception into a managed one, then wrap the result in a pooled wrapper or unbox
 * it. Property wrappers read and write native fields, either through the static-field API or
 * through the instance field offset with a GC write barrier. The nested classes hold the captured
 * state and delegate bodies for the loading and colour-swap routines, and follow the same pattern.
 */
namespace JalmeTro {
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Common.Attributes;
    
    #pragma warning disable CS0109
    
    // LegacyClothingAsset
    public unsafe class LegacyClothingAsset : ClothingAsset {
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_AssetPath;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_AssetUrl;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_AssetBuiltinPath;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultBodyColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultEyebrowColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultEyeColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultFaceHairColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultHairColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultMouthColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_MissingMouthColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_MissingEyeColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_MissingEyebrowColors;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_ExtendedMouthColorDependencies;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultEyeColorDependencies;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr_DefaultMouthColorDependencies;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr__colorDependencies;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr__extendedColorDependencies;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeFieldInfoPtr__extendedPalette;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_ShouldRemoveHairFront_Private_Static_Boolean_ClothingType_String_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_ShouldRemoveHairBack_Private_Static_Boolean_ClothingType_String_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_LoadRenderDataAsync_Private_AsyncTask_1_VoidResult_ClothingDescriptor_NativeZipArchive_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_ExtendedPalette_Private_Il2CppStructArray_1_Color32_ClothingType_LegacyClothingRenderData_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_ReadColorDependencies_Private_Boolean_LegacyClothingRenderData_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_AdjustDependencyIndex_Private_Static_Int32_ClothingType_Int32_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_GetColor_Private_Static_Nullable_1_Color_Span_1_Color_Int32_ClothingType_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_GetColor_Private_Static_Nullable_1_Color_Span_1_Color_Int32_ClothingAsset_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_AddDefaultSwaps_Private_Void_CharacterSkeleton_ClothingPaletteMap_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_Dictionary_2_UInt32_Color32_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_AddDependentSwaps_Private_Void_CharacterSkeleton_ClothingPaletteMap_List_1_ClothingEntityDescriptor_Il2CppReferenceArray_1_ClothingAsset_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_Dictionary_2_UInt32_Color32_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_PopulateSwaps_Public_Virtual_Void_CharacterSkeleton_ClothingPaletteMap_Dictionary_2_UInt32_Color32_List_1_ClothingEntityDescriptor_Il2CppReferenceArray_1_ClothingAsset_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_LoadAsync_Internal_Static_AsyncTask_1_Asset_ClothingDescriptor_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr_AppendExtendedColors_Private_Static_Il2CppStructArray_1_ItemColorDependency_Il2CppStructArray_1_ItemColorDependency_Il2CppStructArray_1_ItemColorDependency_0;
        
        // Metadata Initialization Field
        [NonSerialized()]
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// C# runs this static constructor once, before the first static member or instance of the
        /// class is used, so every handle below is set before any wrapper reads it. The class
        /// pointer must be stored first, because every later field and method lookup passes it.
        /// </summary>
        static LegacyClothingAsset() {
            // Resolves the native class from its image file, namespace and class name, and stores
            // it in the per-type pointer store. il2cpp_object_new, the nested-type lookups and the
            // offset-based field accessors all read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "LegacyClothingAsset");
            // Runs the native type's static initializer, so the native static fields behind the
            // properties below hold their initialized values when first read rather than zeroed
            // memory.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr);
            // Field handles are looked up by the exact native field name, leading underscores
            // included, as with _colorDependencies. A name that differs from the native metadata
            // by even one character gives a handle that does not refer to the intended field.
            LegacyClothingAsset.NativeFieldInfoPtr_AssetPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "AssetPath");
            LegacyClothingAsset.NativeFieldInfoPtr_AssetUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "AssetUrl");
            LegacyClothingAsset.NativeFieldInfoPtr_AssetBuiltinPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "AssetBuiltinPath");
            // Handles for static Color32 palette tables and static dependency tables follow. The
            // static properties pass these handles to il2cpp_field_static_get_value and
            // il2cpp_field_static_set_value.
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultBodyColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultBodyColors");
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultEyebrowColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultEyebrowColors");
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultEyeColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultEyeColors");
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultFaceHairColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultFaceHairColors");
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultHairColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultHairColors");
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultMouthColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultMouthColors");
            LegacyClothingAsset.NativeFieldInfoPtr_MissingMouthColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "MissingMouthColors");
            LegacyClothingAsset.NativeFieldInfoPtr_MissingEyeColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "MissingEyeColors");
            LegacyClothingAsset.NativeFieldInfoPtr_MissingEyebrowColors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "MissingEyebrowColors");
            LegacyClothingAsset.NativeFieldInfoPtr_ExtendedMouthColorDependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "ExtendedMouthColorDependencies");
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultEyeColorDependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultEyeColorDependencies");
            LegacyClothingAsset.NativeFieldInfoPtr_DefaultMouthColorDependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "DefaultMouthColorDependencies");
            // These three handles belong to per-instance fields, so they are used only through
            // il2cpp_field_get_offset, to find where each field lies inside a given native object.
            LegacyClothingAsset.NativeFieldInfoPtr__colorDependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "_colorDependencies");
            LegacyClothingAsset.NativeFieldInfoPtr__extendedColorDependencies = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "_extendedColorDependencies");
            LegacyClothingAsset.NativeFieldInfoPtr__extendedPalette = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "_extendedPalette");
            // Method handles are resolved by metadata token rather than by name. A token
            // identifies one exact overload, which a name alone cannot do when several methods
            // share it.
            LegacyClothingAsset.NativeMethodInfoPtr_ShouldRemoveHairFront_Private_Static_Boolean_ClothingType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664434);
            LegacyClothingAsset.NativeMethodInfoPtr_ShouldRemoveHairBack_Private_Static_Boolean_ClothingType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664435);
            LegacyClothingAsset.NativeMethodInfoPtr_LoadRenderDataAsync_Private_AsyncTask_1_VoidResult_ClothingDescriptor_NativeZipArchive_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664436);
            LegacyClothingAsset.NativeMethodInfoPtr_ExtendedPalette_Private_Il2CppStructArray_1_Color32_ClothingType_LegacyClothingRenderData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664437);
            LegacyClothingAsset.NativeMethodInfoPtr_ReadColorDependencies_Private_Boolean_LegacyClothingRenderData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664438);
            LegacyClothingAsset.NativeMethodInfoPtr_AdjustDependencyIndex_Private_Static_Int32_ClothingType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664439);
            // The two GetColor overloads share a name and differ only in their last parameter
            // type, so the token is all that tells them apart here. Swapping the two tokens would
            // bind each handle to the other overload.
            LegacyClothingAsset.NativeMethodInfoPtr_GetColor_Private_Static_Nullable_1_Color_Span_1_Color_Int32_ClothingType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664440);
            LegacyClothingAsset.NativeMethodInfoPtr_GetColor_Private_Static_Nullable_1_Color_Span_1_Color_Int32_ClothingAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664441);
            LegacyClothingAsset.NativeMethodInfoPtr_AddDefaultSwaps_Private_Void_CharacterSkeleton_ClothingPaletteMap_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_Dictionary_2_UInt32_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664442);
            LegacyClothingAsset.NativeMethodInfoPtr_AddDependentSwaps_Private_Void_CharacterSkeleton_ClothingPaletteMap_List_1_ClothingEntityDescriptor_Il2CppReferenceArray_1_ClothingAsset_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_Dictionary_2_UInt32_Color32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664443);
            LegacyClothingAsset.NativeMethodInfoPtr_PopulateSwaps_Public_Virtual_Void_CharacterSkeleton_ClothingPaletteMap_Dictionary_2_UInt32_Color32_List_1_ClothingEntityDescriptor_Il2CppReferenceArray_1_ClothingAsset_Nullable_1_ItemRarity_Boolean_Boolean_ColorId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664444);
            LegacyClothingAsset.NativeMethodInfoPtr_LoadAsync_Internal_Static_AsyncTask_1_Asset_ClothingDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664445);
            LegacyClothingAsset.NativeMethodInfoPtr_AppendExtendedColors_Private_Static_Il2CppStructArray_1_ItemColorDependency_Il2CppStructArray_1_ItemColorDependency_Il2CppStructArray_1_ItemColorDependency_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664446);
            // Handle for the native parameterless constructor. The public constructor below needs
            // it, because il2cpp_object_new only allocates memory and does not run constructor
            // code.
            LegacyClothingAsset.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, 100664447);
        }
        
        // Highrise.AsyncTask`1<Highrise.VoidResult> Highrise.LegacyClothingAsset::LoadRenderDataAsync(Highrise.ClothingDescriptor descriptor, NativeZipArchive nativeArchive)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120249, RefRangeEnd = 120250, XrefRangeStart = 120108, XrefRangeEnd = 120249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public AsyncTask<VoidResult> LoadRenderDataAsync(ClothingDescriptor descriptor, NativeZipArchive nativeArchive) {
            // The result is discarded. The call only checks this wrapper's native object before
            // any argument is marshalled, so a bad receiver fails before anything native is
            // touched.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke. It stays zero when the native
            // method returns normally.
            System.IntPtr ptr;
            // One stack slot per native parameter, in declaration order: slot 0 is descriptor and
            // slot 1 is nativeArchive. The buffer lives only until this method returns, and
            // il2cpp_runtime_invoke reads the arguments during the call.
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            *(ptrPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(nativeArchive);
            // Calls the native method with this object's pointer as the receiver. A null
            // descriptor or nativeArchive was stored as a zero pointer rather than rejected, so
            // the native method receives it as a null reference.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.NativeMethodInfoPtr_LoadRenderDataAsync_Private_AsyncTask_1_VoidResult_ClothingDescriptor_NativeZipArchive_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
            // Throws a managed exception when ptr is non-zero, so a failed native call never
            // reaches the result wrapping below.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result becomes null. Otherwise the object pool supplies an
            // AsyncTask<VoidResult> wrapper for the native task. The task is handed back as-is, so
            // callers see completion through the AsyncTask API and not at this return.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncTask<VoidResult>>(ret);
        }
        
        // System.Boolean Highrise.LegacyClothingAsset::ReadColorDependencies(Highrise.LegacyClothingRenderData renderData)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120307, RefRangeEnd = 120308, XrefRangeStart = 120302, XrefRangeEnd = 120307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool ReadColorDependencies(LegacyClothingRenderData renderData) {
            // Checks the receiver first, as the other instance wrappers do.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // The single native parameter, renderData, takes slot 0. A null renderData is passed
            // as a zero pointer.
            IntPtr* ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(renderData);
            // The native method runs on this asset's object and is given the render data to read
            // from.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.NativeMethodInfoPtr_ReadColorDependencies_Private_Boolean_LegacyClothingRenderData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
            // Must run before the unboxing below, because after an exception there is no valid
            // boxed result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A native bool comes back boxed. il2cpp_object_unbox returns the address of the boxed
            // payload, which is then read as a bool. A boxed true, for example, yields a payload
            // byte of 1 and the method returns true.
            return *((bool*)(IL2CPP.il2cpp_object_unbox(ret)));
        }
        
        // Highrise.AsyncTask`1<Highrise.Assets.Asset> Highrise.LegacyClothingAsset::LoadAsync(Highrise.ClothingDescriptor descriptor)
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 120570, RefRangeEnd = 120571, XrefRangeStart = 120499, XrefRangeEnd = 120570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static AsyncTask<JalmeTro.Assets.Asset> LoadAsync(ClothingDescriptor descriptor) {
            // There is no receiver check here: this wrapper is static and has no native object of
            // its own.
            System.IntPtr ptr;
            // One slot for descriptor, the only parameter. A null descriptor becomes a zero
            // pointer.
            IntPtr* ptrPtr = stackalloc IntPtr[1];
            *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descriptor);
            // IntPtr.Zero is passed as the receiver because the native method is static, so it
            // acts on the class rather than on any asset object.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.NativeMethodInfoPtr_LoadAsync_Internal_Static_AsyncTask_1_Asset_ClothingDescriptor_0, IntPtr.Zero, (void**)ptrPtr, out ptr);
            // Rethrows a native failure raised while the load is being started.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Returns the native task as an AsyncTask of the base Asset type, or null for a zero
            // result. The loaded asset is available only once that task completes.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncTask<JalmeTro.Assets.Asset>>(ret);
        }
        
        // Highrise.LegacyClothingRenderData/ItemColorDependency[] Highrise.LegacyClothingAsset::AppendExtendedColors(Highrise.LegacyClothingRenderData/ItemColorDependency[] source, Highrise.LegacyClothingRenderData/ItemColorDependency[] extended)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120571, XrefRangeEnd = 120576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> AppendExtendedColors(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> source, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> extended) {
            // Static like LoadAsync, so it has no receiver and no receiver check.
            System.IntPtr ptr;
            // Two slots: source goes in slot 0 and extended in slot 1, matching the native
            // parameter order. Swapping them would reverse the roles of the two arrays in the
            // native call.
            IntPtr* ptrPtr = stackalloc IntPtr[2];
            *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
            *(ptrPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(extended);
            // Both arrays go in as plain native array pointers, and a null array is passed as
            // zero. The native method returns a new array reference.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.NativeMethodInfoPtr_AppendExtendedColors_Private_Static_Il2CppStructArray_1_ItemColorDependency_Il2CppStructArray_1_ItemColorDependency_Il2CppStructArray_1_ItemColorDependency_0, IntPtr.Zero, (void**)ptrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result is wrapped as an Il2CppStructArray. Its ItemColorDependency elements are
            // stored inline in native memory, and the wrapper reads them from there rather than
            // from a managed copy.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(ret);
        }
        
        // System.Void Highrise.LegacyClothingAsset::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120576, XrefRangeEnd = 120577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LegacyClothingAsset() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr)) {
            // By now the chained this(...) call has allocated a zeroed native object and bound
            // this wrapper to it. The body then runs the native constructor on that object.
            System.IntPtr ptr;
            // A null argument buffer is enough, because the native constructor takes no
            // parameters.
            IntPtr* ptrPtr = null;
            // Invokes the native constructor on the new object. ret is ignored, since a
            // constructor produces no value.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// object pool uses this form when it wraps pointers returned from native calls.
        /// </summary>
        public LegacyClothingAsset(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        // System.String Highrise.LegacyClothingAsset::AssetPath
        public static string AssetPath {
            // Reads a native static string field and returns it as a managed string.
            get {
                System.IntPtr val;
                // Copies the field's current native string pointer into val. The field is static,
                // so no object pointer is needed.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetPath, &val);
                // Converts the native string into a new managed string. A zero pointer gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            // Writes a new value to the static field shared by all callers.
            set {
                // Creates a native string from value and stores its pointer in the static field,
                // so later reads from native or managed code see the new text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.String Highrise.LegacyClothingAsset::AssetUrl
        public static string AssetUrl {
            // Same pattern as AssetPath, applied to the AssetUrl static field.
            get {
                System.IntPtr val;
                // Copies the current native string pointer of AssetUrl.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetUrl, &val);
                // A zero pointer in the field becomes null instead of an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                // Stores a fresh native copy of value. A later change to the managed string
                // variable does not affect what native code sees.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetUrl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // System.String Highrise.LegacyClothingAsset::AssetBuiltinPath
        public static string AssetBuiltinPath {
            // Reads the AssetBuiltinPath static field the same way as the other string fields.
            get {
                System.IntPtr val;
                // Copies the field's native string pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssetBuiltinPath, &val);
                // Converts that pointer to a managed string, or to null for zero.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
            }
            set {
                // Replaces the shared static value with a native copy of value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssetBuiltinPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::DefaultBodyColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> DefaultBodyColors {
            // Returns the shared static table of default body colours.
            get {
                System.IntPtr val;
                // Copies the array reference held by the static field. The elements themselves are
                // not copied.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultBodyColors, &val);
                // The pool wrapper views the native array in place, so writing an element through
                // it changes the shared table for every later reader. A zero field gives null.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            // Replaces the whole table reference.
            set {
                // Stores the native pointer of the new array, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultBodyColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::DefaultEyebrowColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> DefaultEyebrowColors {
            // Returns the shared static table of default eyebrow colours.
            get {
                System.IntPtr val;
                // Copies only the static field's array reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEyebrowColors, &val);
                // Gives a wrapper over the native array, or null when the field is zero.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Writes the new array's native pointer, or zero for null, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultEyebrowColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::DefaultEyeColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> DefaultEyeColors {
            // Returns the static default eye colour table.
            get {
                System.IntPtr val;
                // Copies the current array reference from the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEyeColors, &val);
                // A zero reference gives null. Element writes through the returned wrapper land in
                // the shared native array.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Swaps in a different array reference for every later reader.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultEyeColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::DefaultFaceHairColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> DefaultFaceHairColors {
            // Returns the static default facial-hair colour table.
            get {
                System.IntPtr val;
                // Copies the static field's array reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultFaceHairColors, &val);
                // Wraps the shared native array, or returns null when the field holds zero.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Replaces the table reference, storing zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultFaceHairColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::DefaultHairColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> DefaultHairColors {
            // Returns the static default hair colour table.
            get {
                System.IntPtr val;
                // Copies the reference held by the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHairColors, &val);
                // Returns null for a zero field, otherwise a wrapper viewing the same native
                // array.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Stores the native pointer of value, or zero, in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultHairColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::DefaultMouthColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> DefaultMouthColors {
            // Returns the static default mouth colour table.
            get {
                System.IntPtr val;
                // Copies the array reference from the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMouthColors, &val);
                // Zero gives null. Otherwise the pool wraps the shared array without copying its
                // Color32 entries.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Replaces the shared mouth colour table reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultMouthColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::MissingMouthColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> MissingMouthColors {
            // Returns the static table named MissingMouthColors.
            get {
                System.IntPtr val;
                // Copies the field's current array reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissingMouthColors, &val);
                // A zero field gives null. Otherwise the result is a view of the native array.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Writes value's native pointer, or zero, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissingMouthColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::MissingEyeColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> MissingEyeColors {
            // Returns the static table named MissingEyeColors.
            get {
                System.IntPtr val;
                // Copies the array reference held by the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissingEyeColors, &val);
                // Wraps the shared native array in place, or gives null for zero.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Replaces the table reference seen by all later reads.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissingEyeColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::MissingEyebrowColors
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> MissingEyebrowColors {
            // Returns the static table named MissingEyebrowColors.
            get {
                System.IntPtr val;
                // Copies the static field's array reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MissingEyebrowColors, &val);
                // Null for a zero field. Otherwise element reads and writes go to the native array
                // itself.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(val);
            }
            set {
                // Stores the new array's native pointer, with zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MissingEyebrowColors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.LegacyClothingRenderData/ItemColorDependency[] Highrise.LegacyClothingAsset::ExtendedMouthColorDependencies
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> ExtendedMouthColorDependencies {
            // Returns a static ItemColorDependency array. Its struct elements are stored inline in
            // native memory.
            get {
                System.IntPtr val;
                // Copies the static field's array reference.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtendedMouthColorDependencies, &val);
                // Wraps the native struct array, or gives null for zero. Reading an element copies
                // that struct out, while assigning an element writes the struct back into the
                // shared array.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(val);
            }
            set {
                // Replaces the shared dependency array reference, storing zero for null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtendedMouthColorDependencies, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.LegacyClothingRenderData/ItemColorDependency[] Highrise.LegacyClothingAsset::DefaultEyeColorDependencies
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> DefaultEyeColorDependencies {
            // Returns the static default eye dependency table.
            get {
                System.IntPtr val;
                // Copies the current array reference from the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultEyeColorDependencies, &val);
                // Null when the field is zero. Otherwise a struct-array wrapper over the shared
                // native array.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(val);
            }
            set {
                // Writes value's native pointer, or zero, into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultEyeColorDependencies, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.LegacyClothingRenderData/ItemColorDependency[] Highrise.LegacyClothingAsset::DefaultMouthColorDependencies
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> DefaultMouthColorDependencies {
            // Returns the static default mouth dependency table.
            get {
                System.IntPtr val;
                // Copies the array reference held by the static field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMouthColorDependencies, &val);
                // Wraps the shared native array, or returns null for zero.
                return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(val);
            }
            set {
                // Replaces the table reference for all later readers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultMouthColorDependencies, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.LegacyClothingRenderData/ItemColorDependency[] Highrise.LegacyClothingAsset::_colorDependencies
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> _colorDependencies {
            // Per-instance array field, read through the object's memory layout rather than the
            // static-field API.
            get {
                // The field's address is the object's native address plus the field's byte offset.
                // For an object at 0x1000 and an offset of 0x18, for example, the slot read is
                // 0x1018.
                System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorDependencies)));
                // The slot holds the array's native pointer, which is zero when the field is
                // unset.
                System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                // Zero gives null. Otherwise the pool returns a wrapper over that native array.
                return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(unboxedObject);
            }
            set {
                // A single receiver pointer serves both as the object passed to the barrier and as
                // the base address of the field.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write. The runtime's write barrier must record references stored inside
                // heap objects so the garbage collector keeps track of them.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colorDependencies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Highrise.LegacyClothingRenderData/ItemColorDependency[] Highrise.LegacyClothingAsset::_extendedColorDependencies
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency> _extendedColorDependencies {
            // Per-instance array field, accessed by offset.
            get {
                // Adds the field's byte offset to this object's native address to find the slot.
                System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendedColorDependencies)));
                // Reads the stored array pointer from that slot.
                System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                // Returns null for zero, otherwise a struct-array wrapper.
                return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<LegacyClothingRenderData.ItemColorDependency>>(unboxedObject);
            }
            set {
                // Gets the receiver pointer once, for both the barrier call and the address
                // calculation.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new array reference with a GC write barrier. A null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendedColorDependencies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // UnityEngine.Color32[] Highrise.LegacyClothingAsset::_extendedPalette
        public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32> _extendedPalette {
            // Per-instance Color32 array field.
            get {
                // The field slot lies at this object's native address plus the field offset.
                System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendedPalette)));
                // Loads the array pointer held in the slot.
                System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                // Wraps the native Color32 array, or returns null when the slot is zero.
                return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color32>>(unboxedObject);
            }
            set {
                // Obtains this object's native pointer, checking the receiver first.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Updates the slot through the GC write barrier so the garbage collector tracks
                // the new array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extendedPalette)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Cached lambdas of Highrise.LegacyClothingAsset
        [System.SerializableAttribute()]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingAsset+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr___9;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr___9__20_1;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr___9__29_2;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadRenderDataAsync_b__20_1_Internal_SlotOption_String_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__29_2_Internal_AsyncTask_1_LegacyClothingAsset_VoidResult_0;
            
            /// <summary>
            /// Finds this class as the nested type named &lt;&gt;c inside the outer native class,
            /// so the outer class pointer must already be in its store when this runs.
            /// </summary>
            static __c() {
                // The store now holds the nested class pointer used by il2cpp_object_new and by
                // every lookup below.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initializer, which fills its native static
                // fields before they are read through the properties below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr);
                // <>9 holds the shared instance of this nested class. The delegate fields after it
                // hold cached delegates.
                LegacyClothingAsset.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr, "<>9");
                LegacyClothingAsset.__c.NativeFieldInfoPtr___9__20_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr, "<>9__20_1");
                LegacyClothingAsset.__c.NativeFieldInfoPtr___9__29_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr, "<>9__29_2");
                // The handles that follow belong to this nested class. Their tokens continue the
                // numbering used by the outer class.
                LegacyClothingAsset.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr, 100664450);
                LegacyClothingAsset.__c.NativeMethodInfoPtr__LoadRenderDataAsync_b__20_1_Internal_SlotOption_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr, 100664451);
                LegacyClothingAsset.__c.NativeMethodInfoPtr__LoadAsync_b__29_2_Internal_AsyncTask_1_LegacyClothingAsset_VoidResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr, 100664452);
            }
            
            // System.Void Highrise.LegacyClothingAsset/<>c::.ctor()
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c>.NativeClassPtr)) {
                // The chained this(...) call has already allocated a zeroed native object of the
                // nested class. The body runs its native constructor.
                System.IntPtr ptr;
                // There is no argument buffer because the native constructor has no parameters.
                IntPtr* ptrPtr = null;
                // Runs the native constructor on the new object. ret is not used.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // A native failure inside the constructor surfaces here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // Highrise.ClothingAsset/SlotOption Highrise.LegacyClothingAsset/<>c::<LoadRenderDataAsync>b__20_1(System.String part)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119975, XrefRangeEnd = 119984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public ClothingAsset.SlotOption _LoadRenderDataAsync_b__20_1(string part) {
                // Checks the receiver before marshalling the string argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One slot, for the string part.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(part);
                // Calls the delegate body on this shared instance with part as its only argument.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c.NativeMethodInfoPtr__LoadRenderDataAsync_b__20_1_Internal_SlotOption_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows any native exception before the result is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the SlotOption built for part, or null when the native method returns
                // zero.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClothingAsset.SlotOption>(ret);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing nested-class object. The __9 getter gets its wrappers
            /// through the object pool, which uses this form.
            /// </summary>
            public __c(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            // Highrise.LegacyClothingAsset/<>c Highrise.LegacyClothingAsset/<>c::<>9
            public static LegacyClothingAsset.__c __9 {
                // Reads the static <>9 field that holds the shared instance.
                get {
                    System.IntPtr val;
                    // Copies the instance pointer out of the static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                    // Returns null when the field is zero. Otherwise a pooled wrapper for the
                    // instance.
                    return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingAsset.__c>(val);
                }
                set {
                    // Replaces the shared instance that <>9 points to, storing zero for null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // System.Func`2<System.String,Highrise.ClothingAsset/SlotOption> Highrise.LegacyClothingAsset/<>c::<>9__20_1
            public static Il2CppSystem.Func<string, ClothingAsset.SlotOption> __9__20_1 {
                // Reads the cached Func<string, SlotOption> delegate from its static field.
                get {
                    System.IntPtr val;
                    // Copies the delegate reference.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, &val);
                    // A zero field gives null. A caller must build the delegate itself in that
                    // case.
                    return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, ClothingAsset.SlotOption>>(val);
                }
                set {
                    // Stores the delegate's native pointer, or zero to clear the cache.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // System.Func`2<Highrise.VoidResult,Highrise.AsyncTask`1<Highrise.LegacyClothingAsset>> Highrise.LegacyClothingAsset/<>c::<>9__29_2
            public static Il2CppSystem.Func<VoidResult, AsyncTask<LegacyClothingAsset>> __9__29_2 {
                // Reads the cached Func<VoidResult, AsyncTask<LegacyClothingAsset>> delegate.
                get {
                    System.IntPtr val;
                    // Copies the delegate pointer from the static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_2, &val);
                    // Returns null for zero. Otherwise the delegate is wrapped in the
                    // Il2CppSystem.Func type.
                    return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<VoidResult, AsyncTask<LegacyClothingAsset>>>(val);
                }
                set {
                    // Overwrites the cached delegate reference, or clears it with null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Closure class for lambdas in Highrise.LegacyClothingAsset::LoadRenderDataAsync(Highrise.ClothingDescriptor descriptor, NativeZipArchive nativeArchive)
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingAsset+<>c__DisplayClass20_0")]
        public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object {
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_slots;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr___4__this;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_clothingType;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_renderData;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadRenderDataAsync_b__0_Internal_RuntimeSide_Int32_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadRenderDataAsync_b__2_Internal_VoidResult_CharacterPalette_0;
            
            /// <summary>
            /// Resolves the nested type &lt;&gt;c__DisplayClass20_0 through the outer class
            /// pointer, then its fields by name and its methods by token.
            /// </summary>
            static __c__DisplayClass20_0() {
                // The nested class pointer stored here is what the offset accessors and
                // il2cpp_object_new below rely on.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "<>c__DisplayClass20_0");
                // Initializes the nested class natively before any of its members are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr);
                // Four captured fields are resolved: slots, <>4__this, clothingType and
                // renderData. All are instance fields, so they are reached only through offsets.
                LegacyClothingAsset.__c__DisplayClass20_0.NativeFieldInfoPtr_slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr, "slots");
                LegacyClothingAsset.__c__DisplayClass20_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr, "<>4__this");
                LegacyClothingAsset.__c__DisplayClass20_0.NativeFieldInfoPtr_clothingType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr, "clothingType");
                LegacyClothingAsset.__c__DisplayClass20_0.NativeFieldInfoPtr_renderData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr, "renderData");
                // Handles for the constructor and for two delegate bodies, only one of which has a
                // wrapper method in this class.
                LegacyClothingAsset.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr, 100664453);
                LegacyClothingAsset.__c__DisplayClass20_0.NativeMethodInfoPtr__LoadRenderDataAsync_b__0_Internal_RuntimeSide_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr, 100664454);
                LegacyClothingAsset.__c__DisplayClass20_0.NativeMethodInfoPtr__LoadRenderDataAsync_b__2_Internal_VoidResult_CharacterPalette_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr, 100664455);
            }
            
            // System.Void Highrise.LegacyClothingAsset/<>c__DisplayClass20_0::.ctor()
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass20_0() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_0>.NativeClassPtr)) {
                // Allocation happened in the chained call. This body runs the native constructor
                // on that object.
                System.IntPtr ptr;
                // The constructor takes no arguments, so the buffer is null.
                IntPtr* ptrPtr = null;
                // Invokes the native constructor and ignores the returned pointer.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows any exception thrown by the native constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // Highrise.VoidResult Highrise.LegacyClothingAsset/<>c__DisplayClass20_0::<LoadRenderDataAsync>b__2(Highrise.Characters.CharacterPalette palette)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120010, XrefRangeEnd = 120013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public VoidResult _LoadRenderDataAsync_b__2(JalmeTro.Characters.CharacterPalette palette) {
                // Checks the receiver, which is the closure object holding the captured state.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One slot for the palette argument. A null palette passes as zero.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(palette);
                // Runs the delegate body. It can read the captured renderData, clothingType, slots
                // and asset through this closure.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass20_0.NativeMethodInfoPtr__LoadRenderDataAsync_b__2_Internal_VoidResult_CharacterPalette_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Must run before unboxing, because a failed call leaves no boxed result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // VoidResult is a value type, so the boxed result is unboxed and its payload
                // copied into the return value.
                return *((VoidResult*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
            
            /// <summary>
            /// Wraps an existing closure object without running its native constructor.
            /// </summary>
            public __c__DisplayClass20_0(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            // Highrise.ClothingSlot[] Highrise.LegacyClothingAsset/<>c__DisplayClass20_0::slots
            public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingSlot> slots {
                // Reads the captured ClothingSlot reference array from the closure.
                get {
                    // Finds the slots field at the closure's native address plus the field offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)));
                    // Loads the array pointer stored in that field.
                    System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                    // Returns null for zero, otherwise a reference-array wrapper whose elements
                    // are ClothingSlot wrappers.
                    return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ClothingSlot>>(unboxedObject);
                }
                set {
                    // Gets the closure's pointer once, for both the barrier and the address.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new array reference with a write barrier, since the closure is a
                    // heap object the GC scans.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slots)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Highrise.LegacyClothingAsset Highrise.LegacyClothingAsset/<>c__DisplayClass20_0::<>4__this
            public LegacyClothingAsset __4__this {
                // Reads the captured reference to the asset instance that the closure belongs to.
                get {
                    // Computes the <>4__this field address from the object pointer and offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    // Loads the stored asset pointer.
                    System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                    // Returns a pooled LegacyClothingAsset wrapper, or null for zero.
                    return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingAsset>(unboxedObject);
                }
                set {
                    // Receiver pointer for the barrier write below.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the captured asset reference through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // fbs.clothing.ClothingType Highrise.LegacyClothingAsset/<>c__DisplayClass20_0::clothingType
            public Il2Cppfbs.clothing.ClothingType clothingType {
                // Reads the captured clothingType enum value.
                get {
                    // The field address is the object pointer plus the clothingType offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingType)));
                    // The enum is stored inline, so it is read directly from the slot with no
                    // boxing and no null case.
                    return *((Il2Cppfbs.clothing.ClothingType*)pointer);
                }
                // Writes the enum value straight into the closure's memory.
                set {
                    // Only the address is needed. The value is copied in directly with no write
                    // barrier, unlike the reference fields of this class.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((Il2Cppfbs.clothing.ClothingType*)(((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothingType)))) = value;
                }
            }
            
            // Highrise.LegacyClothingRenderData Highrise.LegacyClothingAsset/<>c__DisplayClass20_0::renderData
            public LegacyClothingRenderData renderData {
                // Reads the captured render data reference.
                get {
                    // Locates the renderData field at the object pointer plus its offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderData)));
                    // Loads the render data pointer held there.
                    System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                    // Returns a LegacyClothingRenderData wrapper, or null when the field is zero.
                    return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingRenderData>(unboxedObject);
                }
                set {
                    // Gets the receiver pointer used for both the address and the barrier.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new render data reference with a GC write barrier. A null value
                    // stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Closure class for lambdas in Highrise.LegacyClothingAsset::LoadRenderDataAsync(Highrise.ClothingDescriptor descriptor, NativeZipArchive nativeArchive)
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingAsset+<>c__DisplayClass20_1")]
        public sealed class __c__DisplayClass20_1 : Il2CppSystem.Object {
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_characterSide;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadRenderDataAsync_b__3_Internal_Boolean_ClothingSlot_0;
            
            /// <summary>
            /// Resolves nested type &lt;&gt;c__DisplayClass20_1 through the outer class pointer,
            /// along with its one field and two methods.
            /// </summary>
            static __c__DisplayClass20_1() {
                // Stores the nested class pointer used by allocation and by the offset accessors.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "<>c__DisplayClass20_1");
                // Runs the native static initialization of this nested class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_1>.NativeClassPtr);
                // characterSide is the only captured field. It is an inline value read by offset.
                LegacyClothingAsset.__c__DisplayClass20_1.NativeFieldInfoPtr_characterSide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_1>.NativeClassPtr, "characterSide");
                // Handles for the constructor and for the predicate over ClothingSlot.
                LegacyClothingAsset.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_1>.NativeClassPtr, 100664456);
                LegacyClothingAsset.__c__DisplayClass20_1.NativeMethodInfoPtr__LoadRenderDataAsync_b__3_Internal_Boolean_ClothingSlot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_1>.NativeClassPtr, 100664457);
            }
            
            // System.Void Highrise.LegacyClothingAsset/<>c__DisplayClass20_1::.ctor()
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass20_1() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass20_1>.NativeClassPtr)) {
                // The native object was allocated in the chained call. Its constructor runs here.
                System.IntPtr ptr;
                // There are no constructor arguments, so no buffer is needed.
                IntPtr* ptrPtr = null;
                // Invokes the native constructor and ignores the result.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass20_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Native constructor failures become managed exceptions here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // System.Boolean Highrise.LegacyClothingAsset/<>c__DisplayClass20_1::<LoadRenderDataAsync>b__3(Highrise.ClothingSlot a)
            [CallerCount(0)]
            public bool _LoadRenderDataAsync_b__3(ClothingSlot a) {
                // Checks the closure receiver before building the argument.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One slot for the ClothingSlot being tested. A null slot passes as zero.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // Runs the predicate. It can compare a against the captured characterSide.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass20_1.NativeMethodInfoPtr__LoadRenderDataAsync_b__3_Internal_Boolean_ClothingSlot_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows before the boxed bool is read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the native bool payload into the managed return value.
                return *((bool*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
            
            /// <summary>
            /// Binds a wrapper to an existing closure object.
            /// </summary>
            public __c__DisplayClass20_1(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            // Highrise.CharacterSide Highrise.LegacyClothingAsset/<>c__DisplayClass20_1::characterSide
            public CharacterSide characterSide {
                // Reads the captured CharacterSide value.
                get {
                    // Computes the field address from the object pointer and offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSide)));
                    // The value is stored inline and read directly, with no null case.
                    return *((CharacterSide*)pointer);
                }
                // Writes a new side value into the closure.
                set {
                    // Address only. The value is copied in without a write barrier.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((CharacterSide*)(((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterSide)))) = value;
                }
            }
        }
        
        // Closure class for lambdas in Highrise.LegacyClothingAsset::AddDependentSwaps
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingAsset+<>c__DisplayClass27_0")]
        public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object {
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_dependency;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__AddDependentSwaps_b__0_Internal_Boolean_ClothingEntityDescriptor_0;
            
            /// <summary>
            /// Resolves nested type &lt;&gt;c__DisplayClass27_0, its captured dependency field, and
            /// its two methods.
            /// </summary>
            static __c__DisplayClass27_0() {
                // Stores the nested class pointer for allocation and field offsets.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass27_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "<>c__DisplayClass27_0");
                // Runs the native static initialization of the nested class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass27_0>.NativeClassPtr);
                // dependency is an inline ItemColorDependency struct in each closure object.
                LegacyClothingAsset.__c__DisplayClass27_0.NativeFieldInfoPtr_dependency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass27_0>.NativeClassPtr, "dependency");
                // Handles for the constructor and for the predicate over ClothingEntityDescriptor.
                LegacyClothingAsset.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass27_0>.NativeClassPtr, 100664458);
                LegacyClothingAsset.__c__DisplayClass27_0.NativeMethodInfoPtr__AddDependentSwaps_b__0_Internal_Boolean_ClothingEntityDescriptor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass27_0>.NativeClassPtr, 100664459);
            }
            
            // System.Void Highrise.LegacyClothingAsset/<>c__DisplayClass27_0::.ctor()
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass27_0() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass27_0>.NativeClassPtr)) {
                // The chained call allocated the object. This body runs its native constructor.
                System.IntPtr ptr;
                // The parameterless constructor needs no argument buffer.
                IntPtr* ptrPtr = null;
                // Invokes the native constructor and discards the result.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Surfaces any exception from the native constructor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // System.Boolean Highrise.LegacyClothingAsset/<>c__DisplayClass27_0::<AddDependentSwaps>b__0(Highrise.ClothingEntityDescriptor e)
            [CallerCount(0)]
            public bool _AddDependentSwaps_b__0(JalmeTro.Descriptors.ClothingEntityDescriptor e) {
                // Checks the closure receiver first.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr;
                // ClothingEntityDescriptor is passed as a value type: the slot receives the
                // address of e's unboxed payload rather than a boxed object pointer. Because of
                // that, e must not be null here, unlike the reference arguments elsewhere that
                // quietly become zero.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(e));
                // Runs the predicate. It can test e against the captured dependency struct.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass27_0.NativeMethodInfoPtr__AddDependentSwaps_b__0_Internal_Boolean_ClothingEntityDescriptor_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows before the boxed result is touched.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes the native bool answer for e.
                return *((bool*)(IL2CPP.il2cpp_object_unbox(ret)));
            }
            
            /// <summary>
            /// Binds a wrapper to an existing closure object without running its constructor.
            /// </summary>
            public __c__DisplayClass27_0(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            // Highrise.LegacyClothingRenderData/ItemColorDependency Highrise.LegacyClothingAsset/<>c__DisplayClass27_0::dependency
            public LegacyClothingRenderData.ItemColorDependency dependency {
                // Reads the captured ItemColorDependency struct.
                get {
                    // Computes the address of the dependency field inside the closure.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependency)));
                    // Copies the whole struct out of the closure. Changing the returned copy does
                    // not affect the field.
                    return *((LegacyClothingRenderData.ItemColorDependency*)pointer);
                }
                // Overwrites the captured struct.
                set {
                    // Gets the receiver pointer. The struct is then copied into the slot directly,
                    // with no write barrier.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((LegacyClothingRenderData.ItemColorDependency*)(((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dependency)))) = value;
                }
            }
        }
        
        // Closure class for lambdas in Highrise.LegacyClothingAsset::LoadAsync(Highrise.ClothingDescriptor descriptor)
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingAsset+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object {
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_loadingCount;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_assetPath;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_descriptor;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_asset;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__0_Internal_String_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_VoidResult_String_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__3_Internal_LegacyClothingAsset_LegacyClothingAsset_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__4_Internal_AsyncTask_1_Asset_LegacyClothingAsset_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__5_Internal_Void_AsyncTask_1_Asset_0;
            
            /// <summary>
            /// Resolves nested type &lt;&gt;c__DisplayClass29_0, its four captured fields, the
            /// constructor and five delegate bodies.
            /// </summary>
            static __c__DisplayClass29_0() {
                // Stores the nested class pointer used by allocation and the offset accessors.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "<>c__DisplayClass29_0");
                // Runs native static initialization for this nested class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr);
                // Captured state: loadingCount, assetPath, descriptor and asset. loadingCount is a
                // Nullable value stored inline, while the other three are references.
                LegacyClothingAsset.__c__DisplayClass29_0.NativeFieldInfoPtr_loadingCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, "loadingCount");
                LegacyClothingAsset.__c__DisplayClass29_0.NativeFieldInfoPtr_assetPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, "assetPath");
                LegacyClothingAsset.__c__DisplayClass29_0.NativeFieldInfoPtr_descriptor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, "descriptor");
                LegacyClothingAsset.__c__DisplayClass29_0.NativeFieldInfoPtr_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, "asset");
                // Constructor handle, then the handles of the delegate bodies wrapped below.
                LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, 100664460);
                LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, 100664461);
                LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_VoidResult_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, 100664462);
                LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__3_Internal_LegacyClothingAsset_LegacyClothingAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, 100664463);
                LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__4_Internal_AsyncTask_1_Asset_LegacyClothingAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, 100664464);
                LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__5_Internal_Void_AsyncTask_1_Asset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr, 100664465);
            }
            
            // System.Void Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::.ctor()
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass29_0() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_0>.NativeClassPtr)) {
                // The object was allocated by the chained call. Its native constructor runs here.
                System.IntPtr ptr;
                // The constructor takes no arguments.
                IntPtr* ptrPtr = null;
                // Invokes the native constructor and ignores ret.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows a native constructor exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            // System.String Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::<LoadAsync>b__0()
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120013, XrefRangeEnd = 120028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public string _LoadAsync_b__0() {
                // Checks the closure receiver.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // b__0 takes no parameters, so a null buffer is passed.
                IntPtr* ptrPtr = null;
                // Runs the delegate body against the captured state of this closure.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__0_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows any native failure before the string is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converts the returned native string to managed. A zero result gives null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }
            
            // Highrise.AsyncTask`1<Highrise.VoidResult> Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::<LoadAsync>b__1(System.String a)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120028, XrefRangeEnd = 120042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public AsyncTask<VoidResult> _LoadAsync_b__1(string a) {
                // Checks the closure receiver.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One slot for the string a.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(a);
                // Runs the delegate body, which starts native asynchronous work for a.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__1_Internal_AsyncTask_1_VoidResult_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows failures raised while starting that work.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the native AsyncTask<VoidResult>, or null for a zero result.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncTask<VoidResult>>(ret);
            }
            
            // Highrise.LegacyClothingAsset Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::<LoadAsync>b__3(Highrise.LegacyClothingAsset clothingAsset)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120042, XrefRangeEnd = 120046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public LegacyClothingAsset _LoadAsync_b__3(LegacyClothingAsset clothingAsset) {
                // Checks the closure receiver.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One slot for clothingAsset, passed as zero when null.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clothingAsset);
                // Runs b__3, which receives an asset and returns an asset.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__3_Internal_LegacyClothingAsset_LegacyClothingAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows native exceptions from b__3.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Wraps the returned asset, or gives null for zero.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingAsset>(ret);
            }
            
            // Highrise.AsyncTask`1<Highrise.Assets.Asset> Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::<LoadAsync>b__4(Highrise.LegacyClothingAsset asset)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120046, XrefRangeEnd = 120083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public AsyncTask<JalmeTro.Assets.Asset> _LoadAsync_b__4(LegacyClothingAsset asset) {
                // Checks the closure receiver.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One slot for the asset argument.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asset);
                // Runs b__4, which maps an asset to a task typed with the base Asset class.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__4_Internal_AsyncTask_1_Asset_LegacyClothingAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows any native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the task wrapper, or null when the native method returns zero.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AsyncTask<JalmeTro.Assets.Asset>>(ret);
            }
            
            // System.Void Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::<LoadAsync>b__5(Highrise.AsyncTask`1<Highrise.Assets.Asset> task)
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120083, XrefRangeEnd = 120104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void _LoadAsync_b__5(AsyncTask<JalmeTro.Assets.Asset> task) {
                // Checks the closure receiver.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // One slot for the task argument.
                IntPtr* ptrPtr = stackalloc IntPtr[1];
                *ptrPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
                // Runs b__5, which takes a task and returns nothing. ret is therefore unused.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass29_0.NativeMethodInfoPtr__LoadAsync_b__5_Internal_Void_AsyncTask_1_Asset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // The exception check is the only result handling for this void call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing closure object.
            /// </summary>
            public __c__DisplayClass29_0(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            // System.Nullable`1<Highrise.ProfilerCounter/AutoDecrement> Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::loadingCount
            public Il2CppSystem.Nullable<ProfilerCounter.AutoDecrement> loadingCount {
                // Exposes the captured Nullable loadingCount, with a getter only.
                get {
                    // Computes the address of the inline Nullable value inside the closure.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingCount)));
                    // Boxes the value at that address into a new native object and wraps it.
                    // Boxing copies the value, so the result does not alias the captured field.
                    return new Il2CppSystem.Nullable<ProfilerCounter.AutoDecrement>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<ProfilerCounter.AutoDecrement>>.NativeClassPtr, pointer));
                }
            }
            
            // System.String Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::assetPath
            public string assetPath {
                // Reads the captured asset path string.
                get {
                    // Computes the assetPath field address.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPath)));
                    // Dereferences the slot to get the native string pointer and converts it. Zero
                    // gives null.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)pointer));
                }
                // Replaces the captured path.
                set {
                    // Receiver pointer for address and barrier.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Creates a native copy of value and stores it through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            // Highrise.ClothingDescriptor Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::descriptor
            public ClothingDescriptor descriptor {
                // Reads the captured ClothingDescriptor reference.
                get {
                    // Locates the descriptor field by offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor)));
                    // Loads the descriptor pointer.
                    System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                    // Returns a pooled descriptor wrapper, or null for zero.
                    return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClothingDescriptor>(unboxedObject);
                }
                set {
                    // Receiver pointer for the barrier write.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new descriptor reference with the write barrier. A null value
                    // stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Highrise.LegacyClothingAsset Highrise.LegacyClothingAsset/<>c__DisplayClass29_0::asset
            public LegacyClothingAsset asset {
                // Reads the captured asset reference of this closure.
                get {
                    // Locates the asset field by offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)));
                    // Loads the asset pointer.
                    System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                    // Returns a LegacyClothingAsset wrapper, or null when the field is zero.
                    return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingAsset>(unboxedObject);
                }
                set {
                    // Receiver pointer for the barrier write.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the captured asset through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        // Closure class for lambdas in Highrise.LegacyClothingAsset::LoadAsync(Highrise.ClothingDescriptor descriptor)
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Highrise.LegacyClothingAsset+<>c__DisplayClass29_1")]
        public sealed class __c__DisplayClass29_1 : Il2CppSystem.Object {
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeFieldInfoPtr_asset;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            // Metadata Initialization Field
            [NonSerialized()]
            private static readonly nint NativeMethodInfoPtr__LoadAsync_b__6_Internal_Asset_VoidResult_0;
            
            /// <summary>
            /// Resolves nested type &lt;&gt;c__DisplayClass29_1 and its single captured asset
            /// field.
            /// </summary>
            static __c__DisplayClass29_1() {
                // Stores the nested class pointer used for allocation and offsets.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset>.NativeClassPtr, "<>c__DisplayClass29_1");
                // Runs native static initialization for this nested class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_1>.NativeClassPtr);
                // asset is a per-closure reference field, so it is reached only by offset.
                LegacyClothingAsset.__c__DisplayClass29_1.NativeFieldInfoPtr_asset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_1>.NativeClassPtr, "asset");
                // Handles for the constructor and for the delegate body b__6.
                LegacyClothingAsset.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_1>.NativeClassPtr, 100664466);
                LegacyClothingAsset.__c__DisplayClass29_1.NativeMethodInfoPtr__LoadAsync_b__6_Internal_Asset_VoidResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_1>.NativeClassPtr, 100664467);
            }
            
            // System.Void Highrise.LegacyClothingAsset/<>c__DisplayClass29_1::.ctor()
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public __c__DisplayClass29_1() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LegacyClothingAsset.__c__DisplayClass29_1>.NativeClassPtr)) {
                // Allocation happened in the chained call. This body runs the native constructor.
                System.IntPtr ptr;
                // There are no constructor arguments.
                IntPtr* ptrPtr = null;
                // Invokes the native constructor and discards ret.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LegacyClothingAsset.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrPtr, out ptr);
                // Rethrows a native constructor exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            /// <summary>
            /// Binds a wrapper to an existing closure object without constructing it natively.
            /// </summary>
            public __c__DisplayClass29_1(System.IntPtr pointer) : 
                    base(pointer) {
            }
            
            // Highrise.LegacyClothingAsset Highrise.LegacyClothingAsset/<>c__DisplayClass29_1::asset
            public LegacyClothingAsset asset {
                // Reads the asset captured in this second closure. It is separate from the asset
                // field of <>c__DisplayClass29_0.
                get {
                    // Computes the field address from the object pointer and offset.
                    System.IntPtr pointer = (((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)));
                    // Loads the stored asset pointer.
                    System.IntPtr unboxedObject = *((System.IntPtr*)pointer);
                    // Returns the asset wrapper, or null for zero.
                    return unboxedObject == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LegacyClothingAsset>(unboxedObject);
                }
                set {
                    // Receiver pointer for the barrier write.
                    System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new asset reference with the GC write barrier. A null value
                    // stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((byte*)(thisPtr)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asset)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
