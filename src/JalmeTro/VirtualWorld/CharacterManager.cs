/*
 * Binds this managed proxy class to a native IL2CPP class and exposes one native static getter
 * through it. The static constructor resolves the native class from the named assembly and
 * namespace, runs the class's native initialization, then looks up field handles by name and
 * method handles by token, keeping each in a static readonly pointer. PetPrefab then passes its
 * stored method handle to il2cpp_runtime_invoke, turns a reported native exception into a managed
 * throw, and wraps the returned object pointer. C# runs the static constructor before any static
 * member is first used, so every handle is already set when the getter reads one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.VirtualWorld
{
    public partial class CharacterManager : Module<CharacterManager>
    {
        /// <summary>
        /// Native field handles, one for each native field whose name the static constructor passes
        /// to GetIl2CppField. Being static readonly, they can be assigned only in the static
        /// constructor and stay fixed for the life of the process, so every instance of the proxy
        /// shares them. Keep each field's name in step with the string used for its lookup, since
        /// nothing in the code checks that they match.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rigPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__rigPrefab2D;
        private static readonly IntPtr NativeFieldInfoPtr__backgroundColors;
        private static readonly IntPtr NativeFieldInfoPtr__renderMaterial;
        private static readonly IntPtr NativeFieldInfoPtr__jumpOver;
        private static readonly IntPtr NativeFieldInfoPtr__petPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__petPreviewPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__bodySizes;
        private static readonly IntPtr NativeFieldInfoPtr__rigs;
        private static readonly IntPtr NativeFieldInfoPtr__bodyFlesh;
        private static readonly IntPtr NativeFieldInfoPtr__skeleton;
        private static readonly IntPtr NativeFieldInfoPtr__renderManager;
        private static readonly IntPtr NativeFieldInfoPtr__cameraTransform;
        /// <summary>
        /// These six handles point at auto-property backing fields. The static constructor finds
        /// them by their angle-bracketed names (for example
        /// "&lt;BackgroundCatfish&gt;k__BackingField"), not by the property names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DefaultHumanoidFaceOffset_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BackgroundCatfish_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BackgroundTransparent_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BackgroundTransparentBlack_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BackgroundTransparentRarity_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__UseAvatarWorldHighRenderQuality_k__BackingField;
        /// <summary>
        /// Native method handles, each resolved by token in the static constructor. The suffixes
        /// spell out parameter lists, so overloads that share a name (GetImageCacheId, TryGetImage,
        /// LoadImageAsync) each get their own handle. A call needs the handle of the exact overload
        /// it means to invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PetPrefab_Public_Static_get_Pet2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PetPreviewPrefab_Public_Static_get_Pet2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RigPrefab_Public_Static_get_CharacterRig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RigPrefab2D_Public_Static_get_CharacterRig_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RenderMaterial_Public_Static_get_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_JumpOver_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundColors_Public_get_ColorPalette_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultHumanoidFaceOffset_Public_get_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DefaultHumanoidFaceOffset_Private_set_Void_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultBackgroundColor_Public_get_ColorEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundCatfish_Public_get_CharacterBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundCatfish_Private_set_Void_CharacterBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundTransparent_Public_get_CharacterBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundTransparent_Private_set_Void_CharacterBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundTransparentBlack_Public_get_CharacterBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundTransparentBlack_Private_set_Void_CharacterBackground_0;
        /// <summary>
        /// The rarity background and body-size getters return Il2CppReferenceArray-typed values.
        /// Their handles are separate from the backing-field handles above, so reading through the
        /// getter and reading the field directly are distinct paths.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BackgroundTransparentRarity_Public_get_Il2CppReferenceArray_1_CharacterBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BackgroundTransparentRarity_Private_set_Void_Il2CppReferenceArray_1_CharacterBackground_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HumanoidBodySizes_Public_get_Il2CppReferenceArray_1_ClothingAsset_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseAvatarWorldHighRenderQuality_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UseAvatarWorldHighRenderQuality_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HumanoidSkeleton_Public_Virtual_Final_New_get_CharacterSkeleton_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
        /// <summary>
        /// Handles for private native methods are resolved here just like the public ones. An
        /// invoke through them reaches the native method directly, whatever its access level.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PrepopulateBodySizes_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0;
        private static readonly IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetColor_Public_Boolean_String_byref_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_CharacterRoom_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_Nullable_1_ItemRarity_ClothingPaletteMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_CharacterImageOptions_CharacterOutfit_IsoDirection_CharacterBackground_CharacterOutfit_HashSet_1_UInt64_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetImage_Public_Boolean_CharacterRoom_CharacterOutfit_byref_ImageAsset_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_ClothingPaletteMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetImage_Public_Boolean_CharacterImageOptions_CharacterOutfit_byref_ImageAsset_IsoDirection_CharacterBackground_HashSet_1_UInt64_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_AsyncTask_1_ImageAsset_CharacterImageOptions_CharacterOutfit_IsoDirection_CharacterBackground_Boolean_Boolean_HashSet_1_UInt64_Boolean_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsync_Public_AsyncTask_1_ImageAsset_CharacterRoom_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_Nullable_1_ItemRarity_Nullable_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadImageAsyncInternal_Private_AsyncTask_1_ValueTuple_2_ImageAsset_ImageQuality_ObjectId_CharacterRoom_ImageQuality_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_Boolean_CharacterOutfit_Nullable_1_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterRig_Public_Void_CharacterRig_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnregisterRig_Public_Void_CharacterRig_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateRigs_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBones_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBonesBuffer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnimationType_Public_CharacterAnimationType_CharacterRig_CharacterMoveSpeed_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMoveAnimation_Public_Static_Boolean_CharacterAnimationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsRunAnimation_Public_Static_Boolean_CharacterAnimationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsJogAnimation_Public_Static_Boolean_CharacterAnimationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsWalkAnimation_Public_Static_Boolean_CharacterAnimationType_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRootMotionSpeed_Public_Static_Single_CharacterAnimation_0;
        /// <summary>
        /// Handle for the native parameterless constructor. It is the last of the handles the
        /// static constructor assigns.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Fills the class pointer and every handle exactly once. It runs before the first static
        /// member access, so PetPrefab can rely on its method handle. It does its steps in order:
        /// class pointer first, then class init, then lookups. Every lookup depends on classPtr, so
        /// moving any lookup above the first statement would make it use an unset class pointer.
        /// </summary>
        static CharacterManager()
        {
            // Resolves the native class from assembly file name, namespace and class name, all
            // matched as exact strings. It stores the result in the per-type store
            // Il2CppClassPointerStore<CharacterManager>, which the interop runtime consults
            // whenever it needs the native class for this managed type.
            Il2CppClassPointerStore<CharacterManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.VirtualWorld", "CharacterManager");
            // Copies the pointer into a local so the many lookups below don't each read the
            // generic static store again.
            IntPtr classPtr = Il2CppClassPointerStore<CharacterManager>.NativeClassPtr;
            // Runs the native class's runtime initialization before any field or method handle is
            // fetched, so the native class is ready by the time its members are looked up or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by their string names against the resolved class. A
            // renamed native field would leave its handle unusable without any compile-time error
            // here.
            NativeFieldInfoPtr__rigPrefab = IL2CPP.GetIl2CppField(classPtr, "_rigPrefab");
            NativeFieldInfoPtr__rigPrefab2D = IL2CPP.GetIl2CppField(classPtr, "_rigPrefab2D");
            NativeFieldInfoPtr__backgroundColors = IL2CPP.GetIl2CppField(classPtr, "_backgroundColors");
            NativeFieldInfoPtr__renderMaterial = IL2CPP.GetIl2CppField(classPtr, "_renderMaterial");
            NativeFieldInfoPtr__jumpOver = IL2CPP.GetIl2CppField(classPtr, "_jumpOver");
            NativeFieldInfoPtr__petPrefab = IL2CPP.GetIl2CppField(classPtr, "_petPrefab");
            NativeFieldInfoPtr__petPreviewPrefab = IL2CPP.GetIl2CppField(classPtr, "_petPreviewPrefab");
            NativeFieldInfoPtr__bodySizes = IL2CPP.GetIl2CppField(classPtr, "_bodySizes");
            NativeFieldInfoPtr__rigs = IL2CPP.GetIl2CppField(classPtr, "_rigs");
            NativeFieldInfoPtr__bodyFlesh = IL2CPP.GetIl2CppField(classPtr, "_bodyFlesh");
            NativeFieldInfoPtr__skeleton = IL2CPP.GetIl2CppField(classPtr, "_skeleton");
            NativeFieldInfoPtr__renderManager = IL2CPP.GetIl2CppField(classPtr, "_renderManager");
            NativeFieldInfoPtr__cameraTransform = IL2CPP.GetIl2CppField(classPtr, "_cameraTransform");
            // Auto-property backing fields have angle-bracketed names that can't be written as C#
            // identifiers. They are therefore reached only through these string lookups.
            NativeFieldInfoPtr__DefaultHumanoidFaceOffset_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DefaultHumanoidFaceOffset>k__BackingField");
            NativeFieldInfoPtr__BackgroundCatfish_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundCatfish>k__BackingField");
            NativeFieldInfoPtr__BackgroundTransparent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundTransparent>k__BackingField");
            NativeFieldInfoPtr__BackgroundTransparentBlack_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundTransparentBlack>k__BackingField");
            NativeFieldInfoPtr__BackgroundTransparentRarity_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BackgroundTransparentRarity>k__BackingField");
            NativeFieldInfoPtr__UseAvatarWorldHighRenderQuality_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<UseAvatarWorldHighRenderQuality>k__BackingField");

            // Methods are found by token rather than by name, which picks one specific method even
            // where several overloads share a name. Each handle below gets a distinct token, and
            // these run upward by one in declaration order from here to the constructor's token.
            NativeMethodInfoPtr_get_PetPrefab_Public_Static_get_Pet2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672598);
            NativeMethodInfoPtr_get_PetPreviewPrefab_Public_Static_get_Pet2D_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672599);
            NativeMethodInfoPtr_get_RigPrefab_Public_Static_get_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672600);
            NativeMethodInfoPtr_get_RigPrefab2D_Public_Static_get_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672601);
            NativeMethodInfoPtr_get_RenderMaterial_Public_Static_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672602);
            NativeMethodInfoPtr_get_JumpOver_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672603);
            NativeMethodInfoPtr_get_BackgroundColors_Public_get_ColorPalette_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672604);
            NativeMethodInfoPtr_get_DefaultHumanoidFaceOffset_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672605);
            NativeMethodInfoPtr_set_DefaultHumanoidFaceOffset_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672606);
            NativeMethodInfoPtr_get_DefaultBackgroundColor_Public_get_ColorEntry_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672607);
            NativeMethodInfoPtr_get_BackgroundCatfish_Public_get_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672608);
            NativeMethodInfoPtr_set_BackgroundCatfish_Private_set_Void_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672609);
            NativeMethodInfoPtr_get_BackgroundTransparent_Public_get_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672610);
            NativeMethodInfoPtr_set_BackgroundTransparent_Private_set_Void_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672611);
            NativeMethodInfoPtr_get_BackgroundTransparentBlack_Public_get_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672612);
            NativeMethodInfoPtr_set_BackgroundTransparentBlack_Private_set_Void_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672613);
            NativeMethodInfoPtr_get_BackgroundTransparentRarity_Public_get_Il2CppReferenceArray_1_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672614);
            NativeMethodInfoPtr_set_BackgroundTransparentRarity_Private_set_Void_Il2CppReferenceArray_1_CharacterBackground_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672615);
            NativeMethodInfoPtr_get_HumanoidBodySizes_Public_get_Il2CppReferenceArray_1_ClothingAsset_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672616);
            NativeMethodInfoPtr_get_UseAvatarWorldHighRenderQuality_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672617);
            NativeMethodInfoPtr_set_UseAvatarWorldHighRenderQuality_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672618);
            NativeMethodInfoPtr_get_HumanoidSkeleton_Public_Virtual_Final_New_get_CharacterSkeleton_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672619);
            NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672620);
            NativeMethodInfoPtr_PrepopulateBodySizes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672621);
            NativeMethodInfoPtr_OnSessionMetadata_Private_Void_SessionMetadata_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672622);
            NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672623);
            NativeMethodInfoPtr_TryGetColor_Public_Boolean_String_byref_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672624);
            // The two GetImageCacheId overloads get adjacent but distinct tokens. Swapping them
            // would bind each handle to the other overload's parameter list, and calls would pass
            // arguments of the wrong shape.
            NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_CharacterRoom_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_Nullable_1_ItemRarity_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672625);
            NativeMethodInfoPtr_GetImageCacheId_Private_Static_ObjectId_CharacterImageOptions_CharacterOutfit_IsoDirection_CharacterBackground_CharacterOutfit_HashSet_1_UInt64_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672626);
            // TryGetImage and LoadImageAsync come in pairs in the same way. Each pointer must stay
            // paired with the token of the overload its name describes.
            NativeMethodInfoPtr_TryGetImage_Public_Boolean_CharacterRoom_CharacterOutfit_byref_ImageAsset_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672627);
            NativeMethodInfoPtr_TryGetImage_Public_Boolean_CharacterImageOptions_CharacterOutfit_byref_ImageAsset_IsoDirection_CharacterBackground_HashSet_1_UInt64_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672628);
            NativeMethodInfoPtr_LoadImageAsync_Public_AsyncTask_1_ImageAsset_CharacterImageOptions_CharacterOutfit_IsoDirection_CharacterBackground_Boolean_Boolean_HashSet_1_UInt64_Boolean_Nullable_1_ItemRarity_Boolean_Boolean_ClothingPaletteMap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672629);
            NativeMethodInfoPtr_LoadImageAsync_Public_AsyncTask_1_ImageAsset_CharacterRoom_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_CharacterOutfit_Nullable_1_ItemRarity_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672630);
            NativeMethodInfoPtr_LoadImageAsyncInternal_Private_AsyncTask_1_ValueTuple_2_ImageAsset_ImageQuality_ObjectId_CharacterRoom_ImageQuality_CharacterOutfit_IsoDirection_String_Single_CharacterBackground_Boolean_CharacterOutfit_Nullable_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672631);
            NativeMethodInfoPtr_RegisterRig_Public_Void_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672632);
            NativeMethodInfoPtr_UnregisterRig_Public_Void_CharacterRig_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672633);
            NativeMethodInfoPtr_UpdateRigs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672634);
            NativeMethodInfoPtr_UpdateBones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672635);
            NativeMethodInfoPtr_UpdateBonesBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672636);
            NativeMethodInfoPtr_GetAnimationType_Public_CharacterAnimationType_CharacterRig_CharacterMoveSpeed_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672637);
            NativeMethodInfoPtr_IsMoveAnimation_Public_Static_Boolean_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672638);
            NativeMethodInfoPtr_IsRunAnimation_Public_Static_Boolean_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672639);
            NativeMethodInfoPtr_IsJogAnimation_Public_Static_Boolean_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672640);
            NativeMethodInfoPtr_IsWalkAnimation_Public_Static_Boolean_CharacterAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672641);
            NativeMethodInfoPtr_GetRootMotionSpeed_Public_Static_Single_CharacterAnimation_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672642);
            // The constructor handle is resolved last. Nothing shown invokes it; it is stored like
            // the others.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672643);
        }

        /// <summary>
        /// Static property whose getter defers entirely to the native static getter. It caches
        /// nothing, so each read makes a fresh native call and reflects the native side's current
        /// value.
        /// </summary>
        public unsafe static Pet2D PetPrefab
        {
            // These attributes are declarative metadata on the accessor. The getter body never
            // reads them, and they don't change what it returns.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 205462, RefRangeEnd = 205463, XrefRangeStart = 205458, XrefRangeEnd = 205462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object pointer from the invoke; it stays
                // IntPtr.Zero when the native call completes normally.
                IntPtr exc;
                // IntPtr.Zero is passed as the instance because the native getter is static. A
                // null argument array is passed because it takes no parameters. The return value
                // is a boxed-or-object pointer to the native Pet2D, or zero when the native side
                // returned null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PetPrefab_Public_Static_get_Pet2D_0, IntPtr.Zero, (void**)null, out exc);
                // Checks exc and throws a managed exception when it is non-zero. Because this runs
                // before the result is used, a failed native call never produces a wrapper from a
                // stale or zero result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to a managed null, so callers must handle null rather than
                // get a wrapper around nothing. Any other pointer goes to
                // Il2CppObjectPool.Get<Pet2D>, which returns a managed Pet2D proxy for that native
                // object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Pet2D>(result);
            }
        }
    }
}
