/*
 * Connects the managed UIPlazaRegistration type to its native counterpart, which is named by
 * assembly, namespace and class in the first lookup. The static constructor runs once, before the
 * type is first used. It resolves the native class pointer, runs that class's static
 * initialization, and then resolves every field and method this wrapper exposes. Each result is
 * stored in a static field, so later accesses reuse it without another lookup. Every later lookup
 * reads the class pointer stored first, so that step must stay at the top.
 */
namespace JalmeTro.UI;

public partial class UIPlazaRegistration : UIView
{
    // Constructors
    static UIPlazaRegistration()
    {
        // The class is found by three strings: an assembly file name, a native namespace and a
        // class name. The native namespace differs from the C# namespace declared above, so
        // renaming or moving the C# type does not change this lookup. Il2CppClassPointerStore<T>
        // keeps one pointer per generic argument, and other generic code can find the native class
        // from the managed type alone. Every lookup below reads this value, so it must be assigned
        // before any of them.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.plaza.dll", "Highrise.UI", "UIPlazaRegistration");
        // Runs the native class's static initialization through the runtime's own entry point.
        // This happens here, inside the managed static constructor, so native statics are ready
        // before any managed code can reach the type.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr);
        // Field lookups pass the exact native field name as a string, and a mismatch in spelling
        // or case finds a different field or none. Each result goes into a static named
        // NativeFieldInfoPtr_ plus the native name.
        UIPlazaRegistration.NativeFieldInfoPtr_UssReferralsGiftImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "UssReferralsGiftImage");
        // Looked up by the same name rule as the field above, with no leading underscore. Adding a
        // native field to the wrapper means adding one line in this same form, with the native
        // name copied exactly.
        UIPlazaRegistration.NativeFieldInfoPtr_ReferralsGiftImageAddressable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "ReferralsGiftImageAddressable");
        // Like the two fields above, this name has no underscore prefix. The underscore-prefixed
        // fields that follow show the stored name's rule most clearly.
        UIPlazaRegistration.NativeFieldInfoPtr_ChatBubbleMaxMoveDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "ChatBubbleMaxMoveDistance");
        // The native name here is the angle-bracket form used for an auto-property's storage,
        // <Instance>k__BackingField. The managed static replaces the brackets, giving
        // NativeFieldInfoPtr__Instance_k__BackingField. The get_Instance and set_Instance method
        // lookups further down cover the property's accessors.
        UIPlazaRegistration.NativeFieldInfoPtr__Instance_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "<Instance>k__BackingField");
        // Native names that start with an underscore produce a double underscore in the managed
        // static. For example, "_navigationController" becomes
        // NativeFieldInfoPtr__navigationController. Keep this rule when adding fields so names
        // stay predictable.
        UIPlazaRegistration.NativeFieldInfoPtr__navigationController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_navigationController");
        UIPlazaRegistration.NativeFieldInfoPtr__navigationPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_navigationPage");
        // The field lookups have no dependency on one another. They can be reordered or extended
        // freely, as long as each stays below the class-pointer assignment on the first line.
        UIPlazaRegistration.NativeFieldInfoPtr__logoContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_logoContainer");
        // Each pointer describes a field of the native class, not a value. Reading a field on an
        // object still needs an object pointer together with this field pointer.
        UIPlazaRegistration.NativeFieldInfoPtr__scene = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_scene");
        UIPlazaRegistration.NativeFieldInfoPtr__world = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_world");
        // Two bottom containers follow, for the default layout and for confirming a selection.
        // They are resolved separately, and each needs its own native name to match.
        UIPlazaRegistration.NativeFieldInfoPtr__defaultBottomContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_defaultBottomContainer");
        UIPlazaRegistration.NativeFieldInfoPtr__confirmSelectionContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_confirmSelectionContainer");
        // Each button and label gets its own field pointer. A rename on the native side breaks
        // only the matching lookup here, not the neighbouring ones.
        UIPlazaRegistration.NativeFieldInfoPtr__pickAnotherButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_pickAnotherButton");
        UIPlazaRegistration.NativeFieldInfoPtr__confirmAvatarButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_confirmAvatarButton");
        // Resolved the same way as the UI fields around it. The lookup uses only the name, so the
        // field's native type plays no part in this step.
        UIPlazaRegistration.NativeFieldInfoPtr__login = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_login");
        UIPlazaRegistration.NativeFieldInfoPtr__logIntoAnotherAccountLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_logIntoAnotherAccountLabel");
        UIPlazaRegistration.NativeFieldInfoPtr__createNewAccountLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_createNewAccountLabel");
        // The call-to-action label, container and pointing-hand icon are resolved as separate
        // fields. The tween and animation members further down form a separate group of lookups.
        UIPlazaRegistration.NativeFieldInfoPtr__callToActionLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_callToActionLabel");
        UIPlazaRegistration.NativeFieldInfoPtr__callToActionContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_callToActionContainer");
        UIPlazaRegistration.NativeFieldInfoPtr__pointingHandIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_pointingHandIcon");
        // A separate bottom container is resolved here, next to the get-started button resolved on
        // the following line.
        UIPlazaRegistration.NativeFieldInfoPtr__referralBottomContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_referralBottomContainer");
        UIPlazaRegistration.NativeFieldInfoPtr__getStartedButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_getStartedButton");
        UIPlazaRegistration.NativeFieldInfoPtr__logo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_logo");
        // Room context and room are looked up under distinct names. Neither lookup refers to the
        // other, so their order between themselves does not matter.
        UIPlazaRegistration.NativeFieldInfoPtr__roomContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_roomContext");
        UIPlazaRegistration.NativeFieldInfoPtr__room = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_room");
        // The gesture handler and the world-input lock are plain field lookups. The gesture
        // callbacks appear only among the method lookups below.
        UIPlazaRegistration.NativeFieldInfoPtr__gestureHandler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_gestureHandler");
        UIPlazaRegistration.NativeFieldInfoPtr__lockWorldInputs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_lockWorldInputs");
        // Login-related state is resolved as its own field here. Further login fields come a few
        // lines down, such as _isInLoginFlow.
        UIPlazaRegistration.NativeFieldInfoPtr__fetchLoginContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_fetchLoginContext");
        UIPlazaRegistration.NativeFieldInfoPtr__newUserInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_newUserInfo");
        // _displayBeginTime, _userIsReturning and _isInLoginFlow are resolved like any other
        // field. The lookup treats value-typed and object-typed fields the same way.
        UIPlazaRegistration.NativeFieldInfoPtr__displayBeginTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_displayBeginTime");
        UIPlazaRegistration.NativeFieldInfoPtr__userIsReturning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_userIsReturning");
        UIPlazaRegistration.NativeFieldInfoPtr__isInLoginFlow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_isInLoginFlow");
        // There are two coroutine fields, for zooming out and zooming in. Both are resolved here,
        // and each has a matching Wait…CR method lookup below.
        UIPlazaRegistration.NativeFieldInfoPtr__zoomOutCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_zoomOutCoroutine");
        UIPlazaRegistration.NativeFieldInfoPtr__zoomInCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_zoomInCoroutine");
        // Two tween fields are resolved here, for the confirmation and the call to action.
        UIPlazaRegistration.NativeFieldInfoPtr__confirmationTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_confirmationTween");
        UIPlazaRegistration.NativeFieldInfoPtr__callToActionTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_callToActionTween");
        // The last three field lookups cover referral state: info, chat context and gift element.
        // They finish the field section before the method lookups begin.
        UIPlazaRegistration.NativeFieldInfoPtr__referralInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_referralInfo");
        UIPlazaRegistration.NativeFieldInfoPtr__referralsChatContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_referralsChatContext");
        UIPlazaRegistration.NativeFieldInfoPtr__referralsGiftElement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, "_referralsGiftElement");
        // Method lookups pass a numeric token instead of a name. Overloads share a name, so the
        // token identifies one method exactly, but it must match the native method. The tokens
        // here rise by one per line, from 100663348 for this getter to 100663402 for the final
        // lookup. A stale token silently points the pointer at whatever method now holds it.
        UIPlazaRegistration.NativeMethodInfoPtr_get_Instance_Public_Static_get_UIPlazaRegistration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663348);
        // The next token in sequence, 100663349, goes to the Instance setter. The field name marks
        // the setter as private and static, and the getter as public.
        UIPlazaRegistration.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIPlazaRegistration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663349);
        // Each pointer field name spells out the member name, its access level, whether it is
        // static or virtual, the return type, the parameter types and a trailing index. Here that
        // is a public getter returning Boolean with no parameters.
        UIPlazaRegistration.NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663350);
        // Virtual members such as Bind carry "Virtual" in the stored name. The pointer itself is
        // still one fixed method, found by token.
        UIPlazaRegistration.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663351);
        UIPlazaRegistration.NativeMethodInfoPtr_SetUpNavigation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663352);
        UIPlazaRegistration.NativeMethodInfoPtr_SetUpLogo_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663353);
        UIPlazaRegistration.NativeMethodInfoPtr_AnimateCallToAction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663354);
        UIPlazaRegistration.NativeMethodInfoPtr_get_CallToActionAnimation_Private_get_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663355);
        UIPlazaRegistration.NativeMethodInfoPtr_get_PointingIconAnimation_Private_get_Tween_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663356);
        // The display-begin and display-end methods are resolved as a pair of protected virtual
        // methods with consecutive tokens.
        UIPlazaRegistration.NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663357);
        UIPlazaRegistration.NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663358);
        // Parameter and return types appear in the name in order. This one takes no parameters and
        // returns Boolean.
        UIPlazaRegistration.NativeMethodInfoPtr_OnBackPress_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663359);
        // Async members show Task as the return type in the stored name. The lookup does not
        // depend on the return type; only the token selects the method.
        UIPlazaRegistration.NativeMethodInfoPtr_LoadPlaza_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663360);
        UIPlazaRegistration.NativeMethodInfoPtr_LogIntroScreen_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663361);
        // LoadRegistrationCharacters and LoadReferralCharacter differ in their parameters. The
        // second takes a String, as its name shows, and each has its own token.
        UIPlazaRegistration.NativeMethodInfoPtr_LoadRegistrationCharacters_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663362);
        UIPlazaRegistration.NativeMethodInfoPtr_LoadReferralCharacter_Private_Task_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663363);
        UIPlazaRegistration.NativeMethodInfoPtr_SetReferralGiftVisible_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663364);
        UIPlazaRegistration.NativeMethodInfoPtr_AddReferralChatMessages_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663365);
        UIPlazaRegistration.NativeMethodInfoPtr_AddChatMessage_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663366);
        UIPlazaRegistration.NativeMethodInfoPtr_HideChatBubbles_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663367);
        // Methods returning IEnumerator are listed with that return type. WaitForZoomOutCR
        // additionally takes an Action, as its lookup further down shows.
        UIPlazaRegistration.NativeMethodInfoPtr_WaitForZoomCR_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663368);
        // The three pinch handlers each take a different event type, named in their stored fields.
        // Their tokens are consecutive, 100663369 through 100663371.
        UIPlazaRegistration.NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663369);
        UIPlazaRegistration.NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663370);
        UIPlazaRegistration.NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663371);
        // Tap and wheel handlers are resolved separately. OnWheelEvent sits several tokens later,
        // at 100663378, so the tokens here follow no grouping by feature.
        UIPlazaRegistration.NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663372);
        // Handler-maintenance and avatar-selection methods take no parameters and return Void, per
        // their stored names.
        UIPlazaRegistration.NativeMethodInfoPtr_UpdateOnPopHandlers_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663373);
        UIPlazaRegistration.NativeMethodInfoPtr_OnAvatarSelected_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663374);
        UIPlazaRegistration.NativeMethodInfoPtr_LogAvatarChosen_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663375);
        UIPlazaRegistration.NativeMethodInfoPtr_DeselectAvatar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663376);
        // Besides its IEnumerator return, this lookup records an Action parameter in the field
        // name. That is what sets it apart from WaitForZoomCR above.
        UIPlazaRegistration.NativeMethodInfoPtr_WaitForZoomOutCR_Private_IEnumerator_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663377);
        UIPlazaRegistration.NativeMethodInfoPtr_OnWheelEvent_Private_Void_WheelEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663378);
        // A method with two parameters lists both in order, giving ShowConfirmation two Booleans.
        UIPlazaRegistration.NativeMethodInfoPtr_ShowConfirmation_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663379);
        UIPlazaRegistration.NativeMethodInfoPtr_ShowLoginOptions_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663380);
        UIPlazaRegistration.NativeMethodInfoPtr_SetUpReferralBottomContainer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663381);
        UIPlazaRegistration.NativeMethodInfoPtr_OnGetStartedPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663382);
        // The two Animate…Container methods return Tween and take one Boolean each.
        // AnimateConfirmationContainer has a matching helper resolved at the very end.
        UIPlazaRegistration.NativeMethodInfoPtr_AnimateDefaultBottomContainer_Private_Tween_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663383);
        UIPlazaRegistration.NativeMethodInfoPtr_AnimateConfirmationContainer_Private_Tween_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663384);
        // The avatar-confirmation, back-out, reset and login-start methods are resolved in
        // sequence here, by consecutive tokens.
        UIPlazaRegistration.NativeMethodInfoPtr_ConfirmAvatar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663385);
        UIPlazaRegistration.NativeMethodInfoPtr_OnBackOutOfAvatar_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663386);
        UIPlazaRegistration.NativeMethodInfoPtr_GoBackToInitialState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663387);
        UIPlazaRegistration.NativeMethodInfoPtr_StartLoginFlow_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663388);
        // OnDispose is one of the protected virtual methods, like Bind and the display callbacks.
        UIPlazaRegistration.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663389);
        // Event callbacks carry their event type in the stored name, here
        // PlazaRegistrationCompleted.
        UIPlazaRegistration.NativeMethodInfoPtr_OnRegistrationCompleted_Private_Void_PlazaRegistrationCompleted_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663390);
        UIPlazaRegistration.NativeMethodInfoPtr_OnGameLoaded_Private_Void_GameLoaded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663391);
        // This pop callback takes two UIView arguments, and both appear in the stored name.
        UIPlazaRegistration.NativeMethodInfoPtr_OnNavigationControllerPop_Private_Void_UIView_UIView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663392);
        UIPlazaRegistration.NativeMethodInfoPtr_OnNavigationPageDisplayChanged_Private_Void_DisplayChangedEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663393);
        // The login-flow started and finished callbacks are resolved as a parameterless pair.
        UIPlazaRegistration.NativeMethodInfoPtr_OnLoginFlowStarted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663394);
        UIPlazaRegistration.NativeMethodInfoPtr_OnLoginFlowFinished_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663395);
        // InstantiateAsync is the one public static method returning a generic Task of this type.
        // The stored name writes that as Task_1_UIPlazaRegistration.
        UIPlazaRegistration.NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_UIPlazaRegistration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663396);
        // The native parameterless constructor is resolved by token like any other method, and its
        // name is stored as _ctor.
        UIPlazaRegistration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663397);
        // The remaining lookups resolve helper methods whose native names reference
        // PointingIconAnimation, LoadPlaza, AddReferralChatMessages, DeselectAvatar and
        // AnimateConfirmationContainer. Their names embed indices such as 51_0, so a change to the
        // native type can shift them; they must still match their tokens.
        UIPlazaRegistration.NativeMethodInfoPtr__get_PointingIconAnimation_b__51_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663398);
        UIPlazaRegistration.NativeMethodInfoPtr__LoadPlaza_b__55_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663399);
        UIPlazaRegistration.NativeMethodInfoPtr__AddReferralChatMessages_b__60_0_Private_Task_AsyncContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663400);
        UIPlazaRegistration.NativeMethodInfoPtr__DeselectAvatar_b__71_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663401);
        // This is the final lookup and the highest token, 100663402. Nothing after it relies on
        // ordering, so new entries can be appended below it, provided each follows the
        // class-pointer assignment.
        UIPlazaRegistration.NativeMethodInfoPtr__AnimateConfirmationContainer_b__79_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPlazaRegistration>.NativeClassPtr, 100663402);
    }
}
