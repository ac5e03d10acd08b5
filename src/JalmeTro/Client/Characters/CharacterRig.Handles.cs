using Il2CppInterop.Runtime;

namespace JalmeTro.Client.Characters;

// Native field and method handles that CharacterRig's wrapper pieces use and no piece declares: declared here;
// those that no static constructor looks up are looked up here, by name, from the class that the
// neighbouring wrappers resolve.
public partial class CharacterRig
{
	private static readonly System.IntPtr NativeFieldInfoPtr__EnablePitchBillboard_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ForceFrontDuringFrontOnlyAnimations_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__ForceFront_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsDisposed_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__IsOutfitLoaded_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__RenderScale_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__Skeleton_k__BackingField;
	private static readonly System.IntPtr NativeFieldInfoPtr__activeTrackSide;
	private static readonly System.IntPtr NativeFieldInfoPtr__animation;
	private static readonly System.IntPtr NativeFieldInfoPtr__baseShadowOffset;
	private static readonly System.IntPtr NativeFieldInfoPtr__baseShadowScale;
	private static readonly System.IntPtr NativeFieldInfoPtr__billboardDirection;
	private static readonly System.IntPtr NativeFieldInfoPtr__character;
	private static readonly System.IntPtr NativeFieldInfoPtr__faceTrackingAnimation;
	private static readonly System.IntPtr NativeFieldInfoPtr__faceTrackingSource;
	private static readonly System.IntPtr NativeFieldInfoPtr__facingDirection;
	private static readonly System.IntPtr NativeFieldInfoPtr__loadOutfitContext;
	private static readonly System.IntPtr NativeFieldInfoPtr__outfitDirty;
	private static readonly System.IntPtr NativeFieldInfoPtr__outfitId;
	private static readonly System.IntPtr NativeFieldInfoPtr__paletteMap;
	private static readonly System.IntPtr NativeFieldInfoPtr__pendingAnimation;
	private static readonly System.IntPtr NativeFieldInfoPtr__quality;
	private static readonly System.IntPtr NativeFieldInfoPtr__registered;
	private static readonly System.IntPtr NativeFieldInfoPtr__renderShadow;
	private static readonly System.IntPtr NativeFieldInfoPtr__updateOutfitContext;
	private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DoUpdate_Internal_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FaceBack_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FaceFront_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimationOverride_Private_CharacterAnimation_CharacterAnimation_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetAnimationTime_Public_Single_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetRenderer_Internal_CharacterRenderer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_HasAnimation_Public_Boolean_String_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnFaceTrackingStarted_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnFaceTrackingStopped_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetColors_Public_Void_ClothingPaletteMap_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SetSkeleton_Private_Void_CharacterSkeleton_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StartFaceTracking_Public_Boolean_CharacterFaceTrackingSource_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_StopFaceTracking_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAnchor_Private_Void_Camera_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateShadow_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAnimationLooping_Public_get_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RenderPosition_Public_get_Vector3_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RenderRotation_Public_get_Quaternion_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_RenderShadow_Public_get_Boolean_0;

