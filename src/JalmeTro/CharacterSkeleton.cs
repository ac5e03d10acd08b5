/*
 * Wraps a native character-skeleton object so managed code can read its values by calling into the
 * native runtime. The static constructor runs first: it resolves the native class, initializes it,
 * and caches one handle per native field and per native method in static fields of this partial
 * class. Each property getter then follows the same path. It turns this wrapper into its native
 * pointer, calls the cached method handle through il2cpp_runtime_invoke, and rethrows any native
 * exception. Finally it unboxes a value result or wraps a reference result. Every getter depends
 * on the handles the static constructor stored.
 */
namespace JalmeTro
{
    public partial class CharacterSkeleton : global::JalmeTro.Assets.Asset
    {
        /// <summary>
        /// Runs once, before the first use of this type. Every getter below reads handles set here,
        /// so the steps have a fixed order: the class pointer first, then class initialization,
        /// then the field and method lookups that all take classPtr.
        /// </summary>
        static CharacterSkeleton()
        {
            // Looks up the native class by assembly file, namespace and class name. The result
            // goes in the per-type pointer store, where interop code keyed on this wrapper type
            // finds the native class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterSkeleton");
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::JalmeTro.CharacterSkeleton>.NativeClassPtr;
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field handles are looked up by exact native name, so each string must match the
            // native declaration character for character. The stored handles let accessors find a
            // field inside the native object.
            NativeFieldInfoPtr_HumanoidId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HumanoidId");
            NativeFieldInfoPtr__sides = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_sides");
            NativeFieldInfoPtr__defaultOutfit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_defaultOutfit");
            NativeFieldInfoPtr__scale = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_scale");
            NativeFieldInfoPtr__fallbacks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_fallbacks");
            NativeFieldInfoPtr__shadowSize = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_shadowSize");
            NativeFieldInfoPtr__shadowPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_shadowPosition");
            NativeFieldInfoPtr__palettes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_palettes");
            NativeFieldInfoPtr__parentSkeletonId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_parentSkeletonId");
            NativeFieldInfoPtr__estimatedSizeInBytes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_estimatedSizeInBytes");
            NativeFieldInfoPtr__animations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_animations");
            NativeFieldInfoPtr__events = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_events");
            NativeFieldInfoPtr__faceTrackingOptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_faceTrackingOptions");
            NativeFieldInfoPtr__attributes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_attributes");
            NativeFieldInfoPtr__defaultAnimation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_defaultAnimation");
            NativeFieldInfoPtr__runtimeSides = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_runtimeSides");
            NativeFieldInfoPtr__runtimePalettes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_runtimePalettes");
            NativeFieldInfoPtr__defaultAvatarSkeleton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_defaultAvatarSkeleton");
            NativeFieldInfoPtr__cachedDefaultOutfit = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_cachedDefaultOutfit");
            NativeFieldInfoPtr__animationsByName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_animationsByName");
            NativeFieldInfoPtr__animationsByType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_animationsByType");
            NativeFieldInfoPtr__upgraded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_upgraded");
            // The angle-bracket names are the backing fields of auto-properties in the native
            // class, so the lookup must use that spelling rather than the property name.
            NativeFieldInfoPtr__IsHumanoid_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<IsHumanoid>k__BackingField");
            NativeFieldInfoPtr__DescriptorId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DescriptorId>k__BackingField");
            NativeFieldInfoPtr__RuntimeId_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RuntimeId>k__BackingField");

            // Methods are looked up by metadata token rather than by name, because several native
            // methods share a name and differ only in parameters. The tokens run consecutively
            // through this block, one per method. The name of each handle field records the
            // visibility, return type and parameter types of its target.
            NativeMethodInfoPtr_get_Scale_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr_get_Fallbacks_Public_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr_get_IsHumanoid_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            // The setter is resolved even though this file exposes IsHumanoid as get-only.
            NativeMethodInfoPtr_set_IsHumanoid_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
            NativeMethodInfoPtr_get_ShadowSize_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            NativeMethodInfoPtr_get_DescriptorId_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            NativeMethodInfoPtr_set_DescriptorId_Protected_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_get_ShadowPosition_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_get_Attributes_Internal_get_Il2CppStructArray_1_CharacterAttribute_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr_get_FaceTrackingOptions_Internal_get_CharacterFaceTrackingOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_get_Palettes_Internal_get_IEnumerable_1_Palette_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_get_DefaultAnimation_Internal_get_CharacterAnimation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_get_Events_Internal_get_Il2CppStringArray_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            NativeMethodInfoPtr_get_Animations_Internal_get_IEnumerable_1_Animation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            NativeMethodInfoPtr_get_RuntimeId_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr_set_RuntimeId_Private_set_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            NativeMethodInfoPtr_get_HasDefaultOutfit_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
            NativeMethodInfoPtr_get_DefaultOutfit_Public_get_CharacterOutfit_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
            NativeMethodInfoPtr_HasSide_Internal_Boolean_CharacterSide_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663971);
            NativeMethodInfoPtr_GetSide_Internal_RuntimeSide_CharacterSide_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663972);
            NativeMethodInfoPtr_GetBoneCount_Internal_Int32_CharacterSide_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
            NativeMethodInfoPtr_GetBoneIndex_Internal_Int32_CharacterSide_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
            NativeMethodInfoPtr_IsChildOf_Internal_Boolean_CharacterSide_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
            // One of two GetSlot overloads; this one takes a UInt32 after the side, and the next
            // takes a String. Only their tokens tell them apart.
            NativeMethodInfoPtr_GetSlot_Internal_RuntimeSlot_CharacterSide_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
            NativeMethodInfoPtr_GetSlot_Internal_RuntimeSlot_CharacterSide_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
            NativeMethodInfoPtr_GetAllSlots_Internal_IEnumerable_1_RuntimeSlot_CharacterSide_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
            NativeMethodInfoPtr_InitializeAnimations_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
            NativeMethodInfoPtr_DisposeAnimations_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
            NativeMethodInfoPtr_TryGetSlot_Internal_Boolean_CharacterSide_String_byref_RuntimeSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
            NativeMethodInfoPtr_TryGetSlotByRuntimeId_Internal_Boolean_CharacterSide_UInt64_byref_RuntimeSlot_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
            // HasAnimation also has two overloads, one taking a side and a name and one taking an
            // animation type, so each gets its own token.
            NativeMethodInfoPtr_HasAnimation_Public_Boolean_CharacterSide_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
            NativeMethodInfoPtr_HasAnimation_Public_Boolean_CharacterAnimationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
            NativeMethodInfoPtr_TryGetAnimation_Public_Boolean_String_byref_CharacterAnimation_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
            NativeMethodInfoPtr_InstantiateBoneTransforms_Public_Il2CppReferenceArray_1_Transform_CharacterSide_Transform_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
            NativeMethodInfoPtr_OnAfterLoad_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
            NativeMethodInfoPtr_InitializeAfterLoad_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
            NativeMethodInfoPtr_InitializePalettes_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
            NativeMethodInfoPtr_InitializeRuntimeSides_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
            NativeMethodInfoPtr_GetPalette_Public_CharacterPalette_ClothingType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
            NativeMethodInfoPtr_TryGetPalette_Public_Boolean_ClothingType_byref_CharacterPalette_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
            NativeMethodInfoPtr_TryGetRarityPalette_Public_Boolean_ClothingType_Boolean_Boolean_byref_CharacterPalette_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
            // Two GetPalettes overloads follow. One takes a clothing asset and the other a
            // sequence of clothing types, so their handles must not be swapped.
            NativeMethodInfoPtr_GetPalettes_Internal_IEnumerable_1_Palette_ClothingAsset_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            NativeMethodInfoPtr_GetPalettes_Internal_IEnumerable_1_CharacterPalette_IEnumerable_1_ClothingType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663995);
            NativeMethodInfoPtr_IsValidColor_Public_Boolean_String_ColorId_Boolean_ICachedDescriptorProvider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663996);
            NativeMethodInfoPtr_GetSlotRuntimeId_Public_UInt64_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663997);
            NativeMethodInfoPtr_GetBoneRuntimeId_Public_UInt64_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663998);
            NativeMethodInfoPtr_GetRandomAnimation_Public_CharacterAnimation_CharacterAnimationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663999);
            NativeMethodInfoPtr_GetAnimations_Public_IEnumerable_1_CharacterAnimation_CharacterAnimationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664000);
            NativeMethodInfoPtr_GetDescriptorId_Public_Static_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664001);
            NativeMethodInfoPtr_IsHumanoidId_Public_Static_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664002);
            NativeMethodInfoPtr_LoadFromDescriptorAsync_Public_Static_AsyncTask_1_CharacterSkeleton_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664003);
            NativeMethodInfoPtr_LoadAsync_Private_Static_AsyncTask_1_Asset_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664004);
            NativeMethodInfoPtr_GetBindPose_Public_Matrix4x4_CharacterSide_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664005);
            // Handle for the native parameterless constructor, looked up the same way as the other
            // methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664006);
        }

        /// <summary>
        /// Read-only from the managed side: the getter calls the native getter on each access and
        /// caches nothing.
        /// </summary>
        public unsafe float Scale
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Converts this wrapper to its native pointer and throws when no native object
                // stands behind it. This makes the failure surface before any native call is made.
                // The result is discarded here and fetched again as the invoke argument.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr ptr;
                // The native getter takes no parameters, so the argument array passed to the
                // invoke is a null pointer.
                void** ptr2 = default(void**);
                // Invokes the native getter on this object. The native exception, if any, comes
                // back through ptr, which is zero when none was thrown. The return value is a
                // boxed object, because the runtime invoke boxes value-type results.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.CharacterSkeleton.NativeMethodInfoPtr_get_Scale_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
                // Must come before the unbox: when the native call threw, intPtr holds no valid
                // result, and dereferencing it would read invalid memory.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox returns the address of the value inside the boxed object,
                // and the cast copies that float out. For example, a native Scale of 1.5 comes
                // back boxed, unboxes to a pointer to 1.5, and the dereference returns 1.5.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Same invoke path as Scale, but the native getter returns a reference, so there is no
        /// unboxing. The result is wrapped as a managed view over the native string array.
        /// </summary>
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Fallbacks
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116038, XrefRangeEnd = 116041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper has no native object, as in Scale.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr ptr;
                // No arguments are passed, so the argument pointer stays null.
                void** ptr2 = default(void**);
                // Here intPtr is the native array object itself rather than a boxed value.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.CharacterSkeleton.NativeMethodInfoPtr_get_Fallbacks_Public_get_Il2CppStringArray_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
                // Runs before intPtr is inspected, so a native exception is never mistaken for a
                // null or valid array.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer means the native getter returned null, and the property returns
                // null too. Any other pointer is passed to Il2CppObjectPool.Get, which yields the
                // managed wrapper for that native array.
                return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(intPtr);
            }
        }
        
        /// <summary>
        /// Same invoke path as Scale. The value comes from the native getter, whose name matches
        /// the IsHumanoid backing field looked up above.
        /// </summary>
        public unsafe bool IsHumanoid
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws before the invoke when the wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr ptr;
                // The getter has no parameters, so a null argument array is passed.
                void** ptr2 = default(void**);
                // The bool result comes back boxed, just as the float results do.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.CharacterSkeleton.NativeMethodInfoPtr_get_IsHumanoid_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
                // Rethrows a native exception before the boxed result is read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxes and reads the bool stored inside the boxed value.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Same path as Scale: a parameterless native getter returning a boxed float. Like Scale,
        /// it is fetched fresh on every access.
        /// </summary>
        public unsafe float ShadowSize
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Fails fast when there is no native object behind the wrapper.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr ptr;
                void** ptr2 = default(void**);
                // The native exception comes back through ptr and the boxed float through intPtr.
                var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::JalmeTro.CharacterSkeleton.NativeMethodInfoPtr_get_ShadowSize_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptr2, out ptr);
                // Must precede the unbox below, for the same reason as in Scale.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the float out of the boxed result; any value the native getter returns,
                // including zero or a negative size, passes through unchanged.
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
    }
}
