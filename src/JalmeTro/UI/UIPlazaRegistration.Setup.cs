/*
 * Lets managed code call a native UI screen class through Il2CppInterop. Each property or method
 * converts its arguments to native pointers, passes one of the static handle fields to
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the raw result back into a
 * managed value. The handle fields are the only state the members share, and every call depends on
 * the matching handle holding a valid value when it runs. Instance members reject an unbound
 * wrapper before calling, and the virtual ones first resolve the method on the object's runtime
 * class. Results come back in three forms: null-checked object wrappers, unboxed booleans and
 * unboxed Tween structs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;

namespace JalmeTro.UI;

public partial class UIPlazaRegistration : UIView
{
    // Native handles that this class's static constructor looks up and its members use.
    internal static nint NativeMethodInfoPtr_get_CallToActionAnimation_Private_get_Tween_0;
    /// <summary>
    /// Each NativeMethodInfoPtr handle is passed unchanged as the first argument of
    /// il2cpp_runtime_invoke by the member of the same name, so a wrong value here sends that
    /// member's call to the wrong native method.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_PointingIconAnimation_Private_get_Tween_0;
    internal static nint NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0;
    internal static nint NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0;
    internal static nint NativeMethodInfoPtr_OnBackPress_Private_Boolean_0;
    internal static nint NativeMethodInfoPtr_LoadPlaza_Private_Task_0;
    internal static nint NativeMethodInfoPtr_LogIntroScreen_Private_Void_String_0;
    internal static nint NativeMethodInfoPtr_LoadRegistrationCharacters_Private_Task_0;
    internal static nint NativeMethodInfoPtr_LoadReferralCharacter_Private_Task_String_0;
    internal static nint NativeMethodInfoPtr_AddReferralChatMessages_Private_Void_0;
    internal static nint NativeMethodInfoPtr_AddChatMessage_Private_Void_String_0;
    /// <summary>
    /// The Instance getter uses this handle with a zero instance pointer because the native member
    /// is static.
    /// </summary>
    internal static nint NativeMethodInfoPtr_get_Instance_Public_Static_get_UIPlazaRegistration_0;
    internal static nint NativeMethodInfoPtr_HideChatBubbles_Private_Void_0;
    internal static nint NativeMethodInfoPtr_WaitForZoomCR_Private_IEnumerator_0;
    internal static nint NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0;
    internal static nint NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0;
    internal static nint NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0;
    internal static nint NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0;
    /// <summary>
    /// The setter has its own handle, separate from the getter's, so reads and writes of Instance
    /// are two independent native calls.
    /// </summary>
    internal static nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIPlazaRegistration_0;
    internal static nint NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0;
    /// <summary>
    /// This is the base method info. Bind does not invoke it directly but uses it as the key for a
    /// per-object virtual lookup, and OnDisplayBegin and OnDisplayEnd treat their handles the same
    /// way.
    /// </summary>
    internal static nint NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    internal static nint NativeMethodInfoPtr_SetUpNavigation_Private_Void_0;
    internal static nint NativeMethodInfoPtr_SetUpLogo_Private_Void_0;
    internal static nint NativeMethodInfoPtr_AnimateCallToAction_Private_Void_0;
    internal static nint NativeMethodInfoPtr_WaitForZoomOutCR_Private_IEnumerator_Action_0;
    internal static nint NativeMethodInfoPtr_OnWheelEvent_Private_Void_WheelEvent_0;
    internal static nint NativeMethodInfoPtr_SetUpReferralBottomContainer_Private_Void_0;
    internal static nint NativeMethodInfoPtr_OnGetStartedPress_Private_Void_0;
    internal static nint NativeMethodInfoPtr_ConfirmAvatar_Private_Void_0;
    internal static nint NativeMethodInfoPtr_OnBackOutOfAvatar_Private_Void_0;
    internal static nint NativeMethodInfoPtr_GoBackToInitialState_Private_Void_0;
    internal static nint NativeMethodInfoPtr_StartLoginFlow_Private_Void_0;
    internal static nint NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    /// <summary>
    /// Handles named NativeFieldInfoPtr identify native fields rather than methods, and none of the
    /// members in this file pass them to il2cpp_runtime_invoke.
    /// </summary>
    internal static nint NativeFieldInfoPtr_UssReferralsGiftImage;
    internal static nint NativeMethodInfoPtr_OnNavigationControllerPop_Private_Void_UIView_UIView_0;
    internal static nint NativeMethodInfoPtr_OnNavigationPageDisplayChanged_Private_Void_DisplayChangedEvent_0;
    internal static nint NativeMethodInfoPtr_OnLoginFlowStarted_Private_Void_0;
    internal static nint NativeMethodInfoPtr_OnLoginFlowFinished_Private_Void_0;
    internal static nint NativeMethodInfoPtr_InstantiateAsync_Public_Static_Task_1_UIPlazaRegistration_0;
    internal static nint NativeMethodInfoPtr__get_PointingIconAnimation_b__51_0_Private_Void_0;
    internal static nint NativeMethodInfoPtr__LoadPlaza_b__55_0_Private_Task_AsyncContext_0;
    internal static nint NativeMethodInfoPtr__AddReferralChatMessages_b__60_0_Private_Task_AsyncContext_0;
    internal static nint NativeMethodInfoPtr__DeselectAvatar_b__71_0_Private_Void_0;
    internal static nint NativeMethodInfoPtr__AnimateConfirmationContainer_b__79_0_Private_Void_0;
    internal static nint NativeFieldInfoPtr_ReferralsGiftImageAddressable;
    internal static nint NativeMethodInfoPtr_UpdateOnPopHandlers_Private_Void_0;
    internal static nint NativeMethodInfoPtr_OnAvatarSelected_Private_Void_0;
    internal static nint NativeMethodInfoPtr_LogAvatarChosen_Private_Void_0;
    internal static nint NativeMethodInfoPtr_DeselectAvatar_Private_Void_0;
    /// <summary>
    /// Field handles for the screen's private native state; the members below reach that state only
    /// indirectly, through the native methods they invoke.
    /// </summary>
    internal static nint NativeFieldInfoPtr__userIsReturning;
    internal static nint NativeFieldInfoPtr__isInLoginFlow;
    internal static nint NativeFieldInfoPtr__zoomOutCoroutine;
    internal static nint NativeFieldInfoPtr__zoomInCoroutine;
    internal static nint NativeFieldInfoPtr__confirmationTween;
    internal static nint NativeFieldInfoPtr__callToActionTween;
    internal static nint NativeFieldInfoPtr__referralInfo;
    internal static nint NativeFieldInfoPtr__referralsChatContext;
    internal static nint NativeFieldInfoPtr__lockWorldInputs;
    internal static nint NativeFieldInfoPtr__referralsGiftElement;
    internal static nint NativeFieldInfoPtr__fetchLoginContext;
    internal static nint NativeFieldInfoPtr__newUserInfo;
    internal static nint NativeFieldInfoPtr__displayBeginTime;
    internal static nint NativeMethodInfoPtr_ShowConfirmation_Private_Void_Boolean_Boolean_0;
    internal static nint NativeMethodInfoPtr_ShowLoginOptions_Private_Void_Boolean_0;
    internal static nint NativeMethodInfoPtr_AnimateDefaultBottomContainer_Private_Tween_Boolean_0;
    internal static nint NativeMethodInfoPtr_AnimateConfirmationContainer_Private_Tween_Boolean_0;
    internal static nint NativeMethodInfoPtr_OnRegistrationCompleted_Private_Void_PlazaRegistrationCompleted_0;
    internal static nint NativeMethodInfoPtr_OnGameLoaded_Private_Void_GameLoaded_0;
    internal static nint NativeFieldInfoPtr_ChatBubbleMaxMoveDistance;
    internal static nint NativeFieldInfoPtr__Instance_k__BackingField;
    internal static nint NativeFieldInfoPtr__navigationController;
    internal static nint NativeFieldInfoPtr__navigationPage;
    internal static nint NativeFieldInfoPtr__logoContainer;
    internal static nint NativeFieldInfoPtr__scene;
    internal static nint NativeFieldInfoPtr__world;
    internal static nint NativeFieldInfoPtr__defaultBottomContainer;
    internal static nint NativeFieldInfoPtr__confirmSelectionContainer;
    internal static nint NativeFieldInfoPtr__pickAnotherButton;
    internal static nint NativeFieldInfoPtr__confirmAvatarButton;
    internal static nint NativeFieldInfoPtr__login;
    internal static nint NativeFieldInfoPtr__logIntoAnotherAccountLabel;
    internal static nint NativeFieldInfoPtr__createNewAccountLabel;
    internal static nint NativeFieldInfoPtr__callToActionLabel;
    internal static nint NativeFieldInfoPtr__callToActionContainer;
    internal static nint NativeFieldInfoPtr__pointingHandIcon;
    internal static nint NativeFieldInfoPtr__referralBottomContainer;
    internal static nint NativeFieldInfoPtr__getStartedButton;
    internal static nint NativeFieldInfoPtr__logo;
    internal static nint NativeFieldInfoPtr__roomContext;
    internal static nint NativeFieldInfoPtr__room;
    internal static nint NativeFieldInfoPtr__gestureHandler;
    internal static nint NativeMethodInfoPtr_SetReferralGiftVisible_Private_Void_Boolean_0;
    /// <summary>
    /// Static accessor for the single native screen instance; the getter is public but the native
    /// setter is private.
    /// </summary>
    public static unsafe UIPlazaRegistration Instance
    {
        // The value lives only on the native side, with no managed field caching it, so every read
        // makes a fresh native call and sees the current native value.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515920, XrefRangeEnd = 515922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Static member, so the instance pointer passed is zero and no arguments are sent.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_UIPlazaRegistration_0, (nint)0, (void**)null, out var exc);
            // Any exception raised on the native side is rethrown here as a managed exception, so
            // callers see native failures as normal exceptions; every member below follows this
            // rule.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means no native instance exists yet, and that maps to null rather
            // than to an empty wrapper.
            return ret == 0 ? null : Il2CppObjectPool.Get<UIPlazaRegistration>(ret);
        }
        // Assigning Instance changes the native static value that every later read of the getter
        // returns, because nothing is stored in managed memory.
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515922, XrefRangeEnd = 515926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // One argument slot on the stack holds the native pointer of the new value for the
            // duration of the call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // A static call takes a zero instance pointer, and here it has one argument; as the
            // native method returns void, the returned pointer carries no value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_UIPlazaRegistration_0, (nint)0, (void**)args, out var exc);
            // The check runs after the call, so if the native setter throws partway, any native
            // state it already changed stays changed; nothing here rolls it back.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Reports the native loaded state of the screen.
    /// </summary>
    public unsafe bool IsLoaded
    {
        // No caching: two reads can differ if native state changes between them, since each read
        // repeats the invoke.
        [CallerCount(254), CachedScanResultsAttribute(RefRangeStart = 60857, RefRangeEnd = 61111, XrefRangeStart = 60857, XrefRangeEnd = 61111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The first call is made only for its null check, so a collected or unbound wrapper
            // throws before any native invoke; the same pattern repeats in every instance member
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // For example, if the native getter returns a box holding true, the unbox call yields
            // a pointer to the box's payload and the dereference on the return line reads true.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoaded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing reads the value out of that box, and
            // a zero return would be dereferenced since no null check is made here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Because this is an override, a call made through a UIView reference also lands here and runs
    /// the native lookup below.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 515926, XrefRangeEnd = 516043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Bind is virtual, so the method is resolved against this object's runtime class first;
        // invoking the base method pointer directly would skip any native override.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception from whichever implementation the lookup picked surfaces here, after
        // the call has already run.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual: the handle is invoked as is, with no runtime-class lookup, so exactly the
    /// native method it names runs even on a subclass instance.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516043, XrefRangeEnd = 516058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpNavigation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same non-virtual pattern as SetUpNavigation, with no arguments and no result.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516058, XrefRangeEnd = 516065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpLogo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpLogo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No result comes back, so callers can observe its effect only through other native reads,
    /// such as the CallToActionAnimation property.
    /// </summary>
    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 516108, RefRangeEnd = 516111, XrefRangeStart = 516065, XrefRangeEnd = 516108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AnimateCallToAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCallToAction_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Tween for the call-to-action animation, returned by value from native code.
    /// </summary>
    public unsafe Il2CppCaltaNia.Tweening.Tween CallToActionAnimation
    {
        // The native getter runs on every read, and the struct is then copied out of its box, so
        // writing fields of the returned value does not write back to native memory.
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 516148, RefRangeEnd = 516149, XrefRangeStart = 516111, XrefRangeEnd = 516148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CallToActionAnimation_Private_get_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns the struct boxed, so it is unboxed and copied out; a zero
            // return here would be dereferenced, unlike the null check used for reference results.
            return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Tween for the pointing icon, returned by value in the same way as CallToActionAnimation.
    /// </summary>
    public unsafe Il2CppCaltaNia.Tweening.Tween PointingIconAnimation
    {
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 516196, RefRangeEnd = 516197, XrefRangeStart = 516149, XrefRangeEnd = 516196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Same sequence as CallToActionAnimation: null check on this, invoke with no
            // arguments, rethrow, then unbox and copy.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointingIconAnimation_Private_get_Tween_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The copy is taken at return, so later native changes to the tween do not show in a
            // value already read.
            return *(Il2CppCaltaNia.Tweening.Tween*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The virtual method lookup is repeated on every call rather than cached, so each call picks
    /// the implementation of the object's current runtime class.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516197, XrefRangeEnd = 516210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved through the object's virtual table so a native subclass override of
        // OnDisplayBegin runs instead of the base implementation.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayBegin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wrapper keeps no order between OnDisplayBegin and OnDisplayEnd; a call to either goes
    /// straight to native code whatever was called before.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516210, XrefRangeEnd = 516221, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDisplayEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved through the object's virtual table for the same reason as OnDisplayBegin; the
        // base pointer alone would bypass overrides.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisplayEnd_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Non-virtual, unlike the display callbacks, so the handle is invoked directly.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516221, XrefRangeEnd = 516223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool OnBackPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception is raised before the unbox, so a failed call never reaches the
        // dereference below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result reports whether the back press was handled; it comes back boxed and is
        // unboxed in the same way as IsLoaded.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns as soon as the native method hands back its task; the work it starts is tracked only
    /// through that task, not by this wrapper.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516223, XrefRangeEnd = 516233, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadPlaza()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadPlaza_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned task is the native one; a zero pointer becomes null, so callers must check
        // before awaiting or chaining.
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// The managed string is converted into a native string before the call, and the converted
    /// pointer is what the native method receives.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516233, XrefRangeEnd = 516245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LogIntroScreen(string referralCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot carries the string argument; it lives only until this method returns.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(referralCode);
        // The argument buffer is passed as the third parameter of il2cpp_runtime_invoke; methods
        // without arguments pass null there instead.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogIntroScreen_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no argument, unlike LoadReferralCharacter, and maps a zero result to null in the same
    /// way as LoadPlaza.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516245, XrefRangeEnd = 516255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadRegistrationCharacters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRegistrationCharacters_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Combines the string-argument path of LogIntroScreen with the task result of LoadPlaza: the
    /// code is converted, placed in the single slot, and a zero result becomes null.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516255, XrefRangeEnd = 516266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Threading.Tasks.Task LoadReferralCharacter(string referralCode)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot matches the one parameter; the slot order has to follow the native parameter
        // order, so a second argument would need a second slot after this one.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(referralCode);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadReferralCharacter_Private_Task_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(ret);
    }

    /// <summary>
    /// Sends no text of its own, unlike AddChatMessage, which passes one caller-supplied message
    /// per call.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516270, XrefRangeEnd = 516278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddReferralChatMessages()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddReferralChatMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each call converts its message into a new native string and makes one native call, so adding
    /// three messages means three conversions and three calls, in the order made.
    /// </summary>
    [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 516290, RefRangeEnd = 516293, XrefRangeStart = 516278, XrefRangeEnd = 516290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void AddChatMessage(string message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(message);
        // The exception check comes after the invoke, so a message whose native handling throws is
        // not retried.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChatMessage_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same no-argument pattern as SetUpLogo, with no result returned.
    /// </summary>
    [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 516317, RefRangeEnd = 516318, XrefRangeStart = 516293, XrefRangeEnd = 516317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HideChatBubbles()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideChatBubbles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The returned type is the Il2CppSystem enumerator, not System.Collections.IEnumerator, so it
    /// fits APIs that take the interop type.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516318, XrefRangeEnd = 516323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitForZoomCR()
    {
        // Creating the enumerator here runs only the native method that returns it; the
        // coroutine's own steps run later, as the enumerator is advanced.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForZoomCR_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The coroutine enumerator is returned as a wrapper and is not started here; it has to be
        // driven by a Unity coroutine runner to have any effect.
        return ret == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Calling this invokes the native handler once with the given event; it does not subscribe the
    /// screen to any gesture source.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516323, XrefRangeEnd = 516327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPinchGestureBegan(PinchGestureBegan evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The event uses the plain pointer conversion, not the NotNull form used for this, so the
        // managed side does no null check on the event before the call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinchGestureBegan_Private_Void_PinchGestureBegan_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The three pinch handlers are independent calls; this wrapper keeps no order among began,
    /// changed and ended, so any order of calls reaches native code as made.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516327, XrefRangeEnd = 516330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPinchGestureChanged(PinchGestureChanged evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // The event pointer goes in the single argument slot, the same way as in
        // OnPinchGestureBegan.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinchGestureChanged_Private_Void_PinchGestureChanged_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument pattern as the other pinch handlers, with its own handle for the ended
    /// event.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516330, XrefRangeEnd = 516334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnPinchGestureEnded(PinchGestureEnded evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPinchGestureEnded_Private_Void_PinchGestureEnded_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The parameter type is written with its full namespace, and the native handle named for a
    /// TapEvent argument receives its pointer.
    /// </summary>
    [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516334, XrefRangeEnd = 516336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnTapEvent(JalmeTro.TapEvent evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(evt);
        // Like the pinch handlers, this passes the event through without inspecting it; any
        // filtering of taps happens in the native handler.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTapEvent_Private_Void_TapEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception from the tap handler comes back here as a managed exception in the
        // caller of OnTapEvent.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