	static CharacterRig()
	{
		Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.Client.Characters", "CharacterRig");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr);
		NativeFieldInfoPtr__EnablePitchBillboard_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "<EnablePitchBillboard>k__BackingField");
		NativeFieldInfoPtr__ForceFrontDuringFrontOnlyAnimations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "<ForceFrontDuringFrontOnlyAnimations>k__BackingField");
		NativeFieldInfoPtr__ForceFront_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "<ForceFront>k__BackingField");
		NativeFieldInfoPtr__IsDisposed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "<IsDisposed>k__BackingField");
		NativeFieldInfoPtr__IsOutfitLoaded_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "<IsOutfitLoaded>k__BackingField");
		NativeFieldInfoPtr__RenderScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "<RenderScale>k__BackingField");
		NativeFieldInfoPtr__Skeleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "<Skeleton>k__BackingField");
		NativeFieldInfoPtr__activeTrackSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_activeTrackSide");
		NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_animation");
		NativeFieldInfoPtr__baseShadowOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_baseShadowOffset");
		NativeFieldInfoPtr__baseShadowScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_baseShadowScale");
		NativeFieldInfoPtr__billboardDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_billboardDirection");
		NativeFieldInfoPtr__character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_character");
		NativeFieldInfoPtr__faceTrackingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_faceTrackingAnimation");
		NativeFieldInfoPtr__faceTrackingSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_faceTrackingSource");
		NativeFieldInfoPtr__facingDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_facingDirection");
		NativeFieldInfoPtr__loadOutfitContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_loadOutfitContext");
		NativeFieldInfoPtr__outfitDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_outfitDirty");
		NativeFieldInfoPtr__outfitId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_outfitId");
		NativeFieldInfoPtr__paletteMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_paletteMap");
		NativeFieldInfoPtr__pendingAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_pendingAnimation");
		NativeFieldInfoPtr__quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_quality");
		NativeFieldInfoPtr__registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_registered");
		NativeFieldInfoPtr__renderShadow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_renderShadow");
		NativeFieldInfoPtr__updateOutfitContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "_updateOutfitContext");
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "Dispose", 0);
		NativeMethodInfoPtr_DoUpdate_Internal_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "DoUpdate", 0);
		NativeMethodInfoPtr_FaceBack_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "FaceBack", 0);
		NativeMethodInfoPtr_FaceFront_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "FaceFront", 0);
		NativeMethodInfoPtr_GetAnimationNormalizedTime_Public_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "GetAnimationNormalizedTime", 0);
		NativeMethodInfoPtr_GetAnimationOverride_Private_CharacterAnimation_CharacterAnimation_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "GetAnimationOverride", 1);
		NativeMethodInfoPtr_GetAnimationTime_Public_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "GetAnimationTime", 0);
		NativeMethodInfoPtr_GetRenderer_Internal_CharacterRenderer_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "GetRenderer", 0);
		NativeMethodInfoPtr_HasAnimation_Public_Boolean_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "HasAnimation", 1);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "OnDestroy", 0);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "OnDisable", 0);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "OnEnable", 0);
		NativeMethodInfoPtr_OnFaceTrackingStarted_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "OnFaceTrackingStarted", 0);
		NativeMethodInfoPtr_OnFaceTrackingStopped_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "OnFaceTrackingStopped", 0);
		NativeMethodInfoPtr_SetColors_Public_Void_ClothingPaletteMap_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "SetColors", 1);
		NativeMethodInfoPtr_SetPropertyBlock_Public_Void_MaterialPropertyBlock_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "SetPropertyBlock", 1);
		NativeMethodInfoPtr_SetSkeleton_Private_Void_CharacterSkeleton_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "SetSkeleton", 1);
		NativeMethodInfoPtr_StartFaceTracking_Public_Boolean_CharacterFaceTrackingSource_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "StartFaceTracking", 1);
		NativeMethodInfoPtr_StopFaceTracking_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "StopFaceTracking", 0);
		NativeMethodInfoPtr_UpdateAnchor_Private_Void_Camera_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "UpdateAnchor", 1);
		NativeMethodInfoPtr_UpdateShadow_Private_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "UpdateShadow", 0);
		NativeMethodInfoPtr_get_IsAnimationLooping_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "get_IsAnimationLooping", 0);
		NativeMethodInfoPtr_get_RenderPosition_Public_get_Vector3_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "get_RenderPosition", 0);
		NativeMethodInfoPtr_get_RenderRotation_Public_get_Quaternion_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "get_RenderRotation", 0);
		NativeMethodInfoPtr_get_RenderShadow_Public_get_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<global::JalmeTro.Client.Characters.CharacterRig>.NativeClassPtr, "get_RenderShadow", 0);
	}
}
