/*
 * Binds a managed wrapper for a MonoBehaviour to its native IL2CPP counterpart by resolving, once,
 * the native class pointer and a handle for each field and method it needs. The static constructor
 * first fetches the class handle from a named assembly, namespace and class. It stores that handle
 * in Il2CppInterop's per-type pointer store and asks the runtime to initialize that class. Every
 * later statement reads the stored handle back and resolves one member: fields by their native
 * name string, methods by a numeric metadata token. The results land in static fields of this
 * partial class, so other members can use the handles without repeating the lookups.
 */
namespace JalmeTro.UI;

public partial class UIApplication : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// C# runs a static constructor at most once per application domain, before the first access to
    /// any static member or the first instance, so each lookup below happens exactly once. An
    /// exception thrown anywhere in this body leaves the type unusable for the rest of the process:
    /// every later access to it rethrows a TypeInitializationException.
    /// </summary>
    static UIApplication()
    {
        // This statement must come first. Every following line reads the class pointer back from
        // Il2CppClassPointerStore<UIApplication>, a generic static holder keyed by the wrapper
        // type. Any lookup moved above this line would receive the default zero pointer. The three
        // strings must match the native assembly file, namespace and class name exactly. The
        // native namespace given here differs from this file's own namespace, so the two need not
        // agree.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.core.dll", "Highrise.UI", "UIApplication");
        // Asks the IL2CPP runtime to run the native class's own static initialization before
        // members are used through this wrapper. It reads the same stored pointer, so it also
        // depends on the line above having run first.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // character for character, including the leading underscore. Nothing in this constructor
        // checks the returned handle, so a mismatched name is not caught here. Thirty fields are
        // looked up this way, from _modules down to _keyboardHeight.
        NativeFieldInfoPtr__modules = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_modules");
        NativeFieldInfoPtr__views = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_views");
        NativeFieldInfoPtr__panel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_panel");
        NativeFieldInfoPtr__className = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_className");
        NativeFieldInfoPtr__runtimeVariables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_runtimeVariables");
        NativeFieldInfoPtr__landscapeMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_landscapeMode");
        NativeFieldInfoPtr__scrollWheelRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_scrollWheelRate");
        NativeFieldInfoPtr__localization = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_localization");
        NativeFieldInfoPtr__emojis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_emojis");
        NativeFieldInfoPtr__radio = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_radio");
        NativeFieldInfoPtr__listener = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_listener");
        NativeFieldInfoPtr__pushNotificationProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_pushNotificationProvider");
        NativeFieldInfoPtr__virtualWorldRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_virtualWorldRenderers");
        NativeFieldInfoPtr__nativeState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_nativeState");
        // The field lookups do not depend on one another; each needs only the class pointer stored
        // above. Lines can be reordered, added or removed freely, as long as every one stays after
        // the class pointer is stored.
        NativeFieldInfoPtr__root = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_root");
        NativeFieldInfoPtr__transitionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_transitionCount");
        NativeFieldInfoPtr__vendorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_vendorId");
        NativeFieldInfoPtr__buildId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_buildId");
        NativeFieldInfoPtr__safeArea = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_safeArea");
        NativeFieldInfoPtr__activeCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_activeCamera");
        NativeFieldInfoPtr__startContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_startContext");
        NativeFieldInfoPtr__virtualWorldContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_virtualWorldContainer");
        // The field named _instance is resolved exactly like the instance fields around it. This
        // constructor only obtains the handle and never reads the field's value, so whether the
        // native side has set it yet does not matter at this point.
        NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr__systemMemorySize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_systemMemorySize");
        NativeFieldInfoPtr__hackCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_hackCamera");
        // An automatically implemented property keeps its value in a hidden field named after the
        // property in angle brackets, followed by k__BackingField. These four strings use that
        // exact form, so IsPaused, HasFocus, IsLoaded and IsLandscape can be reached as raw
        // fields. Their accessor methods are resolved separately below by token.
        NativeFieldInfoPtr__IsPaused_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "<IsPaused>k__BackingField");
        NativeFieldInfoPtr__HasFocus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "<HasFocus>k__BackingField");
        NativeFieldInfoPtr__IsLoaded_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "<IsLoaded>k__BackingField");
        NativeFieldInfoPtr__IsLandscape_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "<IsLandscape>k__BackingField");
        // This is the last field lookup. _keyboardHeight is a plainly named field, and the
        // KeyboardHeight getter resolved later by token gets a separate handle from this one.
        NativeFieldInfoPtr__keyboardHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, "_keyboardHeight");
        // Methods are resolved by metadata token, not by name, so overloads and accessors that
        // share a name still get distinct handles. The tokens rise by one on every line, from
        // 100678913 to 100678999, for 87 method handles in all. What matters is the number passed,
        // not where the line sits.
        NativeMethodInfoPtr_get_IsPaused_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678913);
        // Getters and setters are resolved separately. The pair named for IsPaused takes two
        // consecutive tokens and two distinct handles. The same pattern repeats for HasFocus,
        // IsLoaded, IsLandscape and NativeState.
        NativeMethodInfoPtr_set_IsPaused_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678914);
        NativeMethodInfoPtr_get_HasFocus_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678915);
        NativeMethodInfoPtr_set_HasFocus_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678916);
        // Like every entry here, this only locates the method; nothing in this constructor invokes
        // any of the resolved methods.
        NativeMethodInfoPtr_get_ActiveCamera_Public_Static_get_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678917);
        NativeMethodInfoPtr_get_IsShowingVW_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678918);
        NativeMethodInfoPtr_get_AudioListener_Public_Static_get_AudioListener_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678919);
        // The IsLoaded getter and setter are resolved at 100678920 and 100678921. The field named
        // <IsLoaded>k__BackingField resolved above has its own handle, so code can either read
        // that field directly or go through the getter.
        NativeMethodInfoPtr_get_IsLoaded_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678920);
        NativeMethodInfoPtr_set_IsLoaded_Private_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678921);
        // The Panel and PanelSettings getters sit at 100678922 and 100678923. Despite the
        // overlapping names they get two separate handles, because lookup goes by token.
        NativeMethodInfoPtr_get_Panel_Public_Static_get_IPanel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678922);
        NativeMethodInfoPtr_get_PanelSettings_Public_Static_get_PanelSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678923);
        NativeMethodInfoPtr_get_DisplayScale_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678924);
        NativeMethodInfoPtr_get_DisplaySize_Public_Static_get_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678925);
        NativeMethodInfoPtr_get_ModuleLoader_Public_Static_get_ModuleLoader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678926);
        // The IsLandscape setter at 100678928 is named as protected, while the other setters here
        // are named as private. The lookup itself ignores visibility, so every handle resolves the
        // same way regardless of access level.
        NativeMethodInfoPtr_get_IsLandscape_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678927);
        NativeMethodInfoPtr_set_IsLandscape_Protected_Static_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678928);
        NativeMethodInfoPtr_get_IsDesktop_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678929);
        NativeMethodInfoPtr_get_ProductId_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678930);
        NativeMethodInfoPtr_get_OS_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678931);
        // DisplayWidth, DisplayHeight, DisplayResolutionTier and FeedMediaSize follow one another
        // at tokens 100678932 to 100678935. Each is an independent handle, so adding or dropping
        // one of them leaves the others untouched.
        NativeMethodInfoPtr_get_DisplayWidth_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678932);
        NativeMethodInfoPtr_get_DisplayHeight_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678933);
        NativeMethodInfoPtr_get_DisplayResolutionTier_Public_Static_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678934);
        NativeMethodInfoPtr_get_FeedMediaSize_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678935);
        NativeMethodInfoPtr_get_Root_Public_Static_get_VisualElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678936);
        NativeMethodInfoPtr_get_Radio_Public_Static_get_RadioProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678937);
        NativeMethodInfoPtr_get_EmojiTable_Public_Static_get_EmojiTable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678938);
        NativeMethodInfoPtr_get_PushNotificationProvider_Public_Static_get_PushNotificationProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678939);
        // Two families of similar names resolve to distinct methods. Environments at 100678940 is
        // separate from RemoteEnvironments at 100678948, and Offerwalls at 100678942 is separate
        // from AvailableOfferwalls at 100678949. Matching a variable to a method by its name alone
        // would mix them up; the token is what decides.
        NativeMethodInfoPtr_get_Environments_Public_Static_get_Il2CppReferenceArray_1_RemoteEnvironment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678940);
        NativeMethodInfoPtr_get_AvailableMemory_Public_Static_get_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678941);
        NativeMethodInfoPtr_get_Offerwalls_Public_Static_get_Il2CppReferenceArray_1_Offerwall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678942);
        NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678943);
        // Listing the lookups in rising token order interleaves property getters with ordinary and
        // overridable methods such as GetVideoAdService. Regrouping these lines by kind is
        // harmless, since no line reads another's result.
        NativeMethodInfoPtr_GetVideoAdService_Public_Virtual_New_VideoAdService_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678944);
        NativeMethodInfoPtr_get_VendorId_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678945);
        NativeMethodInfoPtr_get_BuildId_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678946);
        NativeMethodInfoPtr_get_SafeArea_Public_Static_get_SafeAreaDimens_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678947);
        NativeMethodInfoPtr_get_RemoteEnvironments_Protected_Virtual_New_get_Il2CppReferenceArray_1_RemoteEnvironment_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678948);
        NativeMethodInfoPtr_get_AvailableOfferwalls_Protected_Virtual_New_get_Il2CppReferenceArray_1_Offerwall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678949);
        // Awake and Start, the Unity message methods a MonoBehaviour can define, resolve at tokens
        // 100678950 and 100678951. StartAsync, LoadAsync, RunPostStartUpChecks and
        // LoadAsyncInternal follow them. Only handles are stored here, so the order of these lines
        // implies no order of calls.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678950);
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678951);
        NativeMethodInfoPtr_StartAsync_Protected_Virtual_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678952);
        // Variables whose names mark a method as abstract are resolved exactly like concrete ones.
        // The token alone is passed, with no flag for the method's kind.
        NativeMethodInfoPtr_LoadAsync_Protected_Abstract_Virtual_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678953);
        NativeMethodInfoPtr_RunPostStartUpChecks_Protected_Virtual_New_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678954);
        NativeMethodInfoPtr_LoadAsyncInternal_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678955);
        // SetUpUIOrientation, SetUpUIOrientationClass and CalculateIsLandscape take consecutive
        // tokens 100678956 to 100678958. CheckLandscape is a different method with its own handle
        // at 100678976.
        NativeMethodInfoPtr_SetUpUIOrientation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678956);
        NativeMethodInfoPtr_SetUpUIOrientationClass_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678957);
        NativeMethodInfoPtr_CalculateIsLandscape_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678958);
        NativeMethodInfoPtr_HideNativeSplashScreen_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678959);
        // Unload and UnloadInternal at 100678960 and 100678961 each take a Boolean, as their
        // variable names record. Dispose, OnApplicationQuit and the static Quit follow with their
        // own handles.
        NativeMethodInfoPtr_Unload_Protected_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678960);
        NativeMethodInfoPtr_UnloadInternal_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678961);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678962);
        NativeMethodInfoPtr_OnApplicationQuit_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678963);
        NativeMethodInfoPtr_Quit_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678964);
        NativeMethodInfoPtr_SetRuntimeVariables_Protected_Virtual_New_Void_StyleSheet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678965);
        // GetStatusBarHeight, GetScaledBottomInsetsHeight and GetBottomInsetsHeight take three
        // consecutive tokens. The scaled and unscaled inset methods are distinct, so choosing the
        // wrong handle would silently return a differently scaled value.
        NativeMethodInfoPtr_GetStatusBarHeight_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678966);
        NativeMethodInfoPtr_GetScaledBottomInsetsHeight_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678967);
        NativeMethodInfoPtr_GetBottomInsetsHeight_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678968);
        // LoadModulesAsync and UnloadModules resolve here, separate from the field named _modules
        // looked up by name above.
        NativeMethodInfoPtr_LoadModulesAsync_Protected_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678969);
        NativeMethodInfoPtr_UnloadModules_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678970);
        // The two AddView entries share a name but carry different tokens, 100678971 and
        // 100678972. Because lookup is by token, each lands in its own variable: the first is
        // named for a generic TView return, the second for a UIView argument.
        NativeMethodInfoPtr_AddView_Public_Static_TView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678971);
        NativeMethodInfoPtr_AddView_Public_Static_Void_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678972);
        // Blur, BlurImmediately and OnTransitionRun take tokens 100678973 to 100678975. The field
        // named _transitionCount resolved earlier is a separate handle.
        NativeMethodInfoPtr_Blur_Public_Static_Boolean_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678973);
        NativeMethodInfoPtr_BlurImmediately_Public_Static_Void_VisualElement_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678974);
        NativeMethodInfoPtr_OnTransitionRun_Private_Static_Void_TransitionRunEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678975);
        NativeMethodInfoPtr_CheckLandscape_Protected_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678976);
        // Restart and RestartAsync are separate native methods at 100678977 and 100678978, so each
        // gets its own handle.
        NativeMethodInfoPtr_Restart_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678977);
        NativeMethodInfoPtr_RestartAsync_Protected_Virtual_New_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678978);
        NativeMethodInfoPtr_ShowVirtualWorld_Public_Static_Void_VisualElement_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678979);
        NativeMethodInfoPtr_QueryVendorId_Protected_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678980);
        // Memory-related lookups come next: GetTotalMemory, GetAvailableMemory and
        // GetThresholdMemory, then CalcReferenceDpi. The AvailableMemory property getter at
        // 100678941 is a different handle from the GetAvailableMemory method at 100678982.
        NativeMethodInfoPtr_GetTotalMemory_Public_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678981);
        NativeMethodInfoPtr_GetAvailableMemory_Public_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678982);
        NativeMethodInfoPtr_GetThresholdMemory_Public_Virtual_New_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678983);
        NativeMethodInfoPtr_CalcReferenceDpi_Public_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678984);
        // OnApplicationPause and OnApplicationFocus are resolved like ordinary methods. Reading
        // the IsPaused or HasFocus backing fields above goes through different handles than
        // calling these methods.
        NativeMethodInfoPtr_OnApplicationPause_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678985);
        NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678986);
        // The NativeState getter and setter, then the static OnNativeApplicationState at
        // 100678989, take three consecutive tokens. The field named _nativeState resolved earlier
        // has a handle of its own.
        NativeMethodInfoPtr_get_NativeState_Public_Static_get_NativeApplicationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678987);
        NativeMethodInfoPtr_set_NativeState_Public_Static_set_Void_NativeApplicationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678988);
        NativeMethodInfoPtr_OnNativeApplicationState_Protected_Static_Void_NativeApplicationState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678989);
        // KeyboardHeight, IsKeyboardVisible and OnNativeKeyboardSizeChanged take tokens 100678990
        // to 100678992, independent of the _keyboardHeight field handle above.
        NativeMethodInfoPtr_get_KeyboardHeight_Public_Static_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678990);
        NativeMethodInfoPtr_get_IsKeyboardVisible_Public_Static_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678991);
        NativeMethodInfoPtr_OnNativeKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678992);
        // OnRoomUnloaded, DumpMemory and SetDeviceMetaData take consecutive tokens 100678993 to
        // 100678995, each stored in its own variable.
        NativeMethodInfoPtr_OnRoomUnloaded_Private_Void_RoomUnloaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678993);
        NativeMethodInfoPtr_DumpMemory_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678994);
        NativeMethodInfoPtr_SetDeviceMetaData_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678995);
        // The RunAsync variable name records its full parameter and return shape. Only one token,
        // 100678996, is resolved for that name, so this is its single handle here.
        NativeMethodInfoPtr_RunAsync_Public_Static_AsyncContext_Func_2_AsyncContext_Task_Boolean_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678996);
        NativeMethodInfoPtr_OnRootGeometryChanged_Private_Void_GeometryChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678997);
        // The native constructor is resolved by token 100678998 like any other method. Holding its
        // handle does not create an object; nothing in this constructor calls it.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678998);
        // This is the last of the 87 method lookups, at token 100678999, and it closes the
        // unbroken run. As with all the others, only the token identifies the native method, so
        // the variable's name has no effect on what is resolved.
        NativeMethodInfoPtr__Start_b__102_0_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIApplication>.NativeClassPtr, 100678999);
    }
}
