/*
 * Exposes a native runtime class to managed code by forwarding each property and method to its
 * native counterpart. The static constructor resolves the class once, then its field handles by
 * name and its method handles by token. Each wrapper call follows the same path: turn this wrapper
 * into its native object pointer, pack any arguments into a pointer array, and invoke. It then
 * rethrows any native exception and either unboxes a value result or wraps an object result.
 * Natively virtual methods are first resolved against the object's runtime class so that a native
 * override runs, and the field handles set here are shared with the field accessors in the other
 * part of this partial class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro;

public unsafe partial class CharacterRoom : JalmeTro.VirtualWorld.Room
{
    /// <summary>
    /// Field handles resolved by name in the static constructor and never reassigned afterwards;
    /// the field accessors in the partial field file either add a handle's offset to the object
    /// pointer or read static storage through it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_UvScale;
    private static readonly System.IntPtr NativeFieldInfoPtr_UvScaleInv;
    private static readonly System.IntPtr NativeFieldInfoPtr_UvWrapMode;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlendTexId;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlendColorId;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlendStartId;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlendDurationId;
    private static readonly System.IntPtr NativeFieldInfoPtr_UvScaleId;
    private static readonly System.IntPtr NativeFieldInfoPtr_BlendBackgroundId;
    private static readonly System.IntPtr NativeFieldInfoPtr_MainBackgroundId;
    private static readonly System.IntPtr NativeFieldInfoPtr__backgroundRenderer;
    private static readonly System.IntPtr NativeFieldInfoPtr__characterPrefab;
    private static readonly System.IntPtr NativeFieldInfoPtr__animated;
    private static readonly System.IntPtr NativeFieldInfoPtr__quality;
    private static readonly System.IntPtr NativeFieldInfoPtr__compensateXOffsetWhenChangingDirection;
    private static readonly System.IntPtr NativeFieldInfoPtr__targetTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr__adjustsZoomToBackground;
    private static readonly System.IntPtr NativeFieldInfoPtr__adjustOffsetToBackground;
    private static readonly System.IntPtr NativeFieldInfoPtr__minAdjustedZoom;
    private static readonly System.IntPtr NativeFieldInfoPtr__adjustableCameras;
    private static readonly System.IntPtr NativeFieldInfoPtr__navSurfaceSize;
    private static readonly System.IntPtr NativeFieldInfoPtr__navSurfaceParent;
    private static readonly System.IntPtr NativeFieldInfoPtr__background;
    private static readonly System.IntPtr NativeFieldInfoPtr__backgroundTween;
    private static readonly System.IntPtr NativeFieldInfoPtr_ForcedBackgroundCameraAspect;
    /// <summary>
    /// Method handles resolved by token; instance wrappers pass them straight to
    /// il2cpp_runtime_invoke, or first through il2cpp_object_get_virtual_method when the native
    /// method is virtual.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAnimated_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Quality_Public_get_ImageQuality_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AdjustsZoomToBackground_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AdjustsZoomToBackground_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AdjustsOffsetToBackground_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AdjustsOffsetToBackground_Public_set_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MinAdjustedZoom_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_MinAdjustedZoom_Public_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CompensateXOffsetWhenChangingDirections_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildNavSurface_Protected_Virtual_New_Void_Vector2Int_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBackground_Public_Void_CharacterBackground_Nullable_1_Color_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AdjustZoomToBackground_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRenderSizeChange_Protected_Virtual_Void_RenderTexture_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBackgroundBounds_Public_Bounds_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBackgroundZoom_Public_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OffsetBackground_Public_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddCharacter_Public_Character2D_ObjectId_Vector3_Quaternion_CharacterOutfit_Character2D_Nullable_1_ImageQuality_Transform_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_CharacterRoom_CharacterRoom_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InstantiateEntity_FamOrAssem_Virtual_Entity_Entity_Vector3_Quaternion_Transform_Nullable_1_ObjectId_String_Nullable_1_ObjectId_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member of this class is first used, as the language guarantees for
    /// static constructors, so every handle below is set before a wrapper reads it. The class
    /// pointer is stored first because every later lookup, and every native object the
    /// parameterless constructor allocates, depends on it.
    /// </summary>
    static CharacterRoom()
    {
        // Finds the class by assembly file, namespace and native class name together; if any of
        // the three does not match, there is no class to resolve the members below against.
        Il2CppClassPointerStore<CharacterRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "CharacterRoom");
        // Initializes the native class's static state before the static field accessors in the
        // partial field file read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterRoom>.NativeClassPtr);
        // Cached in a local only to shorten the many lookups that follow; it is the same pointer
        // just stored.
        System.IntPtr classPtr = Il2CppClassPointerStore<CharacterRoom>.NativeClassPtr;

        // Fields are looked up by their native names, so each string must match the native
        // declaration exactly, leading underscores included.
        NativeFieldInfoPtr_UvScale = IL2CPP.GetIl2CppField(classPtr, "UvScale");
        NativeFieldInfoPtr_UvScaleInv = IL2CPP.GetIl2CppField(classPtr, "UvScaleInv");
        NativeFieldInfoPtr_UvWrapMode = IL2CPP.GetIl2CppField(classPtr, "UvWrapMode");
        NativeFieldInfoPtr_BlendTexId = IL2CPP.GetIl2CppField(classPtr, "BlendTexId");
        NativeFieldInfoPtr_BlendColorId = IL2CPP.GetIl2CppField(classPtr, "BlendColorId");
        NativeFieldInfoPtr_BlendStartId = IL2CPP.GetIl2CppField(classPtr, "BlendStartId");
        NativeFieldInfoPtr_BlendDurationId = IL2CPP.GetIl2CppField(classPtr, "BlendDurationId");
        NativeFieldInfoPtr_UvScaleId = IL2CPP.GetIl2CppField(classPtr, "UvScaleId");
        NativeFieldInfoPtr_BlendBackgroundId = IL2CPP.GetIl2CppField(classPtr, "BlendBackgroundId");
        NativeFieldInfoPtr_MainBackgroundId = IL2CPP.GetIl2CppField(classPtr, "MainBackgroundId");
        NativeFieldInfoPtr__backgroundRenderer = IL2CPP.GetIl2CppField(classPtr, "_backgroundRenderer");
        NativeFieldInfoPtr__characterPrefab = IL2CPP.GetIl2CppField(classPtr, "_characterPrefab");
        NativeFieldInfoPtr__animated = IL2CPP.GetIl2CppField(classPtr, "_animated");
        NativeFieldInfoPtr__quality = IL2CPP.GetIl2CppField(classPtr, "_quality");
        NativeFieldInfoPtr__compensateXOffsetWhenChangingDirection = IL2CPP.GetIl2CppField(classPtr, "_compensateXOffsetWhenChangingDirection");
        NativeFieldInfoPtr__targetTransform = IL2CPP.GetIl2CppField(classPtr, "_targetTransform");
        NativeFieldInfoPtr__adjustsZoomToBackground = IL2CPP.GetIl2CppField(classPtr, "_adjustsZoomToBackground");
        NativeFieldInfoPtr__adjustOffsetToBackground = IL2CPP.GetIl2CppField(classPtr, "_adjustOffsetToBackground");
        NativeFieldInfoPtr__minAdjustedZoom = IL2CPP.GetIl2CppField(classPtr, "_minAdjustedZoom");
        NativeFieldInfoPtr__adjustableCameras = IL2CPP.GetIl2CppField(classPtr, "_adjustableCameras");
        NativeFieldInfoPtr__navSurfaceSize = IL2CPP.GetIl2CppField(classPtr, "_navSurfaceSize");
        NativeFieldInfoPtr__navSurfaceParent = IL2CPP.GetIl2CppField(classPtr, "_navSurfaceParent");
        NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(classPtr, "_background");
        NativeFieldInfoPtr__backgroundTween = IL2CPP.GetIl2CppField(classPtr, "_backgroundTween");
        NativeFieldInfoPtr_ForcedBackgroundCameraAspect = IL2CPP.GetIl2CppField(classPtr, "ForcedBackgroundCameraAspect");

        // Methods are looked up by metadata token rather than by name, so each constant is tied to
        // one specific native method; the tokens run consecutively in the order the handles are
        // declared.
        NativeMethodInfoPtr_get_IsAnimated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663920);
        NativeMethodInfoPtr_get_Quality_Public_get_ImageQuality_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663921);
        NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663922);
        NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663923);
        NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663924);
        NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663925);
        NativeMethodInfoPtr_get_AdjustsZoomToBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663926);
        NativeMethodInfoPtr_set_AdjustsZoomToBackground_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663927);
        NativeMethodInfoPtr_get_AdjustsOffsetToBackground_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663928);
        NativeMethodInfoPtr_set_AdjustsOffsetToBackground_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663929);
        NativeMethodInfoPtr_get_MinAdjustedZoom_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663930);
        NativeMethodInfoPtr_set_MinAdjustedZoom_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663931);
        NativeMethodInfoPtr_get_CompensateXOffsetWhenChangingDirections_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663932);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663933);
        NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663934);
        NativeMethodInfoPtr_BuildNavSurface_Protected_Virtual_New_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663935);
        NativeMethodInfoPtr_SetBackground_Public_Void_CharacterBackground_Nullable_1_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663936);
        NativeMethodInfoPtr_AdjustZoomToBackground_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663937);
        NativeMethodInfoPtr_OnRenderSizeChange_Protected_Virtual_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663938);
        NativeMethodInfoPtr_GetBackgroundBounds_Public_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663939);
        NativeMethodInfoPtr_GetBackgroundZoom_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663940);
        NativeMethodInfoPtr_OffsetBackground_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663941);
        NativeMethodInfoPtr_AddCharacter_Public_Character2D_ObjectId_Vector3_Quaternion_CharacterOutfit_Character2D_Nullable_1_ImageQuality_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663942);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663943);
        NativeMethodInfoPtr_Instantiate_Public_Static_CharacterRoom_CharacterRoom_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663944);
        NativeMethodInfoPtr_InstantiateEntity_FamOrAssem_Virtual_Entity_Entity_Vector3_Quaternion_Transform_Nullable_1_ObjectId_String_Nullable_1_ObjectId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663945);
        NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663946);
        NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663948);
    }

    /// <summary>
    /// The native getter returns a boxed Boolean, so the result pointer is unboxed and read as a
    /// bool.
    /// </summary>
    public bool IsAnimated
    {
        [CallerCount(0)]
        get
        {
            // Checks that this wrapper still refers to a native object before any invoke; the
            // returned pointer is discarded and fetched again as the call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array matches a parameterless native getter, and exc receives any
            // native exception instead of letting it cross into managed code.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAnimated_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows a native exception as a managed one, so the unboxing below runs only when
            // the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same path as IsAnimated, but the boxed value is read as ImageQuality, so the managed enum's
    /// underlying size must match the native one.
    /// </summary>
    public ImageQuality Quality
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Quality_Public_get_ImageQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(ImageQuality*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the base room's property; because the native getter is virtual, the call is
    /// dispatched through the object's runtime class.
    /// </summary>
    public override bool CanDesign
    {
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the declared method handle to the
            // implementation on this object's actual native class; invoking the handle directly
            // would bypass a subclass override.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanDesign_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Dispatched virtually exactly like CanDesign, with its own handle; the boxed result is read
    /// as a bool.
    /// </summary>
    public override bool CanModerate
    {
        [CallerCount(254)]
        [CachedScanResults(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanModerate_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns an interface-typed wrapper resolved through virtual dispatch; a zero native result
    /// becomes null.
    /// </summary>
    public override JalmeTro.IPlayer LocalPlayer
    {
        [CallerCount(172)]
        [CachedScanResults(RefRangeStart = 21898, RefRangeEnd = 22070, XrefRangeStart = 21898, XrefRangeEnd = 22070, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalPlayer_Public_Virtual_get_IPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The zero check comes first so that the object pool is only asked to wrap a real
            // object pointer.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<JalmeTro.IPlayer>(result);
        }
    }

    /// <summary>
    /// Non-virtual getter for a Transform; the result is wrapped the same way as LocalPlayer, with
    /// zero mapped to null.
    /// </summary>
    public global::UnityEngine.Transform TargetTransform
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 28177, RefRangeEnd = 28178, XrefRangeStart = 28177, XrefRangeEnd = 28178, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
        }
    }

    /// <summary>
    /// Goes through the native getter rather than reading the backing field by offset, so whatever
    /// the getter does runs.
    /// </summary>
    public bool AdjustsZoomToBackground
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdjustsZoomToBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read the same way as AdjustsZoomToBackground, through its own native getter handle.
    /// </summary>
    public bool AdjustsOffsetToBackground
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdjustsOffsetToBackground_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The boxed Single returned by the native getter is unboxed and read as a 32-bit float.
    /// </summary>
    public float MinAdjustedZoom
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinAdjustedZoom_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Single*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Non-virtual getter whose boxed Boolean result is unboxed like the other flag getters.
    /// </summary>
    public bool CompensateXOffsetWhenChangingDirections
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompensateXOffsetWhenChangingDirections_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native virtual Awake; it has no arguments and no result, so only the
    /// exception check follows the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115566, XrefRangeEnd = 115577, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public override void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the container to the native virtual method as a one-slot argument array.
    /// </summary>
    [CallerCount(17871)]
    [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public override void SetIndicatorContainer(global::UnityEngine.UIElements.VisualElement container)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The argument array lives on the stack only for this call; the runtime reads argument i
        // from args[i].
        var args = stackalloc System.IntPtr[1];
        // For a reference-type argument the slot holds the object pointer itself; a null container
        // is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(container);
        // The virtual lookup uses the unchecked pointer conversion, while the instance argument
        // uses the checked one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetIndicatorContainer_Public_Virtual_Void_VisualElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method is private, so its handle is invoked directly with no virtual lookup, even
    /// though this wrapper makes it public.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 115783, RefRangeEnd = 115788, XrefRangeStart = 115733, XrefRangeEnd = 115783, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public void AdjustZoomToBackground()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdjustZoomToBackground_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the new render texture to the native virtual handler, packed the same way as
    /// SetIndicatorContainer's argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115788, XrefRangeEnd = 115789, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public override void OnRenderSizeChange(global::UnityEngine.RenderTexture newTexture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        var args = stackalloc System.IntPtr[1];
        // A null texture is passed as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(newTexture);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRenderSizeChange_Protected_Virtual_Void_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bounds is a value type, so the native result arrives boxed and is copied out by
    /// dereferencing the unboxed pointer. Changing the returned Bounds therefore does not change
    /// native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115794, RefRangeEnd = 115795, XrefRangeStart = 115789, XrefRangeEnd = 115794, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public global::UnityEngine.Bounds GetBackgroundBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundBounds_Public_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::UnityEngine.Bounds*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Non-virtual call whose boxed Single result is unboxed and returned as a float.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115818, RefRangeEnd = 115819, XrefRangeStart = 115795, XrefRangeEnd = 115818, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public float GetBackgroundZoom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackgroundZoom_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(System.Single*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native virtual Dispose; it has no result, so only the exception check
    /// follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115854, XrefRangeEnd = 115866, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method: no instance pointer is validated, and the prefab goes in as the only
    /// argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 115874, RefRangeEnd = 115875, XrefRangeStart = 115866, XrefRangeEnd = 115874, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public static CharacterRoom Instantiate(CharacterRoom prefab)
    {
        var args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        // IntPtr.Zero as the instance argument is how a static native method is invoked.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_CharacterRoom_CharacterRoom_0, System.IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool wraps the new native room as a
        // CharacterRoom.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterRoom>(result);
    }

    /// <summary>
    /// Forwards to the native virtual UpdateWorldBounds, dispatched through the runtime class like
    /// Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115891, XrefRangeEnd = 115895, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public override void UpdateWorldBounds()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateWorldBounds_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native virtual BuildNavigation in the same way, with no arguments and no
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115895, XrefRangeEnd = 115898, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public override void BuildNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildNavigation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation alone does not run that
    /// constructor's initialization.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 115904, RefRangeEnd = 115907, XrefRangeStart = 115898, XrefRangeEnd = 115904, MetadataInitTokenRva = 0l, MetadataInitFlagRva = 0l)]
    public CharacterRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterRoom>.NativeClassPtr))
    {
        // If the native constructor throws, the wrapper around the allocated object already exists
        // when the exception is rethrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above chains to it.
    /// </summary>
    public CharacterRoom(System.IntPtr pointer) : base(pointer) {}
}
