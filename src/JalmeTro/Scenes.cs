/*
 * Exposes a native IL2CPP object that holds room, scene, animation and material references, so
 * managed code can read and write them. The static constructor resolves three things once: the
 * native class, each instance field's descriptor by name, and each method by token. The properties
 * then work in three ways. Static properties invoke native static getters with no instance.
 * Instance properties and methods pass this object's native pointer. The underscore-prefixed
 * properties read and write the native fields at their runtime offsets. After each native invoke,
 * a native exception is rethrown as a managed one, and object results map a zero pointer to null.
 */
using System;

namespace JalmeTro;

/// <summary>
/// An instance is a handle over one native object. Every property below reads or writes native
/// memory at the moment it is accessed, so a change made here is seen by native code right away,
/// and a change made by native code shows up on the next read.
/// </summary>
public unsafe class Scenes : Module<Scenes>
{
    /// <summary>
    /// Each field handle is set by the static constructor. Accessors pass it to
    /// il2cpp_field_get_offset to find where the field sits inside a native object of this class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__avatar;
    private static readonly System.IntPtr NativeFieldInfoPtr__miniProfile;
    private static readonly System.IntPtr NativeFieldInfoPtr__feedTextPost;
    private static readonly System.IntPtr NativeFieldInfoPtr__feedTextPostInverted;
    private static readonly System.IntPtr NativeFieldInfoPtr__feedPoser;
    private static readonly System.IntPtr NativeFieldInfoPtr__itemPreview;
    private static readonly System.IntPtr NativeFieldInfoPtr__photoBooth;
    private static readonly System.IntPtr NativeFieldInfoPtr__petItemPreview;
    private static readonly System.IntPtr NativeFieldInfoPtr__savedOutfit;
    private static readonly System.IntPtr NativeFieldInfoPtr__cardScene;
    private static readonly System.IntPtr NativeFieldInfoPtr__cardRevealScene;
    private static readonly System.IntPtr NativeFieldInfoPtr__cardKompuRevealScene;
    /// <summary>
    /// This handle and the six after it locate one general gacha animation field plus one field per
    /// rarity tier, from common up to mythical, each looked up under its own native field name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaAnimation;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaAnimationCommon;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaAnimationUnCommon;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaAnimationRare;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaAnimationEpic;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaAnimationLegendary;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaAnimationMythical;
    private static readonly System.IntPtr NativeFieldInfoPtr__rewardAnimation;
    private static readonly System.IntPtr NativeFieldInfoPtr__cardSwapAnimation;
    private static readonly System.IntPtr NativeFieldInfoPtr__singleCardSwapAnimation;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaBoxCardSettings;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaBoxAnimation;
    /// <summary>
    /// Locates a field that holds a native list of materials rather than a single asset reference,
    /// so its accessor wraps a list object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__rarityCardBackMats;
    private static readonly System.IntPtr NativeFieldInfoPtr__gachaBoxCardAnimation;
    private static readonly System.IntPtr NativeFieldInfoPtr__backdropSkyboxMaterial;
    private static readonly System.IntPtr NativeFieldInfoPtr__backdropRadialGradientMaterial;
    /// <summary>
    /// This handle and the next locate value-type fields, whose bytes sit inline in the native
    /// object rather than behind a pointer; their accessors therefore copy structs instead of
    /// wrapping objects.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__defaultSkyboxColor;
    private static readonly System.IntPtr NativeFieldInfoPtr__backdropParallaxModCameraRange;
    /// <summary>
    /// Method handles are resolved by token in the static constructor, and each one is the first
    /// argument to il2cpp_runtime_invoke in its wrapper. Those marked Static in the handle name are
    /// invoked with a zero instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Avatar_Public_Static_get_AvatarRoom_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MiniProfile_Public_Static_get_CharacterRoom_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PhotoBooth_Public_Static_get_ClosetRoom_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PetItemPreview_Public_Static_get_CharacterRoom_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FeedTextPost_Public_Static_get_CharacterRoom_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FeedPoser_Public_Static_get_PoseScene_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemPreview_Public_Static_get_CharacterRoom_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CardScene_Public_Static_get_VirtualScene_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CardRevealScene_Public_Static_get_AssetReferenceGameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CardKompuRevealScene_Public_Static_get_AssetReferenceGameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardAnimation_Public_Static_get_AssetReferenceGameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_CardSwapAnimation_Public_Static_get_AssetReferenceGameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SingleCardSwapAnimation_Public_Static_get_AssetReferenceGameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SavedOutfit_Public_Static_get_CharacterRoom_0;
    /// <summary>
    /// The four handles from here through the parallax range refer to instance getters, so their
    /// wrappers pass this object's pointer as the invoke target instead of zero.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackdropSkyboxMaterial_Public_get_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackdropRadialGradientMaterial_Public_get_Material_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefaultSkyboxColor_Public_get_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BackdropParallaxModCameraRange_Public_get_Vector2_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GrabBoxAnimation_Public_Static_get_AssetReferenceGameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GachaBoxCardAnimation_Public_Static_get_AssetReferenceGameObject_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_GachaCardSettings_Public_Static_get_GachaBoxCardSettings_0;
    /// <summary>
    /// The Category wrapper doesn't invoke this handle directly. It first asks the runtime for the
    /// override on the object's actual native class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0;
    /// <summary>
    /// The method behind this handle takes one argument, so its wrapper builds a one-slot argument
    /// array instead of passing a null array pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetGachaAnimation_Public_Static_AssetReferenceGameObject_ItemRarity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCardRarity_Public_Static_Material_ItemRarity_0;
    /// <summary>
    /// The managed default constructor invokes this handle on freshly allocated native memory,
    /// after the runtime has created the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before the type is first used, and fills every handle declared above. Order
    /// matters. The class pointer is stored first, because every later field and method lookup
    /// reads it back from Il2CppClassPointerStore. The class-init call follows, so the native
    /// class's static state is initialised before any static getter below can be invoked.
    /// </summary>
    static Scenes()
    {
        // The image name, namespace and class name must match the native metadata exactly, because
        // every lookup below is keyed off the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise", "Scenes");
        // Triggers the native class's static initialisation through the runtime, so the native
        // static getters wrapped below run against an initialised class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr);
        // Fields are matched by their native names, underscore included. Only the descriptor is
        // cached; the byte offset is fetched from it on each access.
        Scenes.NativeFieldInfoPtr__avatar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_avatar");
        Scenes.NativeFieldInfoPtr__miniProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_miniProfile");
        Scenes.NativeFieldInfoPtr__feedTextPost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_feedTextPost");
        Scenes.NativeFieldInfoPtr__feedTextPostInverted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_feedTextPostInverted");
        Scenes.NativeFieldInfoPtr__feedPoser = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_feedPoser");
        Scenes.NativeFieldInfoPtr__itemPreview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_itemPreview");
        Scenes.NativeFieldInfoPtr__photoBooth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_photoBooth");
        Scenes.NativeFieldInfoPtr__petItemPreview = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_petItemPreview");
        Scenes.NativeFieldInfoPtr__savedOutfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_savedOutfit");
        Scenes.NativeFieldInfoPtr__cardScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_cardScene");
        Scenes.NativeFieldInfoPtr__cardRevealScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_cardRevealScene");
        Scenes.NativeFieldInfoPtr__cardKompuRevealScene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_cardKompuRevealScene");
        // The gacha animation fields are resolved in the same order as their handle declarations:
        // the general one first, then common, uncommon, rare, epic, legendary and mythical.
        Scenes.NativeFieldInfoPtr__gachaAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaAnimation");
        Scenes.NativeFieldInfoPtr__gachaAnimationCommon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaAnimationCommon");
        Scenes.NativeFieldInfoPtr__gachaAnimationUnCommon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaAnimationUnCommon");
        Scenes.NativeFieldInfoPtr__gachaAnimationRare = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaAnimationRare");
        Scenes.NativeFieldInfoPtr__gachaAnimationEpic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaAnimationEpic");
        Scenes.NativeFieldInfoPtr__gachaAnimationLegendary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaAnimationLegendary");
        Scenes.NativeFieldInfoPtr__gachaAnimationMythical = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaAnimationMythical");
        Scenes.NativeFieldInfoPtr__rewardAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_rewardAnimation");
        Scenes.NativeFieldInfoPtr__cardSwapAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_cardSwapAnimation");
        Scenes.NativeFieldInfoPtr__singleCardSwapAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_singleCardSwapAnimation");
        Scenes.NativeFieldInfoPtr__gachaBoxCardSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaBoxCardSettings");
        Scenes.NativeFieldInfoPtr__gachaBoxAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaBoxAnimation");
        // Resolves the list field; a name that fails to match here would leave _rarityCardBackMats
        // without a usable descriptor while the other fields still resolve.
        Scenes.NativeFieldInfoPtr__rarityCardBackMats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_rarityCardBackMats");
        Scenes.NativeFieldInfoPtr__gachaBoxCardAnimation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_gachaBoxCardAnimation");
        Scenes.NativeFieldInfoPtr__backdropSkyboxMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_backdropSkyboxMaterial");
        Scenes.NativeFieldInfoPtr__backdropRadialGradientMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_backdropRadialGradientMaterial");
        // The two value-type fields are resolved the same way as the reference fields; the
        // difference only shows in how their accessors read and write bytes.
        Scenes.NativeFieldInfoPtr__defaultSkyboxColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_defaultSkyboxColor");
        Scenes.NativeFieldInfoPtr__backdropParallaxModCameraRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, "_backdropParallaxModCameraRange");
        // Methods are resolved by metadata token rather than by name. Each handle stays correct
        // only while its token identifies the intended native method of this class.
        Scenes.NativeMethodInfoPtr_get_Avatar_Public_Static_get_AvatarRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669316);
        Scenes.NativeMethodInfoPtr_get_MiniProfile_Public_Static_get_CharacterRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669317);
        Scenes.NativeMethodInfoPtr_get_PhotoBooth_Public_Static_get_ClosetRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669318);
        Scenes.NativeMethodInfoPtr_get_PetItemPreview_Public_Static_get_CharacterRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669319);
        Scenes.NativeMethodInfoPtr_get_FeedTextPost_Public_Static_get_CharacterRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669320);
        Scenes.NativeMethodInfoPtr_get_FeedPoser_Public_Static_get_PoseScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669321);
        Scenes.NativeMethodInfoPtr_get_ItemPreview_Public_Static_get_CharacterRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669322);
        // The card scene getter is resolved here; its wrapper returns a VirtualScene, unlike the
        // CharacterRoom, ClosetRoom and PoseScene getters resolved just above.
        Scenes.NativeMethodInfoPtr_get_CardScene_Public_Static_get_VirtualScene_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669323);
        Scenes.NativeMethodInfoPtr_get_CardRevealScene_Public_Static_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669324);
        Scenes.NativeMethodInfoPtr_get_CardKompuRevealScene_Public_Static_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669325);
        Scenes.NativeMethodInfoPtr_get_RewardAnimation_Public_Static_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669326);
        Scenes.NativeMethodInfoPtr_get_CardSwapAnimation_Public_Static_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669327);
        Scenes.NativeMethodInfoPtr_get_SingleCardSwapAnimation_Public_Static_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669328);
        Scenes.NativeMethodInfoPtr_get_SavedOutfit_Public_Static_get_CharacterRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669329);
        // These four tokens resolve instance getters. The property wrappers that use them require
        // a live Scenes object, not just the class.
        Scenes.NativeMethodInfoPtr_get_BackdropSkyboxMaterial_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669330);
        Scenes.NativeMethodInfoPtr_get_BackdropRadialGradientMaterial_Public_get_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669331);
        Scenes.NativeMethodInfoPtr_get_DefaultSkyboxColor_Public_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669332);
        Scenes.NativeMethodInfoPtr_get_BackdropParallaxModCameraRange_Public_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669333);
        Scenes.NativeMethodInfoPtr_get_GrabBoxAnimation_Public_Static_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669334);
        Scenes.NativeMethodInfoPtr_get_GachaBoxCardAnimation_Public_Static_get_AssetReferenceGameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669335);
        Scenes.NativeMethodInfoPtr_get_GachaCardSettings_Public_Static_get_GachaBoxCardSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669336);
        // Resolves the base getter for Category. The runtime maps it to the object's own override
        // at call time.
        Scenes.NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669337);
        // LoadAsync and Unload are resolved next to each other; both are instance methods, invoked
        // with this object's pointer.
        Scenes.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669338);
        Scenes.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669339);
        Scenes.NativeMethodInfoPtr_GetGachaAnimation_Public_Static_AssetReferenceGameObject_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669340);
        Scenes.NativeMethodInfoPtr_GetCardRarity_Public_Static_Material_ItemRarity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669341);
        // The constructor handle is resolved last. Every lookup reads only the stored class
        // pointer, so the order among the method lookups doesn't affect their results.
        Scenes.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr, 100669342);
    }
    
    /// <summary>
    /// Gets the avatar room by calling the native static getter rather than reading _avatar. Any
    /// logic inside that getter applies, and no Scenes instance is needed.
    /// </summary>
    public static unsafe AvatarRoom Avatar
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166633, RefRangeEnd = 166635, XrefRangeStart = 166629, XrefRangeEnd = 166633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            System.IntPtr ptr = default;
            // The getter takes no arguments, so the argument array pointer stays null.
            void** intPtrPtr = default;
            // A zero instance pointer is passed because the native method is static. The result is
            // a native object pointer or zero.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_Avatar_Public_Static_get_AvatarRoom_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            // This has to run before the result is used. If the native call threw, the exception
            // is rethrown here as a managed one and no wrapper is built from a half-finished call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero pointer becomes null. Any other pointer gets a managed AvatarRoom wrapper
            // from the object pool, so callers must check for null before use.
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AvatarRoom>(returnValue);
        }
    }
    
    /// <summary>
    /// One of five static getters typed CharacterRoom (with PetItemPreview, FeedTextPost,
    /// ItemPreview and SavedOutfit). The type does not tell them apart; only the property, and so
    /// the method handle, does.
    /// </summary>
    public static unsafe CharacterRoom MiniProfile
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166639, RefRangeEnd = 166641, XrefRangeStart = 166635, XrefRangeEnd = 166639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            // Uses the same static-call shape as Avatar: zero target, null argument array,
            // exception pointer written to ptr.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_MiniProfile_Public_Static_get_CharacterRoom_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
    }
    
    /// <summary>
    /// This static counterpart to the _photoBooth field goes through the native getter, whereas the
    /// field accessor reads the slot of one particular Scenes object.
    /// </summary>
    public static unsafe ClosetRoom PhotoBooth
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166645, RefRangeEnd = 166646, XrefRangeStart = 166641, XrefRangeEnd = 166645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_PhotoBooth_Public_Static_get_ClosetRoom_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The object is wrapped as ClosetRoom. That is the only static getter here with that
            // type, which matches the _photoBooth field's type.
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClosetRoom>(returnValue);
        }
    }
    
    /// <summary>
    /// This static counterpart to _petItemPreview returns a CharacterRoom wrapper, or null when the
    /// native getter returns zero.
    /// </summary>
    public static unsafe CharacterRoom PetItemPreview
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166650, RefRangeEnd = 166651, XrefRangeStart = 166646, XrefRangeEnd = 166650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_PetItemPreview_Public_Static_get_CharacterRoom_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
    }
    
    /// <summary>
    /// There is one static getter for the two feed text post fields below. The only way shown here
    /// to read _feedTextPostInverted is through its instance field accessor.
    /// </summary>
    public static unsafe CharacterRoom FeedTextPost
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166659, RefRangeEnd = 166661, XrefRangeStart = 166651, XrefRangeEnd = 166659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_FeedTextPost_Public_Static_get_CharacterRoom_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The exception check above runs first, so a native failure surfaces as an exception
            // rather than as a null result here.
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
    }
    
    /// <summary>
    /// Returns the pose scene from the native static getter, wrapped as PoseScene; this is the only
    /// member here with that type apart from the _feedPoser field.
    /// </summary>
    public static unsafe PoseScene FeedPoser
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166665, RefRangeEnd = 166666, XrefRangeStart = 166661, XrefRangeEnd = 166665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_FeedPoser_Public_Static_get_PoseScene_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoseScene>(returnValue);
        }
    }
    
    /// <summary>
    /// Another CharacterRoom getter. Its result can be compared with _itemPreview on a Scenes
    /// instance to see whether the native getter returns that field's object.
    /// </summary>
    public static unsafe CharacterRoom ItemPreview
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166666, XrefRangeEnd = 166670, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_ItemPreview_Public_Static_get_CharacterRoom_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
    }
    
    /// <summary>
    /// Returns a VirtualScene rather than a room type. Null means the native getter produced no
    /// scene object.
    /// </summary>
    public static unsafe VirtualScene CardScene
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166674, RefRangeEnd = 166675, XrefRangeStart = 166670, XrefRangeEnd = 166674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_CardScene_Public_Static_get_VirtualScene_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualScene>(returnValue);
        }
    }
    
    /// <summary>
    /// Returns an addressable asset reference, not a loaded GameObject. The referenced object still
    /// has to be loaded through the addressables system before it can be instantiated.
    /// </summary>
    public static unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject CardRevealScene
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166679, RefRangeEnd = 166680, XrefRangeStart = 166675, XrefRangeEnd = 166679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_CardRevealScene_Public_Static_get_AssetReferenceGameObject_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
    }
    
    /// <summary>
    /// Same shape as CardRevealScene but through its own handle, so the two getters can return
    /// different asset references.
    /// </summary>
    public static unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject CardKompuRevealScene
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166684, RefRangeEnd = 166686, XrefRangeStart = 166680, XrefRangeEnd = 166684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_CardKompuRevealScene_Public_Static_get_AssetReferenceGameObject_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
    }
    
    /// <summary>
    /// Static getter for the reward animation asset reference; as with the other reference getters,
    /// a null result means no reference was returned.
    /// </summary>
    public static unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject RewardAnimation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166690, RefRangeEnd = 166697, XrefRangeStart = 166686, XrefRangeEnd = 166690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_RewardAnimation_Public_Static_get_AssetReferenceGameObject_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
    }
    
    /// <summary>
    /// Returns the swap animation reference for the multi-card case. SingleCardSwapAnimation below
    /// has its own handle and field.
    /// </summary>
    public static unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject CardSwapAnimation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166697, XrefRangeEnd = 166701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_CardSwapAnimation_Public_Static_get_AssetReferenceGameObject_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
    }
    
    /// <summary>
    /// Wraps the native getter for the single-card swap animation. A null result is possible and
    /// must be handled by the caller.
    /// </summary>
    public static unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject SingleCardSwapAnimation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166705, RefRangeEnd = 166707, XrefRangeStart = 166701, XrefRangeEnd = 166705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_SingleCardSwapAnimation_Public_Static_get_AssetReferenceGameObject_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
    }
    
    /// <summary>
    /// The last of the five static CharacterRoom getters. It routes to the saved-outfit handle and
    /// is unrelated to the other four except by type.
    /// </summary>
    public static unsafe CharacterRoom SavedOutfit
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166711, RefRangeEnd = 166713, XrefRangeStart = 166707, XrefRangeEnd = 166711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_SavedOutfit_Public_Static_get_CharacterRoom_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
    }
    
    /// <summary>
    /// An instance getter: unlike the static properties above, it needs a Scenes wrapper that
    /// points at a native object.
    /// </summary>
    public unsafe UnityEngine.Material BackdropSkyboxMaterial
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded. The call is kept for its check, which throws if this
            // wrapper's native pointer is zero before any argument set-up happens.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            // The object pointer is fetched again as the invoke target, so the native getter runs
            // against this specific instance rather than a static context.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_BackdropSkyboxMaterial_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(returnValue);
        }
    }
    
    /// <summary>
    /// Mirrors BackdropSkyboxMaterial but invokes the radial gradient getter; both return Material
    /// wrappers or null.
    /// </summary>
    public unsafe UnityEngine.Material BackdropRadialGradientMaterial
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            // The native getter runs on this instance; whatever it returns is not cached on the
            // managed side, so each read calls native code again.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_BackdropRadialGradientMaterial_Public_get_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(returnValue);
        }
    }
    
    /// <summary>
    /// Returns a Color value rather than an object, so the result handling differs from the
    /// reference getters above.
    /// </summary>
    public unsafe UnityEngine.Color DefaultSkyboxColor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object pointer
            // rather than the raw struct.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_DefaultSkyboxColor_Public_get_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxes the result and copies the Color bytes out. The returned struct is a copy, so
            // changing its channels does not alter native state.
            return *((UnityEngine.Color*) (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
        }
    }
    
    /// <summary>
    /// Same boxed-value handling as DefaultSkyboxColor, for a Vector2.
    /// </summary>
    public unsafe UnityEngine.Vector2 BackdropParallaxModCameraRange
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_BackdropParallaxModCameraRange_Public_get_Vector2_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The dereference copies both components out of the box. To change native state, write
            // the _backdropParallaxModCameraRange field instead of editing this copy.
            return *((UnityEngine.Vector2*) (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue)));
        }
    }
    
    /// <summary>
    /// Static getter for a box animation asset reference, invoked through its own handle; it
    /// doesn't read any field accessor below.
    /// </summary>
    public static unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject GrabBoxAnimation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166717, RefRangeEnd = 166719, XrefRangeStart = 166713, XrefRangeEnd = 166717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_GrabBoxAnimation_Public_Static_get_AssetReferenceGameObject_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
    }
    
    /// <summary>
    /// Returns the gacha box card animation reference from the native static getter; compare with
    /// the _gachaBoxCardAnimation field, which reads the slot of one instance.
    /// </summary>
    public static unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject GachaBoxCardAnimation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166723, RefRangeEnd = 166725, XrefRangeStart = 166719, XrefRangeEnd = 166723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_GachaBoxCardAnimation_Public_Static_get_AssetReferenceGameObject_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
    }
    
    /// <summary>
    /// Returns the card settings object as a GachaBoxCardSettings wrapper. Changes made through
    /// that wrapper act on the native settings object it points to.
    /// </summary>
    public static unsafe GachaBoxCardSettings GachaCardSettings
    {
        [Il2CppInterop.Common.Attributes.CallerCount(32)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166729, RefRangeEnd = 166761, XrefRangeStart = 166725, XrefRangeEnd = 166729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_get_GachaCardSettings_Public_Static_get_GachaBoxCardSettings_0, (IntPtr) 0, (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaBoxCardSettings>(returnValue);
        }
    }
    
    /// <summary>
    /// Overrides the base Category, but the value comes from native code, dispatched to whichever
    /// override the native object's class defines.
    /// </summary>
    public override unsafe string Category
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166761, XrefRangeEnd = 166763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            System.IntPtr ptr = default;
            void** intPtrPtr = default;
            // il2cpp_object_get_virtual_method looks up the override on the object's runtime
            // class. A native subclass's Category is therefore used instead of the one this handle
            // names.
            System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), Scenes.NativeMethodInfoPtr_get_Category_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native string pointer is converted to a managed string, which copies its
            // characters; later native changes are not reflected in the returned string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }
    
    /// <summary>
    /// Starts the native load with the given context and returns the native Task without waiting on
    /// it. Completion and faults come through that Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166763, XrefRangeEnd = 166771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe Il2CppSystem.Threading.Tasks.Task LoadAsync(AsyncContext ctx)
    {
        // Throws early if this wrapper has no native object, so no argument memory is prepared for
        // an invalid target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
        System.IntPtr ptr = default;
        // Holds one argument slot on the stack; it only has to live until the invoke returns.
        void** intPtrPtr = stackalloc void*[1];
        *intPtrPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctx);
        // Invokes the handle directly on this instance. Unlike Category, no override lookup on the
        // runtime class happens here.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_LoadAsync_Public_Virtual_Final_New_Task_AsyncContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
        // If starting the native load threw synchronously, the exception is rethrown here before
        // any Task is wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Wraps the returned native Task, or returns null if the native method returned zero.
        return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnValue);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(17871)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Unload()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
        System.IntPtr ptr = default;
        void** intPtrPtr = default;
        // The method returns void, so the invoke's return pointer carries nothing and is not read.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr_Unload_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
        // This is the only result check for Unload. A native exception is rethrown; otherwise the
        // call simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Builds a new native object and its wrapper. il2cpp_object_new allocates first, the pointer
    /// constructor wraps the allocation, and then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166790, XrefRangeEnd = 166793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Scenes() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Scenes>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        void** intPtrPtr = default;
        // The native .ctor runs only after the wrapper exists, because the target pointer comes
        // from this wrapper.
        System.IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Scenes.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), (void**) intPtrPtr, out ptr);
        // If the native constructor throws, the exception surfaces here, after allocation, so the
        // caller never receives the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer must
    /// refer to an object of this class, since every field offset below assumes that layout.
    /// </summary>
    public Scenes(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the _avatar slot of this native object directly, bypassing the native
    /// static Avatar getter and any logic it has.
    /// </summary>
    public unsafe AvatarRoom _avatar
    {
        // No write barrier is needed to read a reference, so the getter just loads the pointer
        // from the field address.
        get
        {
            // The field's address is the object's base address plus the field offset. For example,
            // an object at base B with an offset of 24 yields B+24. The offset is cast to int
            // because IntPtr.Add takes an int.
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__avatar))));
            // Loads the raw pointer stored in the field. It is zero when the native field holds no
            // object.
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AvatarRoom>(returnValue);
        }
        // Assigning null writes a zero pointer and clears the native field, because the pointer
        // conversion below maps null to zero.
        set
        {
            // The base pointer is kept separately because the write barrier needs both the owning
            // object and the slot address.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            // The write goes through the GC write barrier so the native collector learns that this
            // object now references value. A plain pointer store would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__avatar)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field accessor for _miniProfile, the instance slot behind the MiniProfile static getter's
    /// type; writing it does not call any native setter.
    /// </summary>
    public unsafe CharacterRoom _miniProfile
    {
        get
        {
            // The offset is fetched from the field descriptor on each access rather than cached on
            // the managed side.
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__miniProfile))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__miniProfile)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the _feedTextPost slot. The static FeedTextPost getter is the other way to
    /// reach a feed text post room.
    /// </summary>
    public unsafe CharacterRoom _feedTextPost
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__feedTextPost))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__feedTextPost)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The inverted feed text post room is reachable here only through this field accessor; no
    /// static getter returns it.
    /// </summary>
    public unsafe CharacterRoom _feedTextPostInverted
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__feedTextPostInverted))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            // Returns null when the field is empty; otherwise the wrapper comes from the object
            // pool, like every reference field here.
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__feedTextPostInverted)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a PoseScene reference. Assigning it replaces the reference without running any native
    /// scene setup.
    /// </summary>
    public unsafe PoseScene _feedPoser
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__feedPoser))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoseScene>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__feedPoser)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct slot for the item preview room; the static ItemPreview getter reaches a room through
    /// native code instead of this accessor.
    /// </summary>
    public unsafe CharacterRoom _itemPreview
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__itemPreview))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__itemPreview)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The only ClosetRoom field. Its accessors use the same offset-plus-base arithmetic as the
    /// CharacterRoom fields around it.
    /// </summary>
    public unsafe ClosetRoom _photoBooth
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__photoBooth))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClosetRoom>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__photoBooth)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the pet item preview room. A null write clears the native slot through the
    /// write barrier.
    /// </summary>
    public unsafe CharacterRoom _petItemPreview
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__petItemPreview))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__petItemPreview)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot for the saved outfit room. Reading it does not trigger any native logic, unlike the
    /// SavedOutfit static getter.
    /// </summary>
    public unsafe CharacterRoom _savedOutfit
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__savedOutfit))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterRoom>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__savedOutfit)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds the card scene as a VirtualScene. Assigning one from another Scenes object makes both
    /// native objects reference the same scene.
    /// </summary>
    public unsafe VirtualScene _cardScene
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardScene))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VirtualScene>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardScene)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stores an asset reference, not a loaded GameObject. Changing it affects what a later load
    /// resolves and does not load anything itself.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _cardRevealScene
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardRevealScene))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardRevealScene)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Asset reference for the Kompu reveal scene, read and written at its own offset next to
    /// _cardRevealScene.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _cardKompuRevealScene
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardKompuRevealScene))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardKompuRevealScene)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// General gacha animation reference, separate from the six per-rarity fields that follow it.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaAnimation
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimation))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimation)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The first of six per-rarity animation references. Each sits in its own slot, so replacing
    /// one tier leaves the others unchanged.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaAnimationCommon
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationCommon))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationCommon)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uncommon-tier animation reference, accessed the same way as the common tier but at its own
    /// field offset.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaAnimationUnCommon
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationUnCommon))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationUnCommon)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Rare-tier animation reference. Setting it to null empties the slot rather than falling back
    /// to another tier, since the setter writes only this one field.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaAnimationRare
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationRare))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationRare)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Epic-tier animation reference, fourth of the six rarity slots.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaAnimationEpic
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationEpic))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationEpic)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Legendary-tier animation reference, fifth of the six rarity slots.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaAnimationLegendary
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationLegendary))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationLegendary)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Mythical-tier animation reference, the last and highest of the six rarity slots.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaAnimationMythical
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationMythical))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaAnimationMythical)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reward animation reference held by this instance. The static RewardAnimation getter reaches
    /// it through native code instead.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _rewardAnimation
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__rewardAnimation))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__rewardAnimation)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Multi-card swap animation reference. Its single-card counterpart has a separate slot below.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _cardSwapAnimation
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardSwapAnimation))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__cardSwapAnimation)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Single-card swap animation reference, independent of the _cardSwapAnimation slot.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _singleCardSwapAnimation
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__singleCardSwapAnimation))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__singleCardSwapAnimation)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a settings object rather than an asset reference. Changes made through the returned
    /// wrapper act on that native settings object.
    /// </summary>
    public unsafe GachaBoxCardSettings _gachaBoxCardSettings
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaBoxCardSettings))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GachaBoxCardSettings>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaBoxCardSettings)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Box animation asset reference, stored in its own slot apart from the box card animation.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaBoxAnimation
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaBoxAnimation))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaBoxAnimation)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The getter wraps the live native list. Adding or removing materials through the wrapper
    /// changes the list this object holds, while the setter swaps in a different list object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> _rarityCardBackMats
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__rarityCardBackMats))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            // Wraps the list as a List of Material. A zero slot returns null instead of an empty
            // list, so callers must check for null before reading.
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__rarityCardBackMats)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Box card animation reference. The static GachaBoxCardAnimation getter reaches it through
    /// native code instead of this slot.
    /// </summary>
    public unsafe UnityEngine.AddressableAssets.AssetReferenceGameObject _gachaBoxCardAnimation
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaBoxCardAnimation))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceGameObject>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__gachaBoxCardAnimation)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material reference for the skybox backdrop. Replacing it here bypasses the
    /// BackdropSkyboxMaterial native getter.
    /// </summary>
    public unsafe UnityEngine.Material _backdropSkyboxMaterial
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__backdropSkyboxMaterial))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__backdropSkyboxMaterial)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Material reference for the radial gradient backdrop, accessed at its own offset like the
    /// skybox material.
    /// </summary>
    public unsafe UnityEngine.Material _backdropRadialGradientMaterial
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__backdropRadialGradientMaterial))));
            IntPtr returnValue = *((IntPtr*) (ptr.ToPointer()));
            return (returnValue == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(returnValue);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__backdropRadialGradientMaterial)))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field: the Color is stored inline in the native object, so no wrapping or write
    /// barrier is involved.
    /// </summary>
    public unsafe UnityEngine.Color _defaultSkyboxColor
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__defaultSkyboxColor))));
            // Copies all four float channels out of native memory into a managed struct. Editing
            // the copy does not affect the field.
            return *((UnityEngine.Color*) (ptr.ToPointer()));
        }
        // Overwrites the whole Color in place. For example, assigning new Color(1, 0, 0, 1)
        // replaces all sixteen bytes at base plus offset in one store.
        set
        {
            *((UnityEngine.Color*) (System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__defaultSkyboxColor)))).ToPointer())) = value;
        }
    }
    
    /// <summary>
    /// Value-type field holding a Vector2 inline. The BackdropParallaxModCameraRange instance
    /// getter reaches it through native code instead.
    /// </summary>
    public unsafe UnityEngine.Vector2 _backdropParallaxModCameraRange
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__backdropParallaxModCameraRange))));
            // Returns a copy of both components. Changing x or y on the result leaves the native
            // field unchanged until the whole value is assigned back.
            return *((UnityEngine.Vector2*) (ptr.ToPointer()));
        }
        // Writes both components straight into the object's memory. No write barrier is used
        // because a Vector2 holds no object references.
        set
        {
            *((UnityEngine.Vector2*) (System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this))), ((int) (Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Scenes.NativeFieldInfoPtr__backdropParallaxModCameraRange)))).ToPointer())) = value;
        }
    }
}
