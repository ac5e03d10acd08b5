/*
 * Connects the managed CharacterRenderer wrapper, a Unity MonoBehaviour, to its native IL2CPP
 * class. It resolves a class pointer, one handle per native field and one handle per native
 * method, all once, when the type is first used. The static constructor finds the native class by
 * assembly, namespace and class name, registers it in Il2CppClassPointerStore so interop code can
 * reach it through the generic type, and asks the runtime to initialize that class. It then fills
 * each field handle by looking up a field name and each method handle by looking up a metadata
 * token. Every lookup takes the stored class pointer, so the class lookup must come first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace JalmeTro.Client.Characters
{
    public partial class CharacterRenderer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are public static IntPtr values filled by the static constructor below.
        /// Because the class declares a static constructor, the runtime runs it before any of these
        /// fields is first read, so callers never see the default IntPtr.Zero unless a lookup
        /// itself returned it.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_MaxLayerCount;

        /// <summary>
        /// The handle name is the prefix NativeFieldInfoPtr_ plus the native field name. A native
        /// name with a leading underscore, such as _layerStates, therefore gives a double
        /// underscore here.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__layerStates;

        public static IntPtr NativeFieldInfoPtr__layers;

        public static IntPtr NativeFieldInfoPtr__primaryLayerIndex;

        public static IntPtr NativeFieldInfoPtr__itemAnimationsInitialized;

        public static IntPtr NativeFieldInfoPtr_AnimationEvent;

        public static IntPtr NativeFieldInfoPtr_OnPostUpdate;

        /// <summary>
        /// Looked up by name like every other field in this group. The value read through the
        /// handle comes from native memory, not from this wrapper.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr_MaxBoneCount;

        public static IntPtr NativeFieldInfoPtr__frontBones;

        public static IntPtr NativeFieldInfoPtr__backBones;

        /// <summary>
        /// Handle for the native backing field of the auto-property BoneMatrices. The angle
        /// brackets in the native name "&lt;BoneMatrices&gt;k__BackingField" become underscores in
        /// this C# identifier.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__BoneMatrices_k__BackingField;

        /// <summary>
        /// Same naming pattern as the BoneMatrices handle, for the backing field of the Bones
        /// auto-property.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__Bones_k__BackingField;

        public static IntPtr NativeFieldInfoPtr_BoneIndexID;

        public static IntPtr NativeFieldInfoPtr__meshFilter;

        public static IntPtr NativeFieldInfoPtr__meshRenderer;

        /// <summary>
        /// The handle only gives the field's location in the native object. The type of what it
        /// holds has to be known by whoever reads through it.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__data;

        public static IntPtr NativeFieldInfoPtr__frontMesh;

        public static IntPtr NativeFieldInfoPtr__backMesh;

        public static IntPtr NativeFieldInfoPtr__currentMesh;

        public static IntPtr NativeFieldInfoPtr__renderMesh;

        public static IntPtr NativeFieldInfoPtr__renderMeshChanged;

        public static IntPtr NativeFieldInfoPtr__renderSlotCount;

        public static IntPtr NativeFieldInfoPtr__skeletons;

        public static IntPtr NativeFieldInfoPtr__renderPosition;

        public static IntPtr NativeFieldInfoPtr__transform;

        public static IntPtr NativeFieldInfoPtr__transformDirty;

        /// <summary>
        /// Backing-field handles for the IsRootMotionEnabled and RootMotion auto-properties. Their
        /// getter and setter method handles are resolved separately below by token.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField;

        public static IntPtr NativeFieldInfoPtr__RootMotion_k__BackingField;

        /// <summary>
        /// Last field handle. The static constructor resolves the fields in the same order as these
        /// declarations, ending with _slots.
        /// </summary>
        public static IntPtr NativeFieldInfoPtr__slots;

        /// <summary>
        /// Static constructor, run once by the runtime before the first use of any static member of
        /// CharacterRenderer. Changing the order of its first two statements would break every
        /// lookup after them.
        /// </summary>
        static CharacterRenderer()
        {
            // The lookup uses the assembly file name, native namespace and class name given as
            // strings, not the managed namespace declared above, which differs. Renaming the
            // managed type leaves the binding intact, but these three strings must match the
            // native metadata exactly. The result is stored in the generic pointer store, where
            // all later lookups read it back.
            Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterRenderer");
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used. This needs the pointer stored on the previous line, so it cannot
            // move above it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr);
            // Each field is resolved by its exact native name on the stored class pointer. No
            // result is checked here, so a misspelled or renamed name only shows up when the
            // handle is used.
            CharacterRenderer.NativeFieldInfoPtr_MaxLayerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "MaxLayerCount");
            CharacterRenderer.NativeFieldInfoPtr__layerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_layerStates");
            CharacterRenderer.NativeFieldInfoPtr__layers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_layers");
            CharacterRenderer.NativeFieldInfoPtr__primaryLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_primaryLayerIndex");
            CharacterRenderer.NativeFieldInfoPtr__itemAnimationsInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_itemAnimationsInitialized");
            // AnimationEvent and OnPostUpdate are resolved as fields, the same way as the private
            // data fields. Their add and remove accessors are resolved separately below as
            // methods.
            CharacterRenderer.NativeFieldInfoPtr_AnimationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "AnimationEvent");
            CharacterRenderer.NativeFieldInfoPtr_OnPostUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "OnPostUpdate");
            CharacterRenderer.NativeFieldInfoPtr_MaxBoneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "MaxBoneCount");
            CharacterRenderer.NativeFieldInfoPtr__frontBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_frontBones");
            CharacterRenderer.NativeFieldInfoPtr__backBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_backBones");
            // The name passed here has to keep the angle brackets and the k__BackingField suffix
            // of the native backing field. The C# identifier on the left uses underscores instead.
            CharacterRenderer.NativeFieldInfoPtr__BoneMatrices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "<BoneMatrices>k__BackingField");
            CharacterRenderer.NativeFieldInfoPtr__Bones_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "<Bones>k__BackingField");
            CharacterRenderer.NativeFieldInfoPtr_BoneIndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "BoneIndexID");
            CharacterRenderer.NativeFieldInfoPtr__meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_meshFilter");
            CharacterRenderer.NativeFieldInfoPtr__meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_meshRenderer");
            // _data is resolved here in the middle of the list. The order of these calls does not
            // matter beyond all of them following the class lookup.
            CharacterRenderer.NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_data");
            CharacterRenderer.NativeFieldInfoPtr__frontMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_frontMesh");
            CharacterRenderer.NativeFieldInfoPtr__backMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_backMesh");
            CharacterRenderer.NativeFieldInfoPtr__currentMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_currentMesh");
            CharacterRenderer.NativeFieldInfoPtr__renderMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_renderMesh");
            CharacterRenderer.NativeFieldInfoPtr__renderMeshChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_renderMeshChanged");
            CharacterRenderer.NativeFieldInfoPtr__renderSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_renderSlotCount");
            CharacterRenderer.NativeFieldInfoPtr__skeletons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_skeletons");
            CharacterRenderer.NativeFieldInfoPtr__renderPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_renderPosition");
            CharacterRenderer.NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_transform");
            CharacterRenderer.NativeFieldInfoPtr__transformDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_transformDirty");
            // Same backing-field naming as at BoneMatrices and Bones, here for IsRootMotionEnabled
            // and then RootMotion.
            CharacterRenderer.NativeFieldInfoPtr__IsRootMotionEnabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "<IsRootMotionEnabled>k__BackingField");
            CharacterRenderer.NativeFieldInfoPtr__RootMotion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "<RootMotion>k__BackingField");
            // Last field lookup. From the next statement on, handles are found by metadata token
            // instead of by name.
            CharacterRenderer.NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, "_slots");
            // Methods are resolved by an integer metadata token on the stored class pointer, not
            // by name. This lets overloads with the same name be told apart. A token that does not
            // match the intended method binds the handle to another method or to none, with no
            // check in this code.
            CharacterRenderer.NativeMethodInfoPtr_get_AnimationState_Private_get_byref_CharacterAnimationState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681469);
            // Event accessors come in add and remove pairs. Each half of a pair needs its own
            // handle and token.
            CharacterRenderer.NativeMethodInfoPtr_add_AnimationEvent_Public_add_Void_EventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681470);
            CharacterRenderer.NativeMethodInfoPtr_remove_AnimationEvent_Public_rem_Void_EventDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681471);
            CharacterRenderer.NativeMethodInfoPtr_add_OnPostUpdate_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681472);
            CharacterRenderer.NativeMethodInfoPtr_remove_OnPostUpdate_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681473);
            CharacterRenderer.NativeMethodInfoPtr_get_IsLoopPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681474);
            CharacterRenderer.NativeMethodInfoPtr_get_IsAnimationPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681475);
            CharacterRenderer.NativeMethodInfoPtr_get_AnimationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681476);
            CharacterRenderer.NativeMethodInfoPtr_set_AnimationSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681477);
            // The handle name lists visibility, accessor kind, return type and a trailing index. A
            // reader can see from it the native signature each token is expected to match.
            CharacterRenderer.NativeMethodInfoPtr_get_LayerStates_Internal_get_UnsafeSpan_1_LayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681478);
            CharacterRenderer.NativeMethodInfoPtr_get_NormalizedAnimationTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681479);
            CharacterRenderer.NativeMethodInfoPtr_get_AnimationTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681480);
            CharacterRenderer.NativeMethodInfoPtr_InitializeLayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681481);
            CharacterRenderer.NativeMethodInfoPtr_DisposeAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681482);
            CharacterRenderer.NativeMethodInfoPtr_ApplyAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681483);
            // GetLayerIndex takes an Int32 and a LayerId and returns an Int32, as the handle name
            // lists. Several of the following animation methods also take a LayerId.
            CharacterRenderer.NativeMethodInfoPtr_GetLayerIndex_Private_Int32_Int32_LayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681484);
            // The handle name spells out the parameters in order: CharacterAnimation, Int32,
            // Boolean, two Singles, AnimationCompleteDelegate, Object, LayerId. It returns
            // Boolean.
            CharacterRenderer.NativeMethodInfoPtr_PlayAnimation_Public_Boolean_CharacterAnimation_Int32_Boolean_Single_Single_AnimationCompleteDelegate_Object_LayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681485);
            // Same parameter list as PlayAnimation plus one trailing Boolean, with Private
            // visibility. The two have separate tokens and separate handles.
            CharacterRenderer.NativeMethodInfoPtr_PlayAnimationInternal_Private_Boolean_CharacterAnimation_Int32_Boolean_Single_Single_AnimationCompleteDelegate_Object_LayerId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681486);
            CharacterRenderer.NativeMethodInfoPtr_StopAllAnimations_Public_Void_Int32_LayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681487);
            CharacterRenderer.NativeMethodInfoPtr_SetAnimationSpeed_Public_Void_Int32_Single_LayerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681488);
            // First of two UpdateAnimationSide overloads. This one takes no parameters; the next
            // takes an Int32. Only their tokens and handle suffixes distinguish them.
            CharacterRenderer.NativeMethodInfoPtr_UpdateAnimationSide_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681489);
            CharacterRenderer.NativeMethodInfoPtr_UpdateAnimationSide_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681490);
            // The return type listed in this handle name is a ValueTuple pairing an
            // AnimationCompleteDelegate with an Object, the same two types that PlayAnimation
            // accepts as parameters.
            CharacterRenderer.NativeMethodInfoPtr_ReleaseAnimationCallback_Internal_ValueTuple_2_AnimationCompleteDelegate_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681491);
            CharacterRenderer.NativeMethodInfoPtr_PostUpdateAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681492);
            CharacterRenderer.NativeMethodInfoPtr_StopAnimation_Private_Void_CharacterAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681493);
            CharacterRenderer.NativeMethodInfoPtr_InitializeItemAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681494);
            CharacterRenderer.NativeMethodInfoPtr_PlayItemAnimation_Private_Void_Int32_CharacterAnimationType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681495);
            CharacterRenderer.NativeMethodInfoPtr_UpdateItemAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681496);
            // Getter and setter of BoneMatrices are resolved as separate methods. The getter is
            // Public and the setter Private, per the handle names.
            CharacterRenderer.NativeMethodInfoPtr_get_BoneMatrices_Public_get_UnsafeSpan_1_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681497);
            CharacterRenderer.NativeMethodInfoPtr_set_BoneMatrices_Private_set_Void_UnsafeSpan_1_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681498);
            CharacterRenderer.NativeMethodInfoPtr_get_Bones_Internal_get_UnsafeSpan_1_RuntimeBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681499);
            CharacterRenderer.NativeMethodInfoPtr_set_Bones_Private_set_Void_UnsafeSpan_1_RuntimeBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681500);
            // Static native methods are resolved by token exactly like instance methods. Only the
            // Static marker in the handle name shows the difference.
            CharacterRenderer.NativeMethodInfoPtr_InitializeBones_Private_Static_Void_CharacterMesh_UnsafeSpan_1_RuntimeBone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681501);
            // The byref marker in the handle name means the BoneBinding parameter is passed by
            // reference.
            CharacterRenderer.NativeMethodInfoPtr_CreateBoneAnimationState_Private_Static_BoneAnimationState_CharacterAnimation_byref_BoneBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681502);
            CharacterRenderer.NativeMethodInfoPtr_ApplyBoneAnimations_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681503);
            CharacterRenderer.NativeMethodInfoPtr_ApplyDefaultBoneAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681504);
            // GetBoneMatrix takes an Int32 and returns a Unity Matrix4x4, while the LocalToWorld
            // getter below returns a float3x3.
            CharacterRenderer.NativeMethodInfoPtr_GetBoneMatrix_Public_Matrix4x4_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681505);
            CharacterRenderer.NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681506);
            CharacterRenderer.NativeMethodInfoPtr_get_Attributes_Internal_get_Il2CppStructArray_1_CharacterAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681507);
            CharacterRenderer.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681508);
            CharacterRenderer.NativeMethodInfoPtr_get_LocalToWorld_Public_get_float3x3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681509);
            CharacterRenderer.NativeMethodInfoPtr_get_IsRootMotionEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681510);
            CharacterRenderer.NativeMethodInfoPtr_set_IsRootMotionEnabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681511);
            CharacterRenderer.NativeMethodInfoPtr_get_RootMotion_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681512);
            CharacterRenderer.NativeMethodInfoPtr_set_RootMotion_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681513);
            CharacterRenderer.NativeMethodInfoPtr_get_RenderPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681514);
            CharacterRenderer.NativeMethodInfoPtr_set_RenderPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681515);
            CharacterRenderer.NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681516);
            CharacterRenderer.NativeMethodInfoPtr_get_MeshJobInfo_Internal_get_UnsafeRef_1_JobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681517);
            // Initialize takes two CharacterAsset arguments, a Boolean and an IsoDirection, per
            // the handle name. Its token follows directly after the MeshJobInfo getter's.
            CharacterRenderer.NativeMethodInfoPtr_Initialize_Public_Void_CharacterAsset_CharacterAsset_Boolean_IsoDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681518);
            CharacterRenderer.NativeMethodInfoPtr_InitializeData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681519);
            CharacterRenderer.NativeMethodInfoPtr_InitializeSkeletons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681520);
            CharacterRenderer.NativeMethodInfoPtr_InitializeBounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681521);
            // UpdateSide takes a CharacterSide and is marked Internal. The two UpdateAnimationSide
            // overloads above are marked Private.
            CharacterRenderer.NativeMethodInfoPtr_UpdateSide_Internal_Void_CharacterSide_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681522);
            // OnDestroy and Dispose get separate handles and tokens. Resolving them here says
            // nothing about whether one calls the other.
            CharacterRenderer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681523);
            CharacterRenderer.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681524);
            // Private static SetBoneScale takes a CharacterMesh, a RuntimeBone span, a UInt64 and
            // a Single. The next line is a public instance overload with only the UInt64 and
            // Single.
            CharacterRenderer.NativeMethodInfoPtr_SetBoneScale_Private_Static_Void_CharacterMesh_UnsafeSpan_1_RuntimeBone_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681525);
            CharacterRenderer.NativeMethodInfoPtr_SetBoneScale_Public_Void_UInt64_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681526);
            // SetBoneOffsets repeats the SetBoneScale pattern: a private static overload with mesh
            // and bone span, and a public instance one. Both add a Vector2 passed by reference.
            CharacterRenderer.NativeMethodInfoPtr_SetBoneOffsets_Private_Static_Void_CharacterMesh_UnsafeSpan_1_RuntimeBone_UInt64_Single_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681527);
            CharacterRenderer.NativeMethodInfoPtr_SetBoneOffsets_Public_Void_UInt64_Single_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681528);
            CharacterRenderer.NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681529);
            CharacterRenderer.NativeMethodInfoPtr_UpdateTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681530);
            // PreUpdate takes no arguments and PostUpdate takes an Int32. Both are marked
            // Internal.
            CharacterRenderer.NativeMethodInfoPtr_PreUpdate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681531);
            CharacterRenderer.NativeMethodInfoPtr_PostUpdate_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681532);
            // ApplyPhysics is static and takes a RuntimeBone and a float3x3 by reference plus a
            // Single. The last handle in this constructor has the same parameter list.
            CharacterRenderer.NativeMethodInfoPtr_ApplyPhysics_Internal_Static_Void_byref_RuntimeBone_byref_float3x3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681533);
            CharacterRenderer.NativeMethodInfoPtr_get_Slots_Internal_get_UnsafeSpan_1_RuntimeSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681534);
            // Every parameter of this static method is passed by reference, per the byref markers:
            // a span of DiscreteKeyframe, a ref to a DiscreteTimeline and a TimelineState.
            CharacterRenderer.NativeMethodInfoPtr_InitializeSlotTimeline_Private_Static_Void_byref_UnsafeSpan_1_DiscreteKeyframe_byref_UnsafeRef_1_DiscreteTimeline_byref_TimelineState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681535);
            CharacterRenderer.NativeMethodInfoPtr_ApplySlotAnimations_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681536);
            CharacterRenderer.NativeMethodInfoPtr_ApplyDefaultSlotAnimations_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681537);
            // Handle for the native parameterless constructor, resolved like any other method.
            CharacterRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681538);
            // The name Method_Internal_Static_..._PDM_0 is used as it stands. Its token is not the
            // one right after the constructor's, so it cannot be filled in by counting on from the
            // previous line.
            CharacterRenderer.NativeMethodInfoPtr_Method_Internal_Static_Void_byref_RuntimeBone_byref_float3x3_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterRenderer>.NativeClassPtr, 100681540);
        }
    }
}
