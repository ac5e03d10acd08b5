/*
 * Exposes a native email-settings view to managed code as a thin proxy: no view behaviour runs in
 * these bodies, and each member forwards into the native runtime through Il2CppInterop. The static
 * constructor must run first: it resolves the native class, then caches field handles by name and
 * method handles by metadata token, and every later call reads those cached handles. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke on the wrapped native object,
 * rethrow any native exception, and then unbox a value result or wrap an object result from the
 * returned pointer. Field properties read and write the native object's memory at offsets the
 * runtime reports, and they use a GC write barrier when they store references. Nested types mirror
 * nested native types: a UXML factory, three async state machines, a class holding captured
 * values, and a holder of static instances.
 */
using System.Diagnostics.CodeAnalysis;
using JalmeTro.Signals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;
using Action = Il2CppSystem.Action;
using DateTime = Il2CppSystem.DateTime;
using IntPtr = System.IntPtr;

namespace JalmeTro.UI;

/// <summary>
/// The class derives from UINavigationView, and the IntPtr constructor at the bottom passes the
/// native pointer to that base. Bind and OnDispose override base virtuals, and their wrappers
/// dispatch through the native object's vtable, so the override for the object's real native class
/// runs.
/// </summary>
public class UIEmailSettings : UINavigationView
{
    /// <summary>
    /// These are native field handles, one for each native field. The static constructor fills
    /// them, and they are read-only afterwards, so one lookup serves every instance. Instance
    /// properties pass them to il2cpp_field_get_offset. The static Uss strings and the cooldown
    /// duration pass them to the static get and set calls instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UssEmailSettings;
    private static readonly IntPtr NativeFieldInfoPtr_UssEmailVerified;
    private static readonly IntPtr NativeFieldInfoPtr_UssEmailDontMatch;
    private static readonly IntPtr NativeFieldInfoPtr_CooldownDurationInSeconds;
    private static readonly IntPtr NativeFieldInfoPtr__backButton;
    private static readonly IntPtr NativeFieldInfoPtr__nextButton;
    private static readonly IntPtr NativeFieldInfoPtr__nextButtonLabel;
    private static readonly IntPtr NativeFieldInfoPtr__marketingOptInContainer;
    private static readonly IntPtr NativeFieldInfoPtr__marketingOptInLabel;
    private static readonly IntPtr NativeFieldInfoPtr__marketingOptInCaption;
    private static readonly IntPtr NativeFieldInfoPtr__marketingOptInToggle;
    private static readonly IntPtr NativeFieldInfoPtr__emailInput;
    private static readonly IntPtr NativeFieldInfoPtr__repeatEmailInput;
    private static readonly IntPtr NativeFieldInfoPtr__emailCaptionContainer;
    private static readonly IntPtr NativeFieldInfoPtr__emailCaption;
    private static readonly IntPtr NativeFieldInfoPtr__sendVerificationEmailCaption;
    private static readonly IntPtr NativeFieldInfoPtr__sendVerificationEmailButton;
    private static readonly IntPtr NativeFieldInfoPtr__sendVerificationEmailLabel;
    private static readonly IntPtr NativeFieldInfoPtr__footer;
    private static readonly IntPtr NativeFieldInfoPtr__asyncContext;
    private static readonly IntPtr NativeFieldInfoPtr__cooldownStartTime;
    private static readonly IntPtr NativeFieldInfoPtr__cooldownItem;
    private static readonly IntPtr NativeFieldInfoPtr__isEmailVerificationInProgress;
    private static readonly IntPtr NativeFieldInfoPtr__isEmailVerificationEnabled;
    private static readonly IntPtr NativeFieldInfoPtr__isMarketingOptedIn;
    private static readonly IntPtr NativeFieldInfoPtr__email;
    private static readonly IntPtr NativeFieldInfoPtr__repeatEmail;
    /// <summary>
    /// These are native method handles. Each one is passed as the first argument of
    /// il2cpp_runtime_invoke, or it is first resolved to an override for the virtual pair Bind and
    /// OnDispose. They are found by metadata token rather than by name, so overloads cannot be
    /// confused, but every token must belong to the loaded native assembly for the intended method
    /// to be bound.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIEmailSettings_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RegistrationStatus_Private_Static_get_RegistrationStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmailSaved_Private_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmailValid_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsEmailVerified_Private_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMarketingOptInChanged_Private_Void_ChangeEvent_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMarketingOptInCaptionLinkPress_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnMarketingOptInContainerPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEmailChanged_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRepeatEmailChanged_Private_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateEmailCaption_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanSaveChanges_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanVerifyEmail_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBackPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasMarketingOptInChanged_Private_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNextPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSendVerificationEmailPress_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartSendVerificationEmailButtonCooldown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCooldownTick_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopSendVerificationEmailButtonCooldown_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsEmailVerificationEnabled_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// These handles point to the private native helpers named after Bind, OnNextPress and
    /// OnSendVerificationEmailPress. The wrappers further down expose them publicly. Two helpers
    /// take a string change event, and two take an AsyncContext and return a Task.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__37_0_Private_Void_ChangeEvent_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__37_1_Private_Void_ChangeEvent_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnNextPress_b__51_0_Private_Task_AsyncContext_0;
    private static readonly IntPtr NativeMethodInfoPtr__OnSendVerificationEmailPress_b__52_0_Private_Task_AsyncContext_0;

