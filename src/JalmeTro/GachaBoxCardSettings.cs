/*
 * Wraps one native IL2CPP instance of a ScriptableObject-derived settings class so that managed
 * code can read its timings, scales, opacities, colours, textures, rarity list and audio
 * references. The static constructor runs first and caches native handles: it resolves the class,
 * then finds each field by name and each getter method by metadata token. The capitalised
 * properties call the native getters through il2cpp_runtime_invoke. The underscore properties read
 * and write the object's memory directly at each field's offset and never run native code. Both
 * paths share only the static handles and the native object pointer held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace JalmeTro
{
    /// <summary>
    /// Holds no data of its own beyond the native pointer kept by the base class, so two wrappers
    /// around the same pointer always see the same values, and a write through either is visible to
    /// native code.
    /// </summary>
    public class GachaBoxCardSettings : ScriptableObject
    {
        /// <summary>
        /// Opaque handle to one native field, filled once by the static constructor through
        /// NativeField. Its matching underscore property passes it to FieldAddress to find the byte
        /// offset inside the object. The other field handles below follow the same pattern.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__backEffectDistanceBehindCard;
        private static readonly IntPtr NativeFieldInfoPtr__commonFlipTime;
        private static readonly IntPtr NativeFieldInfoPtr__commonScaleUpTime;
        private static readonly IntPtr NativeFieldInfoPtr__commonScaleDownTime;
        private static readonly IntPtr NativeFieldInfoPtr__scaleUpTime;
        private static readonly IntPtr NativeFieldInfoPtr__scaleDownTime;
        private static readonly IntPtr NativeFieldInfoPtr__revealScale;
        private static readonly IntPtr NativeFieldInfoPtr__flipTime;
        private static readonly IntPtr NativeFieldInfoPtr__rareFlipTime;
        private static readonly IntPtr NativeFieldInfoPtr__resetForRevealTime;
        private static readonly IntPtr NativeFieldInfoPtr__waitTimeToScaleUpMod;
        private static readonly IntPtr NativeFieldInfoPtr__additionalWaitForEffects;
        private static readonly IntPtr NativeFieldInfoPtr__itemRevealScaleDelay;
        private static readonly IntPtr NativeFieldInfoPtr__itemRevealScale;
        private static readonly IntPtr NativeFieldInfoPtr__itemRevealScaleUpDuration;
        private static readonly IntPtr NativeFieldInfoPtr__itemRevealScaleDownDuration;
        /// <summary>
        /// The only handle here for a field that holds a managed list; it is read and written
        /// through the object-field helpers rather than the value-field ones.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__showRainbowRarities;
        private static readonly IntPtr NativeFieldInfoPtr__secretPreFlipGradientBGTexture;
        private static readonly IntPtr NativeFieldInfoPtr__secretPostFlipGradientBGTexture;
        private static readonly IntPtr NativeFieldInfoPtr__secretVignetteTexture;
        /// <summary>
        /// Handle for a Color field, a struct of four floats, so it goes through the value-field
        /// helpers and is copied on each read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__secretBGPreFlipColor;
        private static readonly IntPtr NativeFieldInfoPtr__secretBGPostFlipColor;
        /// <summary>
        /// Handle for the only integer field in the class; every other value field is a float or a
        /// Color.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__revealFlipCount;
        private static readonly IntPtr NativeFieldInfoPtr__secretRevealFlipAcceleration;
        private static readonly IntPtr NativeFieldInfoPtr__secretRevealMaxSpeed;
        private static readonly IntPtr NativeFieldInfoPtr__secretRevealDecelerationMod;
        private static readonly IntPtr NativeFieldInfoPtr__secretScaleUpScale;
        private static readonly IntPtr NativeFieldInfoPtr__secretRevealOpacity;
        private static readonly IntPtr NativeFieldInfoPtr__secretBackgroundFadeTime;
        private static readonly IntPtr NativeFieldInfoPtr__secretWhiteTweenDuration;
        private static readonly IntPtr NativeFieldInfoPtr__secretWhiteToRevealTweenDuration;
        private static readonly IntPtr NativeFieldInfoPtr__secretScaleUpTime;
        private static readonly IntPtr NativeFieldInfoPtr__secretPostScaleUpWaitTime;
        private static readonly IntPtr NativeFieldInfoPtr__secretScaleDownTime;
        private static readonly IntPtr NativeFieldInfoPtr__secretBGOpacity;
        private static readonly IntPtr NativeFieldInfoPtr__secretQuestionBGOpacity;
        private static readonly IntPtr NativeFieldInfoPtr__secretPostRevealVignetteOpacity;
        private static readonly IntPtr NativeFieldInfoPtr__secretWhiteGlowOpacity;
        private static readonly IntPtr NativeFieldInfoPtr__wishGradientBGTexture;
        private static readonly IntPtr NativeFieldInfoPtr__rareCardReveal;
        private static readonly IntPtr NativeFieldInfoPtr__shootingStarSound;
        private static readonly IntPtr NativeFieldInfoPtr__secretRisingCardSound;
        private static readonly IntPtr NativeFieldInfoPtr__secretPreRevealSound;
        private static readonly IntPtr NativeFieldInfoPtr__secretPreRevealLoopSound;
        private static readonly IntPtr NativeFieldInfoPtr__secretSpinningSound;
        private static readonly IntPtr NativeFieldInfoPtr__secretSpinSoundWaitDelay;
        private static readonly IntPtr NativeFieldInfoPtr__secretPostRevealSound;
        private static readonly IntPtr NativeFieldInfoPtr__secretPostRevealLoopSound;
        /// <summary>
        /// Handles to the native getter methods, resolved by token rather than by name. Each one is
        /// passed to InvokeValueGetter or InvokeObjectGetter by the property with the matching
        /// name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_BackEffectDistanceBehindCard_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CommonFlipTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CommonScaleUpTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CommonScaleDownTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleUpTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ScaleDownTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RevealScale_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FlipTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RareFlipTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ResetForRevealTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WaitTimeToScaleUpMod_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AdditionalWaitForEffects_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemRevealScaleDelay_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemRevealScale_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemRevealScaleUpDuration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemRevealScaleDownDuration_Public_get_Single_0;
        /// <summary>
        /// This getter returns a reference to a native list, so its property goes through
        /// InvokeObjectGetter rather than unboxing a value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowRainbowRarities_Public_get_List_1_ItemRarity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPreFlipGradientBGTexture_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPostFlipGradientBGTexture_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretVignetteTexture_Public_get_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RevealFlipCount_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretBGPreFlipColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretBGPostFlipColor_Public_get_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretRevealFlipAcceleration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretRevealMaxSpeed_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretRevealDecelerationMod_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretScaleUpScale_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretRevealOpacity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretBackgroundFadeTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretWhiteTweenDuration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretWhiteToRevealTweenDuration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretScaleUpTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPostScaleUpWaitTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretScaleDownTime_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretBGOpacity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretQuestionBGOpacity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPostRevealVignetteOpacity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretWhiteGlowOpacity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WishGradientBGTexture_Public_get_Texture2D_0;
        /// <summary>
        /// The getters for AudioShader values return object references, so a zero pointer from
        /// native code comes back to the caller as null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RareCardReveal_Public_get_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ShootingStarSound_Public_get_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretRisingCardSound_Public_get_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPreRevealSound_Public_get_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPreRevealLoopSound_Public_get_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretSpinningSound_Public_get_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretSpinSoundWaitDelay_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPostRevealSound_Public_get_AudioShader_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SecretPostRevealLoopSound_Public_get_AudioShader_0;
        /// <summary>
        /// Handle to the native parameterless constructor; the parameterless managed constructor is
        /// the only place that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this once, before the first use of any member of the class. Its order matters:
        /// the class pointer must be stored before any NativeField or NativeMethod call, because
        /// both read it from Il2CppClassPointerStore.
        /// </summary>
        static GachaBoxCardSettings()
        {
            // Resolves the native class from the assembly, namespace and class name strings and
            // stores it in the per-type store that Il2CppInterop uses. Object allocation, field
            // lookups and method lookups below all depend on this value.
            Il2CppClassPointerStore<GachaBoxCardSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "GachaBoxCardSettings");
            // Asks the runtime to run the native class's static initialisation before any of its
            // fields or methods are touched through the handles cached below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GachaBoxCardSettings>.NativeClassPtr);
            // Each string must equal the native field's declared name exactly, leading underscore
            // included, because GetIl2CppField matches by name.
            NativeFieldInfoPtr__backEffectDistanceBehindCard = NativeField("_backEffectDistanceBehindCard");
            NativeFieldInfoPtr__commonFlipTime = NativeField("_commonFlipTime");
            NativeFieldInfoPtr__commonScaleUpTime = NativeField("_commonScaleUpTime");
            NativeFieldInfoPtr__commonScaleDownTime = NativeField("_commonScaleDownTime");
            NativeFieldInfoPtr__scaleUpTime = NativeField("_scaleUpTime");
            NativeFieldInfoPtr__scaleDownTime = NativeField("_scaleDownTime");
            NativeFieldInfoPtr__revealScale = NativeField("_revealScale");
            NativeFieldInfoPtr__flipTime = NativeField("_flipTime");
            NativeFieldInfoPtr__rareFlipTime = NativeField("_rareFlipTime");
            NativeFieldInfoPtr__resetForRevealTime = NativeField("_resetForRevealTime");
            NativeFieldInfoPtr__waitTimeToScaleUpMod = NativeField("_waitTimeToScaleUpMod");
            NativeFieldInfoPtr__additionalWaitForEffects = NativeField("_additionalWaitForEffects");
            NativeFieldInfoPtr__itemRevealScaleDelay = NativeField("_itemRevealScaleDelay");
            NativeFieldInfoPtr__itemRevealScale = NativeField("_itemRevealScale");
            NativeFieldInfoPtr__itemRevealScaleUpDuration = NativeField("_itemRevealScaleUpDuration");
            NativeFieldInfoPtr__itemRevealScaleDownDuration = NativeField("_itemRevealScaleDownDuration");
            // A reference-typed field is looked up exactly like a value field. The difference
            // between the two kinds only appears in the helpers that read or write them.
            NativeFieldInfoPtr__showRainbowRarities = NativeField("_showRainbowRarities");
            NativeFieldInfoPtr__secretPreFlipGradientBGTexture = NativeField("_secretPreFlipGradientBGTexture");
            NativeFieldInfoPtr__secretPostFlipGradientBGTexture = NativeField("_secretPostFlipGradientBGTexture");
            NativeFieldInfoPtr__secretVignetteTexture = NativeField("_secretVignetteTexture");
            NativeFieldInfoPtr__secretBGPreFlipColor = NativeField("_secretBGPreFlipColor");
            NativeFieldInfoPtr__secretBGPostFlipColor = NativeField("_secretBGPostFlipColor");
            NativeFieldInfoPtr__revealFlipCount = NativeField("_revealFlipCount");
            NativeFieldInfoPtr__secretRevealFlipAcceleration = NativeField("_secretRevealFlipAcceleration");
            NativeFieldInfoPtr__secretRevealMaxSpeed = NativeField("_secretRevealMaxSpeed");
            NativeFieldInfoPtr__secretRevealDecelerationMod = NativeField("_secretRevealDecelerationMod");
            NativeFieldInfoPtr__secretScaleUpScale = NativeField("_secretScaleUpScale");
            NativeFieldInfoPtr__secretRevealOpacity = NativeField("_secretRevealOpacity");
            NativeFieldInfoPtr__secretBackgroundFadeTime = NativeField("_secretBackgroundFadeTime");
            NativeFieldInfoPtr__secretWhiteTweenDuration = NativeField("_secretWhiteTweenDuration");
            NativeFieldInfoPtr__secretWhiteToRevealTweenDuration = NativeField("_secretWhiteToRevealTweenDuration");
            NativeFieldInfoPtr__secretScaleUpTime = NativeField("_secretScaleUpTime");
            NativeFieldInfoPtr__secretPostScaleUpWaitTime = NativeField("_secretPostScaleUpWaitTime");
            NativeFieldInfoPtr__secretScaleDownTime = NativeField("_secretScaleDownTime");
            NativeFieldInfoPtr__secretBGOpacity = NativeField("_secretBGOpacity");
            NativeFieldInfoPtr__secretQuestionBGOpacity = NativeField("_secretQuestionBGOpacity");
            NativeFieldInfoPtr__secretPostRevealVignetteOpacity = NativeField("_secretPostRevealVignetteOpacity");
            NativeFieldInfoPtr__secretWhiteGlowOpacity = NativeField("_secretWhiteGlowOpacity");
            NativeFieldInfoPtr__wishGradientBGTexture = NativeField("_wishGradientBGTexture");
            NativeFieldInfoPtr__rareCardReveal = NativeField("_rareCardReveal");
            NativeFieldInfoPtr__shootingStarSound = NativeField("_shootingStarSound");
            NativeFieldInfoPtr__secretRisingCardSound = NativeField("_secretRisingCardSound");
            NativeFieldInfoPtr__secretPreRevealSound = NativeField("_secretPreRevealSound");
            NativeFieldInfoPtr__secretPreRevealLoopSound = NativeField("_secretPreRevealLoopSound");
            NativeFieldInfoPtr__secretSpinningSound = NativeField("_secretSpinningSound");
            NativeFieldInfoPtr__secretSpinSoundWaitDelay = NativeField("_secretSpinSoundWaitDelay");
            NativeFieldInfoPtr__secretPostRevealSound = NativeField("_secretPostRevealSound");
            NativeFieldInfoPtr__secretPostRevealLoopSound = NativeField("_secretPostRevealLoopSound");
            // Getter handles are looked up by integer metadata token within this class. A token
            // that belonged to a different method would make the property named here call that
            // method instead, so each token has to stay paired with the handle it is assigned to.
            NativeMethodInfoPtr_get_BackEffectDistanceBehindCard_Public_get_Single_0 = NativeMethod(100669879);
            NativeMethodInfoPtr_get_CommonFlipTime_Public_get_Single_0 = NativeMethod(100669880);
            NativeMethodInfoPtr_get_CommonScaleUpTime_Public_get_Single_0 = NativeMethod(100669881);
            NativeMethodInfoPtr_get_CommonScaleDownTime_Public_get_Single_0 = NativeMethod(100669882);
            NativeMethodInfoPtr_get_ScaleUpTime_Public_get_Single_0 = NativeMethod(100669883);
            NativeMethodInfoPtr_get_ScaleDownTime_Public_get_Single_0 = NativeMethod(100669884);
            NativeMethodInfoPtr_get_RevealScale_Public_get_Single_0 = NativeMethod(100669885);
            NativeMethodInfoPtr_get_FlipTime_Public_get_Single_0 = NativeMethod(100669886);
            NativeMethodInfoPtr_get_RareFlipTime_Public_get_Single_0 = NativeMethod(100669887);
            NativeMethodInfoPtr_get_ResetForRevealTime_Public_get_Single_0 = NativeMethod(100669888);
            NativeMethodInfoPtr_get_WaitTimeToScaleUpMod_Public_get_Single_0 = NativeMethod(100669889);
            NativeMethodInfoPtr_get_AdditionalWaitForEffects_Public_get_Single_0 = NativeMethod(100669890);
            NativeMethodInfoPtr_get_ItemRevealScaleDelay_Public_get_Single_0 = NativeMethod(100669891);
            NativeMethodInfoPtr_get_ItemRevealScale_Public_get_Single_0 = NativeMethod(100669892);
            NativeMethodInfoPtr_get_ItemRevealScaleUpDuration_Public_get_Single_0 = NativeMethod(100669893);
            NativeMethodInfoPtr_get_ItemRevealScaleDownDuration_Public_get_Single_0 = NativeMethod(100669894);
            NativeMethodInfoPtr_get_ShowRainbowRarities_Public_get_List_1_ItemRarity_0 = NativeMethod(100669895);
            NativeMethodInfoPtr_get_SecretPreFlipGradientBGTexture_Public_get_Texture2D_0 = NativeMethod(100669896);
            NativeMethodInfoPtr_get_SecretPostFlipGradientBGTexture_Public_get_Texture2D_0 = NativeMethod(100669897);
            NativeMethodInfoPtr_get_SecretVignetteTexture_Public_get_Texture2D_0 = NativeMethod(100669898);
            // Apart from needing the class pointer first, these assignments are independent of
            // each other, so their order here has no effect.
            NativeMethodInfoPtr_get_RevealFlipCount_Public_get_Int32_0 = NativeMethod(100669899);
            NativeMethodInfoPtr_get_SecretBGPreFlipColor_Public_get_Color_0 = NativeMethod(100669900);
            NativeMethodInfoPtr_get_SecretBGPostFlipColor_Public_get_Color_0 = NativeMethod(100669901);
            NativeMethodInfoPtr_get_SecretRevealFlipAcceleration_Public_get_Single_0 = NativeMethod(100669902);
            NativeMethodInfoPtr_get_SecretRevealMaxSpeed_Public_get_Single_0 = NativeMethod(100669903);
            NativeMethodInfoPtr_get_SecretRevealDecelerationMod_Public_get_Single_0 = NativeMethod(100669904);
            NativeMethodInfoPtr_get_SecretScaleUpScale_Public_get_Single_0 = NativeMethod(100669905);
            NativeMethodInfoPtr_get_SecretRevealOpacity_Public_get_Single_0 = NativeMethod(100669906);
            NativeMethodInfoPtr_get_SecretBackgroundFadeTime_Public_get_Single_0 = NativeMethod(100669907);
            NativeMethodInfoPtr_get_SecretWhiteTweenDuration_Public_get_Single_0 = NativeMethod(100669908);
            NativeMethodInfoPtr_get_SecretWhiteToRevealTweenDuration_Public_get_Single_0 = NativeMethod(100669909);
            NativeMethodInfoPtr_get_SecretScaleUpTime_Public_get_Single_0 = NativeMethod(100669910);
            NativeMethodInfoPtr_get_SecretPostScaleUpWaitTime_Public_get_Single_0 = NativeMethod(100669911);
            NativeMethodInfoPtr_get_SecretScaleDownTime_Public_get_Single_0 = NativeMethod(100669912);
            NativeMethodInfoPtr_get_SecretBGOpacity_Public_get_Single_0 = NativeMethod(100669913);
            NativeMethodInfoPtr_get_SecretQuestionBGOpacity_Public_get_Single_0 = NativeMethod(100669914);
            NativeMethodInfoPtr_get_SecretPostRevealVignetteOpacity_Public_get_Single_0 = NativeMethod(100669915);
            NativeMethodInfoPtr_get_SecretWhiteGlowOpacity_Public_get_Single_0 = NativeMethod(100669916);
            NativeMethodInfoPtr_get_WishGradientBGTexture_Public_get_Texture2D_0 = NativeMethod(100669917);
            NativeMethodInfoPtr_get_RareCardReveal_Public_get_AudioShader_0 = NativeMethod(100669918);
            NativeMethodInfoPtr_get_ShootingStarSound_Public_get_AudioShader_0 = NativeMethod(100669919);
            NativeMethodInfoPtr_get_SecretRisingCardSound_Public_get_AudioShader_0 = NativeMethod(100669920);
            NativeMethodInfoPtr_get_SecretPreRevealSound_Public_get_AudioShader_0 = NativeMethod(100669921);
            NativeMethodInfoPtr_get_SecretPreRevealLoopSound_Public_get_AudioShader_0 = NativeMethod(100669922);
            NativeMethodInfoPtr_get_SecretSpinningSound_Public_get_AudioShader_0 = NativeMethod(100669923);
            NativeMethodInfoPtr_get_SecretSpinSoundWaitDelay_Public_get_Single_0 = NativeMethod(100669924);
            NativeMethodInfoPtr_get_SecretPostRevealSound_Public_get_AudioShader_0 = NativeMethod(100669925);
            NativeMethodInfoPtr_get_SecretPostRevealLoopSound_Public_get_AudioShader_0 = NativeMethod(100669926);
            // Resolved last, alongside the getters. The handle is needed only when managed code
            // creates a new instance through the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = NativeMethod(100669927);
        }

        /// <summary>
        /// Creating an instance takes two steps. The chained call allocates a blank native object
        /// with il2cpp_object_new and wraps its pointer. The body then runs the native constructor
        /// on that object, so the object is not initialised until the body finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171930, XrefRangeEnd = 171931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GachaBoxCardSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GachaBoxCardSettings>.NativeClassPtr))
        {
            // Receives a pointer to any exception thrown by the native constructor; a zero pointer
            // means none was thrown.
            IntPtr exception;
            // Passes null for the arguments because the native constructor takes none. The target
            // is the pointer of the object the chained constructor just allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a native exception into a managed throw. Without this call, a failed native
            // constructor would go unnoticed and leave a partly built wrapper in use.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor; the base class keeps the pointer. The parameterless constructor reaches
        /// native code through this one.
        /// </summary>
        public GachaBoxCardSettings(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The capitalised properties run the native getter on every access and cache nothing. For
        /// a float, il2cpp_runtime_invoke returns the result boxed, and InvokeValueGetter unboxes
        /// and copies it, so each read crosses into the native runtime.
        /// </summary>
        public float BackEffectDistanceBehindCard
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_BackEffectDistanceBehindCard_Public_get_Single_0);
        }

        /// <summary>
        /// Like every getter-backed property here, this one has no setter. To change the stored
        /// value, use the matching underscore property, which writes the field directly without
        /// calling any native method.
        /// </summary>
        public float CommonFlipTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_CommonFlipTime_Public_get_Single_0);
        }

        public float CommonScaleUpTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_CommonScaleUpTime_Public_get_Single_0);
        }

        public float CommonScaleDownTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_CommonScaleDownTime_Public_get_Single_0);
        }

        /// <summary>
        /// A value read here may differ from the one read through _scaleUpTime, because this path
        /// returns whatever the native getter method returns and does not read the field itself.
        /// </summary>
        public float ScaleUpTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 77694, RefRangeEnd = 77695, XrefRangeStart = 77694, XrefRangeEnd = 77695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ScaleUpTime_Public_get_Single_0);
        }

        public float ScaleDownTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ScaleDownTime_Public_get_Single_0);
        }

        public float RevealScale
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_RevealScale_Public_get_Single_0);
        }

        public float FlipTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_FlipTime_Public_get_Single_0);
        }

        /// <summary>
        /// Uses the same path as the other float getters: InvokeGetter followed by an unboxing copy
        /// of four bytes.
        /// </summary>
        public float RareFlipTime
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171928, RefRangeEnd = 171929, XrefRangeStart = 171928, XrefRangeEnd = 171928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_RareFlipTime_Public_get_Single_0);
        }

        public float ResetForRevealTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ResetForRevealTime_Public_get_Single_0);
        }

        /// <summary>
        /// Float results are copied out of the native box, so later changes to the native field do
        /// not alter a value a caller has already read.
        /// </summary>
        public float WaitTimeToScaleUpMod
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64140, RefRangeEnd = 64141, XrefRangeStart = 64140, XrefRangeEnd = 64141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_WaitTimeToScaleUpMod_Public_get_Single_0);
        }

        public float AdditionalWaitForEffects
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171929, RefRangeEnd = 171930, XrefRangeStart = 171929, XrefRangeEnd = 171929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_AdditionalWaitForEffects_Public_get_Single_0);
        }

        /// <summary>
        /// These four item-reveal values are separate native getters, so reading all of them costs
        /// four runtime invocations, not one.
        /// </summary>
        public float ItemRevealScaleDelay
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ItemRevealScaleDelay_Public_get_Single_0);
        }

        public float ItemRevealScale
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ItemRevealScale_Public_get_Single_0);
        }

        public float ItemRevealScaleUpDuration
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ItemRevealScaleUpDuration_Public_get_Single_0);
        }

        public float ItemRevealScaleDownDuration
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ItemRevealScaleDownDuration_Public_get_Single_0);
        }

        /// <summary>
        /// Returns a wrapper around the native list, not a copy, so adding or removing entries
        /// through it changes the list that the native object holds. If the getter returns a zero
        /// pointer, the result is null.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ItemRarity> ShowRainbowRarities
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 64282, RefRangeEnd = 64285, XrefRangeStart = 64282, XrefRangeEnd = 64285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<Il2CppSystem.Collections.Generic.List<ItemRarity>>(NativeMethodInfoPtr_get_ShowRainbowRarities_Public_get_List_1_ItemRarity_0);
        }

        /// <summary>
        /// Texture getters go through InvokeObjectGetter. A missing texture reference comes back as
        /// null, so callers need to check before using it.
        /// </summary>
        public Texture2D SecretPreFlipGradientBGTexture
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 63060, RefRangeEnd = 63105, XrefRangeStart = 63060, XrefRangeEnd = 63105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<Texture2D>(NativeMethodInfoPtr_get_SecretPreFlipGradientBGTexture_Public_get_Texture2D_0);
        }

        public Texture2D SecretPostFlipGradientBGTexture
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 120764, RefRangeEnd = 120781, XrefRangeStart = 120764, XrefRangeEnd = 120781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<Texture2D>(NativeMethodInfoPtr_get_SecretPostFlipGradientBGTexture_Public_get_Texture2D_0);
        }

        public Texture2D SecretVignetteTexture
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 64307, RefRangeEnd = 64308, XrefRangeStart = 64307, XrefRangeEnd = 64308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeObjectGetter<Texture2D>(NativeMethodInfoPtr_get_SecretVignetteTexture_Public_get_Texture2D_0);
        }

        /// <summary>
        /// Reads the only int-valued getter. The native box holds four bytes, which
        /// InvokeValueGetter copies out as an int.
        /// </summary>
        public int RevealFlipCount
        {
            [CallerCount(0)]
            get => InvokeValueGetter<int>(NativeMethodInfoPtr_get_RevealFlipCount_Public_get_Int32_0);
        }

        /// <summary>
        /// Color is an unmanaged struct of four floats, so it can be unboxed like a float. The
        /// caller receives a copy, and changing it has no effect on the native object.
        /// </summary>
        public Color SecretBGPreFlipColor
        {
            [CallerCount(0)]
            get => InvokeValueGetter<Color>(NativeMethodInfoPtr_get_SecretBGPreFlipColor_Public_get_Color_0);
        }

        public Color SecretBGPostFlipColor
        {
            [CallerCount(0)]
            get => InvokeValueGetter<Color>(NativeMethodInfoPtr_get_SecretBGPostFlipColor_Public_get_Color_0);
        }

        /// <summary>
        /// The secret-reveal getters from here on behave like the earlier float getters, each
        /// making its own native call.
        /// </summary>
        public float SecretRevealFlipAcceleration
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretRevealFlipAcceleration_Public_get_Single_0);
        }

        public float SecretRevealMaxSpeed
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretRevealMaxSpeed_Public_get_Single_0);
        }

        public float SecretRevealDecelerationMod
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretRevealDecelerationMod_Public_get_Single_0);
        }

        public float SecretScaleUpScale
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretScaleUpScale_Public_get_Single_0);
        }

        public float SecretRevealOpacity
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretRevealOpacity_Public_get_Single_0);
        }

        public float SecretBackgroundFadeTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretBackgroundFadeTime_Public_get_Single_0);
        }

        /// <summary>
        /// The two tween durations are read separately; no shown code relates one to the other.
        /// </summary>
        public float SecretWhiteTweenDuration
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretWhiteTweenDuration_Public_get_Single_0);
        }

        public float SecretWhiteToRevealTweenDuration
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretWhiteToRevealTweenDuration_Public_get_Single_0);
        }

        public float SecretScaleUpTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretScaleUpTime_Public_get_Single_0);
        }

        public float SecretPostScaleUpWaitTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretPostScaleUpWaitTime_Public_get_Single_0);
        }

        public float SecretScaleDownTime
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretScaleDownTime_Public_get_Single_0);
        }

        public float SecretBGOpacity
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretBGOpacity_Public_get_Single_0);
        }

        public float SecretQuestionBGOpacity
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretQuestionBGOpacity_Public_get_Single_0);
        }

        public float SecretPostRevealVignetteOpacity
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretPostRevealVignetteOpacity_Public_get_Single_0);
        }

        public float SecretWhiteGlowOpacity
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretWhiteGlowOpacity_Public_get_Single_0);
        }

        /// <summary>
        /// Returns the texture referenced by the native object, wrapped through Il2CppObjectPool,
        /// or null when that reference is empty.
        /// </summary>
        public Texture2D WishGradientBGTexture
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<Texture2D>(NativeMethodInfoPtr_get_WishGradientBGTexture_Public_get_Texture2D_0);
        }

        /// <summary>
        /// AudioShader values are wrapped from the returned pointer. Null results are passed
        /// straight through, so a sound that is not assigned shows up as null.
        /// </summary>
        public AudioShader RareCardReveal
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_RareCardReveal_Public_get_AudioShader_0);
        }

        public AudioShader ShootingStarSound
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_ShootingStarSound_Public_get_AudioShader_0);
        }

        public AudioShader SecretRisingCardSound
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_SecretRisingCardSound_Public_get_AudioShader_0);
        }

        public AudioShader SecretPreRevealSound
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_SecretPreRevealSound_Public_get_AudioShader_0);
        }

        public AudioShader SecretPreRevealLoopSound
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_SecretPreRevealLoopSound_Public_get_AudioShader_0);
        }

        public AudioShader SecretSpinningSound
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_SecretSpinningSound_Public_get_AudioShader_0);
        }

        /// <summary>
        /// The only float getter among the sound properties; it goes through InvokeValueGetter, not
        /// InvokeObjectGetter.
        /// </summary>
        public float SecretSpinSoundWaitDelay
        {
            [CallerCount(0)]
            get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_SecretSpinSoundWaitDelay_Public_get_Single_0);
        }

        public AudioShader SecretPostRevealSound
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_SecretPostRevealSound_Public_get_AudioShader_0);
        }

        /// <summary>
        /// Last of the getter-backed properties. The underscore properties that follow work on raw
        /// field memory instead.
        /// </summary>
        public AudioShader SecretPostRevealLoopSound
        {
            [CallerCount(0)]
            get => InvokeObjectGetter<AudioShader>(NativeMethodInfoPtr_get_SecretPostRevealLoopSound_Public_get_AudioShader_0);
        }

        /// <summary>
        /// The underscore properties get and set the native field in place at its offset, with no
        /// native call. A value written here is seen by later reads of this property, but the
        /// getter-backed property with the matching name runs native code and does not read the
        /// field directly.
        /// </summary>
        public float _backEffectDistanceBehindCard
        {
            get => GetValueField<float>(NativeFieldInfoPtr__backEffectDistanceBehindCard);
            set => SetValueField(NativeFieldInfoPtr__backEffectDistanceBehindCard, value);
        }

        /// <summary>
        /// A value-field setter writes the four float bytes straight into the object. No write
        /// barrier is needed because a float holds no object reference.
        /// </summary>
        public float _commonFlipTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__commonFlipTime);
            set => SetValueField(NativeFieldInfoPtr__commonFlipTime, value);
        }

        public float _commonScaleUpTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__commonScaleUpTime);
            set => SetValueField(NativeFieldInfoPtr__commonScaleUpTime, value);
        }

        public float _commonScaleDownTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__commonScaleDownTime);
            set => SetValueField(NativeFieldInfoPtr__commonScaleDownTime, value);
        }

        public float _scaleUpTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__scaleUpTime);
            set => SetValueField(NativeFieldInfoPtr__scaleUpTime, value);
        }

        public float _scaleDownTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__scaleDownTime);
            set => SetValueField(NativeFieldInfoPtr__scaleDownTime, value);
        }

        public float _revealScale
        {
            get => GetValueField<float>(NativeFieldInfoPtr__revealScale);
            set => SetValueField(NativeFieldInfoPtr__revealScale, value);
        }

        public float _flipTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__flipTime);
            set => SetValueField(NativeFieldInfoPtr__flipTime, value);
        }

        public float _rareFlipTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__rareFlipTime);
            set => SetValueField(NativeFieldInfoPtr__rareFlipTime, value);
        }

        public float _resetForRevealTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__resetForRevealTime);
            set => SetValueField(NativeFieldInfoPtr__resetForRevealTime, value);
        }

        /// <summary>
        /// Reads and writes go directly to the field, so no exception handling is involved, unlike
        /// the getter-backed path.
        /// </summary>
        public float _waitTimeToScaleUpMod
        {
            get => GetValueField<float>(NativeFieldInfoPtr__waitTimeToScaleUpMod);
            set => SetValueField(NativeFieldInfoPtr__waitTimeToScaleUpMod, value);
        }

        public float _additionalWaitForEffects
        {
            get => GetValueField<float>(NativeFieldInfoPtr__additionalWaitForEffects);
            set => SetValueField(NativeFieldInfoPtr__additionalWaitForEffects, value);
        }

        public float _itemRevealScaleDelay
        {
            get => GetValueField<float>(NativeFieldInfoPtr__itemRevealScaleDelay);
            set => SetValueField(NativeFieldInfoPtr__itemRevealScaleDelay, value);
        }

        public float _itemRevealScale
        {
            get => GetValueField<float>(NativeFieldInfoPtr__itemRevealScale);
            set => SetValueField(NativeFieldInfoPtr__itemRevealScale, value);
        }

        public float _itemRevealScaleUpDuration
        {
            get => GetValueField<float>(NativeFieldInfoPtr__itemRevealScaleUpDuration);
            set => SetValueField(NativeFieldInfoPtr__itemRevealScaleUpDuration, value);
        }

        public float _itemRevealScaleDownDuration
        {
            get => GetValueField<float>(NativeFieldInfoPtr__itemRevealScaleDownDuration);
            set => SetValueField(NativeFieldInfoPtr__itemRevealScaleDownDuration, value);
        }

        /// <summary>
        /// The list is read through GetObjectField, which wraps the stored pointer, and written
        /// through SetObjectField, which stores the new list's pointer with a GC write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<ItemRarity> _showRainbowRarities
        {
            get => GetObjectField<Il2CppSystem.Collections.Generic.List<ItemRarity>>(NativeFieldInfoPtr__showRainbowRarities);
            set => SetObjectField(NativeFieldInfoPtr__showRainbowRarities, value);
        }

        /// <summary>
        /// Assigning null stores a zero pointer in the field, and a later read then returns null.
        /// </summary>
        public Texture2D _secretPreFlipGradientBGTexture
        {
            get => GetObjectField<Texture2D>(NativeFieldInfoPtr__secretPreFlipGradientBGTexture);
            set => SetObjectField(NativeFieldInfoPtr__secretPreFlipGradientBGTexture, value);
        }

        public Texture2D _secretPostFlipGradientBGTexture
        {
            get => GetObjectField<Texture2D>(NativeFieldInfoPtr__secretPostFlipGradientBGTexture);
            set => SetObjectField(NativeFieldInfoPtr__secretPostFlipGradientBGTexture, value);
        }

        public Texture2D _secretVignetteTexture
        {
            get => GetObjectField<Texture2D>(NativeFieldInfoPtr__secretVignetteTexture);
            set => SetObjectField(NativeFieldInfoPtr__secretVignetteTexture, value);
        }

        /// <summary>
        /// A Color is read and written as a whole 16-byte struct in one copy, with no per-channel
        /// access.
        /// </summary>
        public Color _secretBGPreFlipColor
        {
            get => GetValueField<Color>(NativeFieldInfoPtr__secretBGPreFlipColor);
            set => SetValueField(NativeFieldInfoPtr__secretBGPreFlipColor, value);
        }

        public Color _secretBGPostFlipColor
        {
            get => GetValueField<Color>(NativeFieldInfoPtr__secretBGPostFlipColor);
            set => SetValueField(NativeFieldInfoPtr__secretBGPostFlipColor, value);
        }

        /// <summary>
        /// Writes the int directly. Native code gets no chance to check or clamp the value, so any
        /// int, including negative ones, is stored as given.
        /// </summary>
        public int _revealFlipCount
        {
            get => GetValueField<int>(NativeFieldInfoPtr__revealFlipCount);
            set => SetValueField(NativeFieldInfoPtr__revealFlipCount, value);
        }

        public float _secretRevealFlipAcceleration
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretRevealFlipAcceleration);
            set => SetValueField(NativeFieldInfoPtr__secretRevealFlipAcceleration, value);
        }

        public float _secretRevealMaxSpeed
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretRevealMaxSpeed);
            set => SetValueField(NativeFieldInfoPtr__secretRevealMaxSpeed, value);
        }

        public float _secretRevealDecelerationMod
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretRevealDecelerationMod);
            set => SetValueField(NativeFieldInfoPtr__secretRevealDecelerationMod, value);
        }

        public float _secretScaleUpScale
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretScaleUpScale);
            set => SetValueField(NativeFieldInfoPtr__secretScaleUpScale, value);
        }

        public float _secretRevealOpacity
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretRevealOpacity);
            set => SetValueField(NativeFieldInfoPtr__secretRevealOpacity, value);
        }

        public float _secretBackgroundFadeTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretBackgroundFadeTime);
            set => SetValueField(NativeFieldInfoPtr__secretBackgroundFadeTime, value);
        }

        public float _secretWhiteTweenDuration
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretWhiteTweenDuration);
            set => SetValueField(NativeFieldInfoPtr__secretWhiteTweenDuration, value);
        }

        public float _secretWhiteToRevealTweenDuration
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretWhiteToRevealTweenDuration);
            set => SetValueField(NativeFieldInfoPtr__secretWhiteToRevealTweenDuration, value);
        }

        public float _secretScaleUpTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretScaleUpTime);
            set => SetValueField(NativeFieldInfoPtr__secretScaleUpTime, value);
        }

        public float _secretPostScaleUpWaitTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretPostScaleUpWaitTime);
            set => SetValueField(NativeFieldInfoPtr__secretPostScaleUpWaitTime, value);
        }

        public float _secretScaleDownTime
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretScaleDownTime);
            set => SetValueField(NativeFieldInfoPtr__secretScaleDownTime, value);
        }

        public float _secretBGOpacity
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretBGOpacity);
            set => SetValueField(NativeFieldInfoPtr__secretBGOpacity, value);
        }

        public float _secretQuestionBGOpacity
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretQuestionBGOpacity);
            set => SetValueField(NativeFieldInfoPtr__secretQuestionBGOpacity, value);
        }

        public float _secretPostRevealVignetteOpacity
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretPostRevealVignetteOpacity);
            set => SetValueField(NativeFieldInfoPtr__secretPostRevealVignetteOpacity, value);
        }

        public float _secretWhiteGlowOpacity
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretWhiteGlowOpacity);
            set => SetValueField(NativeFieldInfoPtr__secretWhiteGlowOpacity, value);
        }

        /// <summary>
        /// A texture assignment replaces only the stored reference. The texture object itself is
        /// neither copied nor released here.
        /// </summary>
        public Texture2D _wishGradientBGTexture
        {
            get => GetObjectField<Texture2D>(NativeFieldInfoPtr__wishGradientBGTexture);
            set => SetObjectField(NativeFieldInfoPtr__wishGradientBGTexture, value);
        }

        /// <summary>
        /// AudioShader fields use the same object-field helpers as the textures, so the same null
        /// and write-barrier rules apply.
        /// </summary>
        public AudioShader _rareCardReveal
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__rareCardReveal);
            set => SetObjectField(NativeFieldInfoPtr__rareCardReveal, value);
        }

        public AudioShader _shootingStarSound
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__shootingStarSound);
            set => SetObjectField(NativeFieldInfoPtr__shootingStarSound, value);
        }

        public AudioShader _secretRisingCardSound
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__secretRisingCardSound);
            set => SetObjectField(NativeFieldInfoPtr__secretRisingCardSound, value);
        }

        public AudioShader _secretPreRevealSound
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__secretPreRevealSound);
            set => SetObjectField(NativeFieldInfoPtr__secretPreRevealSound, value);
        }

        public AudioShader _secretPreRevealLoopSound
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__secretPreRevealLoopSound);
            set => SetObjectField(NativeFieldInfoPtr__secretPreRevealLoopSound, value);
        }

        public AudioShader _secretSpinningSound
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__secretSpinningSound);
            set => SetObjectField(NativeFieldInfoPtr__secretSpinningSound, value);
        }

        /// <summary>
        /// The only value field among the sound settings; it uses GetValueField and SetValueField
        /// like the timing fields above.
        /// </summary>
        public float _secretSpinSoundWaitDelay
        {
            get => GetValueField<float>(NativeFieldInfoPtr__secretSpinSoundWaitDelay);
            set => SetValueField(NativeFieldInfoPtr__secretSpinSoundWaitDelay, value);
        }

        public AudioShader _secretPostRevealSound
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__secretPostRevealSound);
            set => SetObjectField(NativeFieldInfoPtr__secretPostRevealSound, value);
        }

        /// <summary>
        /// Last of the field-backed properties. The private helpers below carry out all of the
        /// native access for both kinds of property.
        /// </summary>
        public AudioShader _secretPostRevealLoopSound
        {
            get => GetObjectField<AudioShader>(NativeFieldInfoPtr__secretPostRevealLoopSound);
            set => SetObjectField(NativeFieldInfoPtr__secretPostRevealLoopSound, value);
        }

        /// <summary>
        /// Looks up a field handle by name within this class. It relies on NativeClassPtr, so it is
        /// called only from the static constructor, after the class pointer has been stored.
        /// </summary>
        private static IntPtr NativeField(string name)
        {
            // The handle returned here is passed to il2cpp_field_get_offset later and is never
            // used as a memory address itself.
            return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GachaBoxCardSettings>.NativeClassPtr, name);
        }

        /// <summary>
        /// Looks up a method handle by metadata token within this class. It has the same
        /// precondition as NativeField: the class pointer must already be set.
        /// </summary>
        private static IntPtr NativeMethod(int token)
        {
            // The token is looked up only within this class, so it has to be one of this class's
            // own method tokens.
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GachaBoxCardSettings>.NativeClassPtr, token);
        }

        /// <summary>
        /// Shared core of both getter helpers. It calls a parameterless instance method on this
        /// object and returns the raw result pointer, which is a boxed value for value-type returns
        /// and an object pointer for reference returns.
        /// </summary>
        private unsafe IntPtr InvokeGetter(IntPtr method)
        {
            // Set by the runtime only when the invoked method throws; otherwise it stays zero.
            IntPtr exception;
            // Il2CppObjectBaseToPtrNotNull refuses a null wrapper, so calling a getter through a
            // null reference fails here rather than inside native code. The null arguments pointer
            // matches getters that take no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Checked before the result is returned, so callers never unbox or wrap the result of
            // a method that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Used by every float, int and Color getter. The unmanaged constraint lets the boxed bytes
        /// be read as T through a raw pointer.
        /// </summary>
        private unsafe T InvokeValueGetter<T>(IntPtr method) where T : unmanaged
        {
            // For a value-type return, il2cpp_runtime_invoke returns a newly boxed copy of the
            // value, not a pointer into the object's own field.
            IntPtr result = InvokeGetter(method);
            // il2cpp_object_unbox gives the address of the data just after the box header, and
            // dereferencing copies sizeof(T) bytes. For example, a float copies 4 bytes and a
            // Color 16. T has to match the native return type or the bytes are misread.
            return *(T*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Used by the list, texture and AudioShader getters. It maps a zero pointer to null and
        /// any other pointer to a managed wrapper of type T.
        /// </summary>
        private T InvokeObjectGetter<T>(IntPtr method) where T : Il2CppObjectBase
        {
            // For a reference return, the result pointer is the object itself, not a box, so it is
            // wrapped without unboxing.
            IntPtr result = InvokeGetter(method);
            // The zero check comes first so that Il2CppObjectPool.Get is only ever given a
            // non-zero pointer.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(result);
        }

        /// <summary>
        /// Computes where a field lives inside this native object. Every raw field read and write
        /// goes through here, except SetObjectField, which repeats the calculation because it also
        /// needs the object pointer for the barrier call.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr field)
        {
            // The offset counts bytes from the start of the object, header included. For example,
            // with the object at address 4096 and a field offset of 24, the field starts at byte
            // address 4120. The NotNull conversion refuses a null wrapper before any pointer
            // arithmetic takes place.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads a field as T by reinterpreting its bytes. T must have the same size and layout as
        /// the native field; reading a float field as int, for instance, would return its raw bit
        /// pattern.
        /// </summary>
        private unsafe T GetValueField<T>(IntPtr field) where T : unmanaged
        {
            // Dereferencing copies the value, so the caller gets a snapshot, and later native
            // writes do not change it.
            return *(T*)FieldAddress(field);
        }

        /// <summary>
        /// Writes the value's bytes directly into the field. It is reserved for unmanaged types,
        /// which hold no object references, so it skips the GC write barrier that SetObjectField
        /// uses.
        /// </summary>
        private unsafe void SetValueField<T>(IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(field) = value;
        }

        /// <summary>
        /// Reads a reference field by loading the pointer stored at the field's offset and wrapping
        /// it.
        /// </summary>
        private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // The field holds a pointer to another native object, so this reads one pointer-sized
            // word, not the object's contents.
            IntPtr pointer = *(IntPtr*)FieldAddress(field);
            // A zero pointer means the field is empty and becomes null; any other pointer is
            // wrapped through Il2CppObjectPool.Get.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores a reference into a field. Reference fields cannot be written with a plain pointer
        /// store like SetValueField, because the native garbage collector must be told about the
        /// new reference.
        /// </summary>
        private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
        {
            // The target object must exist, so the NotNull form is used for this. The value, by
            // contrast, goes through the form that accepts null, so assigning null clears the
            // field.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is computed as in FieldAddress: object pointer plus the field's
            // byte offset. il2cpp_gc_wbarrier_set_field stores the value's pointer there and
            // records the write for the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