    /// <summary>
    /// This static constructor runs once, before the type is first used. Its order matters: every
    /// field and method lookup below reads the class pointer stored on the first line. The runtime
    /// class init then runs the native static initializer, so the static strings and the cooldown
    /// duration read later hold their initialized values rather than zeroes.
    /// </summary>
    static UIEmailSettings()
    {
        // Finds the native class by assembly file, namespace and class name, and stores the
        // pointer in Il2CppClassPointerStore. The constructors and the nested types' own static
        // constructors read it from there.
        Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIEmailSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr);
        // Field handles are looked up by their exact native names, including the leading
        // underscore of each private instance field, so a property can only reach a native field
        // whose name matches its string here.
        NativeFieldInfoPtr_UssEmailSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "UssEmailSettings");
        NativeFieldInfoPtr_UssEmailVerified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "UssEmailVerified");
        NativeFieldInfoPtr_UssEmailDontMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "UssEmailDontMatch");
        NativeFieldInfoPtr_CooldownDurationInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "CooldownDurationInSeconds");
        NativeFieldInfoPtr__backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_backButton");
        NativeFieldInfoPtr__nextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_nextButton");
        NativeFieldInfoPtr__nextButtonLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_nextButtonLabel");
        NativeFieldInfoPtr__marketingOptInContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_marketingOptInContainer");
        NativeFieldInfoPtr__marketingOptInLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_marketingOptInLabel");
        NativeFieldInfoPtr__marketingOptInCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_marketingOptInCaption");
        NativeFieldInfoPtr__marketingOptInToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_marketingOptInToggle");
        NativeFieldInfoPtr__emailInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_emailInput");
        NativeFieldInfoPtr__repeatEmailInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_repeatEmailInput");
        NativeFieldInfoPtr__emailCaptionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_emailCaptionContainer");
        NativeFieldInfoPtr__emailCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_emailCaption");
        NativeFieldInfoPtr__sendVerificationEmailCaption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_sendVerificationEmailCaption");
        NativeFieldInfoPtr__sendVerificationEmailButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_sendVerificationEmailButton");
        NativeFieldInfoPtr__sendVerificationEmailLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_sendVerificationEmailLabel");
        NativeFieldInfoPtr__footer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_footer");
        NativeFieldInfoPtr__asyncContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_asyncContext");
        NativeFieldInfoPtr__cooldownStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_cooldownStartTime");
        NativeFieldInfoPtr__cooldownItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_cooldownItem");
        NativeFieldInfoPtr__isEmailVerificationInProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_isEmailVerificationInProgress");
        NativeFieldInfoPtr__isEmailVerificationEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_isEmailVerificationEnabled");
        NativeFieldInfoPtr__isMarketingOptedIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_isMarketingOptedIn");
        NativeFieldInfoPtr__email = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_email");
        NativeFieldInfoPtr__repeatEmail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "_repeatEmail");
        // From here on, methods are looked up by metadata token instead of by name. The tokens run
        // upward one at a time in the same order as the handle declarations above: Instantiate
        // takes the first one, and each handle after it takes the next.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIEmailSettings_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677897);
        NativeMethodInfoPtr_get_RegistrationStatus_Private_Static_get_RegistrationStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677898);
        NativeMethodInfoPtr_get_IsEmailSaved_Private_Static_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677899);
        NativeMethodInfoPtr_get_IsEmailValid_Private_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677900);
        NativeMethodInfoPtr_get_IsEmailVerified_Private_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677901);
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677902);
        NativeMethodInfoPtr_OnKeyboardSizeChanged_Private_Void_NativeKeyboardSizeChanged_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677903);
        NativeMethodInfoPtr_OnMarketingOptInChanged_Private_Void_ChangeEvent_1_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677904);
        NativeMethodInfoPtr_OnMarketingOptInCaptionLinkPress_Private_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677905);
        NativeMethodInfoPtr_OnMarketingOptInContainerPress_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677906);
        NativeMethodInfoPtr_OnEmailChanged_Private_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677907);
        NativeMethodInfoPtr_OnRepeatEmailChanged_Private_Void_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677908);
        NativeMethodInfoPtr_UpdateUI_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677909);
        NativeMethodInfoPtr_UpdateEmailCaption_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677910);
        NativeMethodInfoPtr_CanSaveChanges_Private_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677911);
        NativeMethodInfoPtr_CanVerifyEmail_Private_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677912);
        NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677913);
        NativeMethodInfoPtr_OnBackPress_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677914);
        NativeMethodInfoPtr_HasMarketingOptInChanged_Private_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677915);
        NativeMethodInfoPtr_OnNextPress_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677916);
        NativeMethodInfoPtr_OnSendVerificationEmailPress_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677917);
        NativeMethodInfoPtr_StartSendVerificationEmailButtonCooldown_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677918);
        NativeMethodInfoPtr_OnCooldownTick_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677919);
        NativeMethodInfoPtr_StopSendVerificationEmailButtonCooldown_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677920);
        NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677921);
        NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677922);
        NativeMethodInfoPtr_IsEmailVerificationEnabled_Public_Static_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677923);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677924);
        NativeMethodInfoPtr__Bind_b__37_0_Private_Void_ChangeEvent_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677925);
        NativeMethodInfoPtr__Bind_b__37_1_Private_Void_ChangeEvent_1_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677926);
        NativeMethodInfoPtr__OnNextPress_b__51_0_Private_Task_AsyncContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677927);
        NativeMethodInfoPtr__OnSendVerificationEmailPress_b__52_0_Private_Task_AsyncContext_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, 100677928);
    }

    /// <summary>
    /// A static factory. It passes IntPtr.Zero as the receiver because the native method is static,
    /// and a null argument array because the method has no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 773326, RefRangeEnd = 773327, XrefRangeStart = 773320, XrefRangeEnd = 773326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe UIEmailSettings Instantiate()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIEmailSettings_0, IntPtr.Zero, null, out var exc);
        // RaiseExceptionIfNecessary turns a non-zero native exception pointer into a managed
        // exception, so nothing after this line runs if the native call threw. Every wrapper below
        // follows the same order of invoke, then check, then read the result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultPointer = __result;
        UIEmailSettings __result1;
        // A zero result becomes null. Otherwise the pointer is wrapped through Il2CppObjectPool,
        // so the caller receives a UIEmailSettings proxy over the native view that the factory
        // produced, not a new allocation made here.
        if (__result != IntPtr.Zero) __result1 = Il2CppObjectPool.Get<UIEmailSettings>(__resultPointer);
        else __result1 = null;
        return __result1;
    }

    /// <summary>
    /// A static, read-only view of the native registration status. The native getter is private,
    /// but this property is public, so any managed code can read it. Each read makes a fresh native
    /// call; nothing is cached on the managed side.
    /// </summary>
    public static unsafe RegistrationStatus RegistrationStatus
    {
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 773331, RefRangeEnd = 773361, XrefRangeStart = 773327, XrefRangeEnd = 773331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegistrationStatus_Private_Static_get_RegistrationStatus_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = __result;
            RegistrationStatus __result1;
            // The status is treated as a reference type: a zero pointer gives null, not a default
            // value, so callers must check for null before they use it.
            if (__result != IntPtr.Zero) __result1 = Il2CppObjectPool.Get<RegistrationStatus>(__resultPointer);
            else __result1 = null;
            return __result1;
        }
    }

    /// <summary>
    /// Static, like RegistrationStatus, so the receiver is IntPtr.Zero. There is no setter, so the
    /// saved-email state can only be read through this wrapper.
    /// </summary>
    public static unsafe bool IsEmailSaved
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773361, XrefRangeEnd = 773363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmailSaved_Private_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool return arrives boxed. Unboxing gives a pointer to its single byte, and any
            // non-zero byte reads as true. For example, a stored byte of 1 gives true and 0 gives
            // false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
        }
    }

    /// <summary>
    /// An instance property. Unlike the static pair above, it needs a live native object, and it
    /// sends that object's pointer as the receiver of the invoke.
    /// </summary>
    public unsafe bool IsEmailValid
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 773371, RefRangeEnd = 773378, XrefRangeStart = 773363, XrefRangeEnd = 773371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This standalone call ignores its result. It makes the wrapper fail here, before the
            // invoke, if this proxy has no usable native pointer, instead of passing a bad
            // receiver to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmailValid_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
        }
    }

    /// <summary>
    /// Reads the verified state for this instance through the same boxed-bool path as IsEmailValid.
    /// It has no setter, so changing the verified state must go through the native view's own
    /// methods.
    /// </summary>
    public unsafe bool IsEmailVerified
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773378, XrefRangeEnd = 773379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmailVerified_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
        }
    }

    /// <summary>
    /// Bind is virtual on the native side, so this wrapper does not invoke the handle directly. It
    /// asks the runtime for the override that belongs to the object's actual class first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773379, XrefRangeEnd = 773529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Bind()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method maps the base handle to the override for the object's
        // runtime class. The non-throwing pointer conversion is used for that lookup because the
        // NotNull check on the line above has already run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a UI Toolkit bool change event to the native handler. The wrapper reads nothing
    /// from the event, such as its new value, before forwarding it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773552, XrefRangeEnd = 773557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMarketingOptInChanged(ChangeEvent<bool> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack, enough for the single parameter. For a reference
        // argument, il2cpp_runtime_invoke reads each slot as the object pointer itself.
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        // The non-throwing conversion lets a null event through as a zero pointer, so the native
        // handler alone decides what a missing event means.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarketingOptInChanged_Private_Void_ChangeEvent_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the url string from a link press in the caption. The wrapper does not inspect or
    /// check the text in any way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773557, XrefRangeEnd = 773567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMarketingOptInCaptionLinkPress(string url)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        // Each call converts the managed string into a new native string and passes its pointer,
        // so the native side receives a copy, never the managed instance.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarketingOptInCaptionLinkPress_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A parameterless forward. The null argument array tells the runtime that no parameters
    /// follow.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnMarketingOptInContainerPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMarketingOptInContainerPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the text of the first email field to the native handler unchanged. Whatever the
    /// handler stores, it is read back through the _email property below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773567, XrefRangeEnd = 773569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEmailChanged(string email)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        // The managed text is copied into a new native string on every change, so a fast typist
        // causes one native allocation per forwarded change.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(email);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEmailChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The counterpart of OnEmailChanged for the repeated email field. It takes the same string
    /// parameter and goes through the same copy-and-invoke path, but with its own method handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773569, XrefRangeEnd = 773571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRepeatEmailChanged(string email)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(email);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRepeatEmailChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a request to refresh the view's state to the native method. It takes no arguments,
    /// so the native side reads everything it needs from the instance fields exposed below.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 773635, RefRangeEnd = 773644, XrefRangeStart = 773571, XrefRangeEnd = 773635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Refreshes only the email caption, through its own native method, separately from UpdateUI.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 773674, RefRangeEnd = 773675, XrefRangeStart = 773644, XrefRangeEnd = 773674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEmailCaption()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEmailCaption_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native decision on whether the current changes may be saved, unboxed from a
    /// single byte.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773675, XrefRangeEnd = 773677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanSaveChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSaveChanges_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
    }

    /// <summary>
    /// Returns the native decision on whether email verification may start, through the same
    /// boxed-bool path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773677, XrefRangeEnd = 773681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanVerifyEmail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanVerifyEmail_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
    }

    /// <summary>
    /// Handles a system back press. The bool it returns comes straight from the native method; the
    /// wrapper only unboxes it and adds no meaning of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773681, XrefRangeEnd = 773702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool OnSystemBackPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSystemBackPress_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
    }

    /// <summary>
    /// The void back-press handler. It is separate from OnSystemBackPress, which reports a bool
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773702, XrefRangeEnd = 773726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBackPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native side whether the marketing opt-in differs from its saved state.
    /// __c__DisplayClass49_0 below has a field with the same name for holding such a flag.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773726, XrefRangeEnd = 773727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasMarketingOptInChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasMarketingOptInChanged_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
    }

    /// <summary>
    /// Forwards a press on the next button. Any asynchronous work the native method starts is not
    /// returned here, so callers cannot await it through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773727, XrefRangeEnd = 773741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnNextPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a press on the send-verification button. Like OnNextPress, it returns nothing, so
    /// the wrapper gives no way to observe when the native work finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773741, XrefRangeEnd = 773755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSendVerificationEmailPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSendVerificationEmailPress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Starts the cooldown on the send-verification button. The related state lives in
    /// _cooldownStartTime, _cooldownItem and the static CooldownDurationInSeconds, all of which can
    /// be read through the properties below.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 773773, RefRangeEnd = 773775, XrefRangeStart = 773755, XrefRangeEnd = 773773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartSendVerificationEmailButtonCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSendVerificationEmailButtonCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards one cooldown tick to the native method. The wrapper does not schedule ticks; it
    /// only makes the call when a caller invokes it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773775, XrefRangeEnd = 773793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCooldownTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCooldownTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Stops the button cooldown that StartSendVerificationEmailButtonCooldown began, through its
    /// own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773793, XrefRangeEnd = 773798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopSendVerificationEmailButtonCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSendVerificationEmailButtonCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a RegistrationStatusUpdated signal. The unboxing on the next line shows that this is a
    /// value type held in a boxed wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773798, XrefRangeEnd = 773800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        // Value-type arguments are passed as pointers to their data, so the wrapper's box is
        // unboxed and the native method reads the signal in place. The NotNull conversion makes a
        // null signal throw here, because a value type has no null.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(signal));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRegistrationStatusUpdated_Private_Void_RegistrationStatusUpdated_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args,
            out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual, like Bind, so the native override for the object's real class runs. Disposal
    /// happens in native code; the managed wrapper itself releases nothing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773800, XrefRangeEnd = 773846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A public static query on whether email verification is enabled. Because it needs no
    /// instance, it can be checked before any view exists. It is separate from the per-instance
    /// _isEmailVerificationEnabled field.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 773850, RefRangeEnd = 773854, XrefRangeStart = 773846, XrefRangeEnd = 773850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsEmailVerificationEnabled()
    {
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmailVerificationEnabled_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(byte*)IL2CPP.il2cpp_object_unbox(__result) != 0;
    }

    /// <summary>
    /// The getter reads the static string field into a local pointer and converts it to a new
    /// managed string, so each read returns a separate copy.
    /// </summary>
    public static unsafe string UssEmailSettings
    {
        get
        {
            IntPtr __NativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEmailSettings, &__NativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(__NativeFieldValue);
        }

        // The setter allocates a native copy of value and writes its pointer straight into the
        // static slot, which changes the string for every instance at once.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEmailSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A static string with the same get and set pattern as UssEmailSettings. Each get makes a
    /// fresh managed copy, and each set installs a fresh native copy.
    /// </summary>
    public static unsafe string UssEmailVerified
    {
        get
        {
            IntPtr __NativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEmailVerified, &__NativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(__NativeFieldValue);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEmailVerified, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The third static string, handled in the same way. A change made through this setter shows up
    /// in every instance, because the field is static.
    /// </summary>
    public static unsafe string UssEmailDontMatch
    {
        get
        {
            IntPtr __NativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UssEmailDontMatch, &__NativeFieldValue);
            return IL2CPP.Il2CppStringToManaged(__NativeFieldValue);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UssEmailDontMatch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Getter only. The static int is copied directly into a stack local, with no boxing and no
    /// object wrapper, because int is blittable.
    /// </summary>
    public static unsafe int CooldownDurationInSeconds
    {
        get
        {
            int __NativeFieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CooldownDurationInSeconds, &__NativeFieldValue);
            return __NativeFieldValue;
        }
    }

    /// <summary>
    /// Reference fields share one pattern. The getter adds the field offset to the object's base
    /// pointer and reads the stored pointer, turning zero into null. The setter goes through
    /// il2cpp_gc_wbarrier_set_field so that the native garbage collector registers the new
    /// reference.
    /// </summary>
    public unsafe UIButton _backButton
    {
        get
        {
            // The offset comes from the runtime on every access rather than being cached. The
            // object's base pointer is checked for null first, so a dead wrapper throws before any
            // memory is read.
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton));
            var __fieldVal = *(System.IntPtr*)__offset;
            UIButton __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UIButton>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses the non-throwing conversion, so assigning null stores a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UIButton reference, read and written through the offset and write-barrier pattern
    /// described at _backButton.
    /// </summary>
    public unsafe UIButton _nextButton
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton));
            var __fieldVal = *(System.IntPtr*)__offset;
            UIButton __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UIButton>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The label that belongs to the next button. It is a separate field from _nextButton, so each
    /// of the two can be replaced on its own.
    /// </summary>
    public unsafe UILabel _nextButtonLabel
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButtonLabel));
            var __fieldVal = *(System.IntPtr*)__offset;
            UILabel __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UILabel>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButtonLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain VisualElement, wrapped as the UI Toolkit base type rather than as a UIButton or
    /// UILabel subtype.
    /// </summary>
    public unsafe VisualElement _marketingOptInContainer
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInContainer));
            var __fieldVal = *(System.IntPtr*)__offset;
            VisualElement __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<VisualElement>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInContainer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UILabel reference that follows the shared pattern. Each read that finds a non-zero pointer
    /// returns it through Il2CppObjectPool.
    /// </summary>
    public unsafe UILabel _marketingOptInLabel
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInLabel));
            var __fieldVal = *(System.IntPtr*)__offset;
            UILabel __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UILabel>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UILabel reference. Writing null through this setter clears the native field, because the
    /// zero pointer is stored as it is.
    /// </summary>
    public unsafe UILabel _marketingOptInCaption
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInCaption));
            var __fieldVal = *(System.IntPtr*)__offset;
            UILabel __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UILabel>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInCaption)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the UI Toolkit Toggle, the bool-valued control type whose change events match the
    /// ChangeEvent&lt;bool&gt; that OnMarketingOptInChanged takes.
    /// </summary>
    public unsafe Toggle _marketingOptInToggle
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInToggle));
            var __fieldVal = *(System.IntPtr*)__offset;
            Toggle __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<Toggle>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketingOptInToggle)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The UITextField for the email. Its text is separate from the _email string field further
    /// down, which holds the stored string value.
    /// </summary>
    public unsafe UITextField _emailInput
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailInput));
            var __fieldVal = *(System.IntPtr*)__offset;
            UITextField __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UITextField>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailInput)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The UITextField for the repeated email. It follows the same pointer pattern as _emailInput,
    /// with its own offset.
    /// </summary>
    public unsafe UITextField _repeatEmailInput
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatEmailInput));
            var __fieldVal = *(System.IntPtr*)__offset;
            UITextField __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UITextField>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatEmailInput)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A VisualElement container reference. It is separate from the _emailCaption label that
    /// follows.
    /// </summary>
    public unsafe VisualElement _emailCaptionContainer
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailCaptionContainer));
            var __fieldVal = *(System.IntPtr*)__offset;
            VisualElement __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<VisualElement>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailCaptionContainer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UILabel reference read and written at its own runtime-reported offset.
    /// </summary>
    public unsafe UILabel _emailCaption
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailCaption));
            var __fieldVal = *(System.IntPtr*)__offset;
            UILabel __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UILabel>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emailCaption)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UILabel reference, distinct from _sendVerificationEmailLabel further down.
    /// </summary>
    public unsafe UILabel _sendVerificationEmailCaption
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendVerificationEmailCaption));
            var __fieldVal = *(System.IntPtr*)__offset;
            UILabel __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UILabel>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendVerificationEmailCaption)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The UIButton whose cooldown the Start and Stop methods above control.
    /// </summary>
    public unsafe UIButton _sendVerificationEmailButton
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendVerificationEmailButton));
            var __fieldVal = *(System.IntPtr*)__offset;
            UIButton __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UIButton>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendVerificationEmailButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UILabel reference that follows the shared pointer pattern.
    /// </summary>
    public unsafe UILabel _sendVerificationEmailLabel
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendVerificationEmailLabel));
            var __fieldVal = *(System.IntPtr*)__offset;
            UILabel __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<UILabel>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sendVerificationEmailLabel)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A VisualElement reference read and written through the shared pointer pattern, with zero
    /// read back as null.
    /// </summary>
    public unsafe VisualElement _footer
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footer));
            var __fieldVal = *(System.IntPtr*)__offset;
            VisualElement __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<VisualElement>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an AsyncContext reference. The async helpers below take a ctx parameter of this same
    /// type.
    /// </summary>
    public unsafe AsyncContext _asyncContext
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext));
            var __fieldVal = *(System.IntPtr*)__offset;
            AsyncContext __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<AsyncContext>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncContext)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field stored inline in the native object, so the getter and setter copy the
    /// DateTime bytes directly.
    /// </summary>
    public unsafe DateTime _cooldownStartTime
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownStartTime));
            // Reading through a typed pointer copies the whole struct. Changing the returned value
            // afterwards does not change the native field.
            var __fieldVal = *(DateTime*)__offset;
            return __fieldVal;
        }
        // No write barrier is used, because the bytes are written in place and no object reference
        // is stored, unlike the reference setters above.
        set => *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownStartTime)) = value;
    }

    /// <summary>
    /// An interface-typed reference. The pool wraps the stored pointer as
    /// IVisualElementScheduledItem, the UI Toolkit type for a scheduled item.
    /// </summary>
    public unsafe IVisualElementScheduledItem _cooldownItem
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownItem));
            var __fieldVal = *(System.IntPtr*)__offset;
            IVisualElementScheduledItem __result;
            if (__fieldVal == IntPtr.Zero) __result = null;
            else __result = Il2CppObjectPool.Get<IVisualElementScheduledItem>(__fieldVal);
            return __result;
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownItem)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _isEmailVerificationInProgress
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEmailVerificationInProgress));
            // A bool field is one byte wide: any non-zero byte reads as true.
            var __fieldVal = *(byte*)__offset != 0;
            return __fieldVal;
        }
        // The setter always writes exactly 0 or 1, never any other byte value.
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEmailVerificationInProgress)) =
            (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// An instance-level bool with the same byte layout. It is distinct from the static
    /// IsEmailVerificationEnabled method above.
    /// </summary>
    public unsafe bool _isEmailVerificationEnabled
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEmailVerificationEnabled));
            var __fieldVal = *(byte*)__offset != 0;
            return __fieldVal;
        }
        set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEmailVerificationEnabled)) =
            (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// A bool field with the same one-byte layout, holding the view's marketing opt-in state.
    /// </summary>
    public unsafe bool _isMarketingOptedIn
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMarketingOptedIn));
            var __fieldVal = *(byte*)__offset != 0;
            return __fieldVal;
        }
        set
            => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isMarketingOptedIn)) = (byte)(value ? 1 : 0);
    }

    /// <summary>
    /// The string is converted in both directions. The getter copies the native string into a new
    /// managed string, and the setter allocates a native copy and stores its pointer with a write
    /// barrier.
    /// </summary>
    public unsafe string _email
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__email));
            var __fieldVal = *(IntPtr*)__offset;
            // Unlike the object-reference getters, this one has no explicit zero check; the raw
            // pointer goes straight to Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(__fieldVal);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__email)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The stored repeated email, handled with the same copy-on-read and copy-on-write conversion
    /// as _email.
    /// </summary>
    public unsafe string _repeatEmail
    {
        get
        {
            var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatEmail));
            var __fieldVal = *(IntPtr*)__offset;
            return IL2CPP.Il2CppStringToManaged(__fieldVal);
        }
        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repeatEmail)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, passes the pointer to the IntPtr constructor,
    /// and then runs the native parameterless constructor on it. Allocating first is required,
    /// because the invoke needs a receiver.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIEmailSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the first string change-event helper. The event pointer is passed as it is, and null
    /// becomes zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773854, XrefRangeEnd = 773860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__37_0(ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__37_0_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The second string change-event helper, marshalled in the same way as the first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773860, XrefRangeEnd = 773866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Bind_b__37_1(ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__37_1_Private_Void_ChangeEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native Task wrapped, or null when the pointer is zero. The wrapper does not wait
    /// for it, so completion has to be observed on the returned Task.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773866, XrefRangeEnd = 773877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task _OnNextPress_b__51_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnNextPress_b__51_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultPointer = __result;
        Task __result1;
        if (__result != IntPtr.Zero) __result1 = Il2CppObjectPool.Get<Task>(__resultPointer);
        else __result1 = null;
        return __result1;
    }

    /// <summary>
    /// Marshalled like _OnNextPress_b__51_0: ctx goes in as a reference pointer, and the Task comes
    /// back wrapped or as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773877, XrefRangeEnd = 773888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Task _OnSendVerificationEmailPress_b__52_0(AsyncContext ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc System.IntPtr[1 * 1 + 0];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSendVerificationEmailPress_b__52_0_Private_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var __resultPointer = __result;
        Task __result1;
        if (__result != IntPtr.Zero) __result1 = Il2CppObjectPool.Get<Task>(__resultPointer);
        else __result1 = null;
        return __result1;
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating anything or running native code.
    /// Il2CppObjectPool and the getters above depend on this constructor to build proxies.
    /// </summary>
    public UIEmailSettings(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native UXML factory for this view. It is generic over UIEmailSettings and the base
    /// VisualElement traits, so it adds no UXML attributes of its own beyond those of
    /// VisualElement.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIEmailSettings, VisualElement.UxmlTraits>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UxmlFactory()
        {
            // The factory is found as a type nested in the outer native class, so the outer class
            // pointer must already be set when this line runs.
            Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100677929);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773128, XrefRangeEnd = 773131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public UxmlFactory(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A proxy for the native async state machine behind _OnNextPress_b__51_0. It is a value type,
    /// so its instance calls receive a pointer to the unboxed data rather than the box.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmailSettings+<<OnNextPress>b__51_0>d")]
    public sealed class __OnNextPress_b__51_0_d : ValueType
    {
        /// <summary>
        /// __1__state holds the resume point, __t__builder the method builder that produces the
        /// Task, ctx and __4__this the captured inputs, and __u__1 the pending
        /// TaskAwaiter&lt;bool&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static __OnNextPress_b__51_0_d()
        {
            // The nested native name contains angle brackets, which are not valid in C#, so the
            // wrapper type carries a different name while the lookup uses the native one.
            Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "<<OnNextPress>b__51_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr, 100677930);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr, 100677931);
        }

        /// <summary>
        /// Advances the state machine to its next await or to completion. It is not meant to be
        /// driven by hand while the builder also drives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773131, XrefRangeEnd = 773160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The receiver is il2cpp_object_unbox of the box, because native instance methods on a
            // value type take a pointer to the struct's data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the boxed state machine to the builder side. The argument uses the non-throwing
        /// conversion, so null goes through as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773160, XrefRangeEnd = 773164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1 * 1 + 0];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __OnNextPress_b__51_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native box of the struct's class and runs no native constructor.
        /// </summary>
        public __OnNextPress_b__51_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnNextPress_b__51_0_d>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                // The int is read in place inside the boxed struct, and the setter writes it back
                // directly with no barrier.
                var __fieldVal = *(int*)__offset;
                return __fieldVal;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Getter only. il2cpp_value_box copies the builder out of the struct, so the returned
        /// wrapper is a snapshot and changes to it do not reach the state machine.
        /// </summary>
        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, __offset));
            }
        }

        /// <summary>
        /// The captured AsyncContext reference, read and written with the write-barrier pattern.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                var __fieldVal = *(IntPtr*)__offset;
                AsyncContext __result;
                if (__fieldVal == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<AsyncContext>(__fieldVal);
                return __result;
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured view. Through it, the state machine's native code reaches the
        /// UIEmailSettings instance.
        /// </summary>
        public unsafe UIEmailSettings __4__this
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __fieldVal = *(IntPtr*)__offset;
                UIEmailSettings __result;
                if (__fieldVal == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<UIEmailSettings>(__fieldVal);
                return __result;
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like the builder, the awaiter is boxed as a copy. It waits on a Task&lt;bool&gt;, so the
        /// awaited operation yields a bool.
        /// </summary>
        public unsafe TaskAwaiter<bool> __u__1
        {
            get
            {
                var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, __offset));
            }
        }
    }

    /// <summary>
    /// The state machine behind _OnSendVerificationEmailPress_b__52_0. It has the same shape as the
    /// OnNext one, with its own handles and tokens.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmailSettings+<<OnSendVerificationEmailPress>b__52_0>d")]
    public sealed class __OnSendVerificationEmailPress_b__52_0_d : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// __4__this is listed before ctx here, the reverse of the OnNext state machine. Because
        /// every handle is found by name, that order has no effect on the lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_ctx;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static __OnSendVerificationEmailPress_b__52_0_d()
        {
            Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr,
                "<<OnSendVerificationEmailPress>b__52_0>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr, "ctx");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr, 100677932);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr, 100677933);
        }

        /// <summary>
        /// Forwards MoveNext with the unboxed receiver, exactly like the OnNext state machine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773164, XrefRangeEnd = 773249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Identical marshalling to the other SetStateMachine: the argument is a reference pointer
        /// and the receiver is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773249, XrefRangeEnd = 773253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1 * 1 + 0];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __OnSendVerificationEmailPress_b__52_0_d(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native box of this struct's class and runs no constructor.
        /// </summary>
        public __OnSendVerificationEmailPress_b__52_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnSendVerificationEmailPress_b__52_0_d>.NativeClassPtr))
        {
        }

        public unsafe int __1__state
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                var __fieldVal = *(int*)__offset;
                return __fieldVal;
            }
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                // Returns a boxed copy of the builder, so it is read-only in effect, as in the
                // OnNext state machine.
                var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, __offset));
            }
        }

        /// <summary>
        /// The captured view, stored as a reference with a write barrier.
        /// </summary>
        public unsafe UIEmailSettings __4__this
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __fieldVal = *(IntPtr*)__offset;
                UIEmailSettings __result;
                if (__fieldVal == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<UIEmailSettings>(__fieldVal);
                return __result;
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured AsyncContext. Its offset is taken from the ctx handle by name, independent
        /// of the field order in the struct.
        /// </summary>
        public unsafe AsyncContext ctx
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                var __fieldVal = *(IntPtr*)__offset;
                AsyncContext __result;
                if (__fieldVal == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<AsyncContext>(__fieldVal);
                return __result;
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskAwaiter<bool> __u__1
        {
            get
            {
                // Boxes a copy of the TaskAwaiter<bool>. Reading it does not affect the awaiting
                // state machine.
                var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, __offset));
            }
        }
    }

    /// <summary>
    /// A serializable holder type. Its static __9 slot holds an instance of the type, and its
    /// static __9__37_2 slot holds an Action.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("Highrise.UI.UIEmailSettings+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__37_2;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Bind_b__37_2_Internal_Void_0;

        static __c()
        {
            // Resolved as a nested type of the outer class, using the native name <>c.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677935);
            NativeMethodInfoPtr__Bind_b__37_2_Internal_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100677936);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(17871)]
        [CachedScanResults(RefRangeStart = 4010, RefRangeEnd = 21881, XrefRangeStart = 4010, XrefRangeEnd = 21881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Bind_b__37_2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__37_2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static reference slot. The getter turns zero into null, and the setter writes the
        /// pointer without a write barrier call.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr __NativeFieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__NativeFieldValue);
                var __fieldVal = __NativeFieldValue;
                __c __result;
                if (__fieldVal == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<__c>(__fieldVal);
                return __result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Action here is Il2CppSystem.Action through the alias at the top, so the pool wraps a
        /// native delegate, not a System.Action.
        /// </summary>
        public static unsafe Action __9__37_2
        {
            get
            {
                IntPtr __NativeFieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_2, &__NativeFieldValue);
                var __fieldVal = __NativeFieldValue;
                Action __result;
                if (__fieldVal == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Action>(__fieldVal);
                return __result;
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds values captured together: the owning view and a hasMarketingOptInChanged flag. It also
    /// exposes the native helper _OnBackPress_b__0, which returns a Task.
    /// </summary>
    [ObfuscatedName("Highrise.UI.UIEmailSettings+<>c__DisplayClass49_0")]
    public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_hasMarketingOptInChanged;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnBackPress_b__0_Internal_Task_AsyncContext_0;

        static __c__DisplayClass49_0()
        {
            // Looked up as a nested type of the outer class. The OnBackPress state machine below
            // is nested one level deeper, inside this class.
            Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIEmailSettings>.NativeClassPtr, "<>c__DisplayClass49_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_hasMarketingOptInChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "hasMarketingOptInChanged");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100677937);
            NativeMethodInfoPtr__OnBackPress_b__0_Internal_Task_AsyncContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100677938);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773309, XrefRangeEnd = 773320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _OnBackPress_b__0(AsyncContext ctx)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc System.IntPtr[1 * 1 + 0];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBackPress_b__0_Internal_Task_AsyncContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)__args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var __resultPointer = __result;
            Task __result1;
            if (__result != IntPtr.Zero) __result1 = Il2CppObjectPool.Get<Task>(__resultPointer);
            else __result1 = null;
            return __result1;
        }

        public __c__DisplayClass49_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The captured view, stored with a write barrier like the other reference fields.
        /// </summary>
        public unsafe UIEmailSettings __4__this
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var __fieldVal = *(IntPtr*)__offset;
                UIEmailSettings __result;
                if (__fieldVal == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<UIEmailSettings>(__fieldVal);
                return __result;
            }
            set
            {
                var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The captured flag is stored as one byte, and the setter writes 0 or 1.
        /// </summary>
        public unsafe bool hasMarketingOptInChanged
        {
            get
            {
                var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMarketingOptInChanged));
                var __fieldVal = *(byte*)__offset != 0;
                return __fieldVal;
            }
            set => *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasMarketingOptInChanged)) =
                (byte)(value ? 1 : 0);
        }

        /// <summary>
        /// The async state machine for _OnBackPress_b__0. It is nested inside the class holding the
        /// captured values, not directly inside UIEmailSettings.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIEmailSettings+<>c__DisplayClass49_0+<<OnBackPress>b__0>d")]
        public sealed class __OnBackPress_b__0_d : ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_ctx;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            static __OnBackPress_b__0_d()
            {
                // Uses the pointer of __c__DisplayClass49_0 as its parent, so that class must be
                // resolved before this lookup.
                Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<<OnBackPress>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_ctx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr, "ctx");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr, 100677939);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr, 100677940);
            }

            /// <summary>
            /// Advances the back-press state machine, passing the unboxed struct data as the
            /// receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773253, XrefRangeEnd = 773305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null,
                    out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state-machine argument as a pointer. A null argument goes through as
            /// zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 773305, XrefRangeEnd = 773309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc System.IntPtr[1 * 1 + 0];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public __OnBackPress_b__0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native box of the struct and runs no native constructor on it.
            /// </summary>
            public __OnBackPress_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__OnBackPress_b__0_d>.NativeClassPtr))
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    var __fieldVal = *(int*)__offset;
                    return __fieldVal;
                }
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    // Returns a snapshot copy of the builder, boxed from the inline field.
                    var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, __offset));
                }
            }

            /// <summary>
            /// The captured AsyncContext, with the same offset and write-barrier handling as
            /// elsewhere.
            /// </summary>
            public unsafe AsyncContext ctx
            {
                get
                {
                    var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx));
                    var __fieldVal = *(IntPtr*)__offset;
                    AsyncContext __result;
                    if (__fieldVal == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<AsyncContext>(__fieldVal);
                    return __result;
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ctx)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Here __4__this is the captured-values object, not the view, so reaching the
            /// UIEmailSettings instance takes a second hop through its own __4__this.
            /// </summary>
            public unsafe __c__DisplayClass49_0 __4__this
            {
                get
                {
                    var __offset = (nuint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __fieldVal = *(IntPtr*)__offset;
                    __c__DisplayClass49_0 __result;
                    if (__fieldVal == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<__c__DisplayClass49_0>(__fieldVal);
                    return __result;
                }
                set
                {
                    var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (IntPtr)((byte*)__thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TaskAwaiter<bool> __u__1
            {
                get
                {
                    // Boxes a copy of the pending TaskAwaiter<bool>. This state machine awaits a
                    // bool-returning task, like the other two.
                    var __offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, __offset));
                }
            }
        }
    }
}
