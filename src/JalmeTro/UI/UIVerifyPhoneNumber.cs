/*
 * Exposes a native UI view class to managed code as a wrapper whose members forward to the native
 * runtime. The static constructor resolves the native class once and caches handles to its fields
 * and methods. Each wrapper method then calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception, and each property reads or writes a native instance field at its
 * runtime offset. The static constructor must run before any other member, because every call
 * depends on those cached handles. Nested types mirror the native factory, an object that holds a
 * verification code and its view, and three async state machine structs whose state, builder and
 * awaiter fields can be read.
 */
using System;
using JalmeTro;
using JalmeTro.Analytics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine.UIElements;

namespace JalmeTro.UI
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, kept by the base class. Everything
    /// the view stores lives in native memory and is reached through the properties below, so two
    /// wrappers around the same pointer always see the same data.
    /// </summary>
    public class UIVerifyPhoneNumber : UINavigationView
    {
        /// <summary>
        /// Native field handles, one for each field property below. They are filled once in the
        /// static constructor, and on every property access each is turned into a byte offset from
        /// the start of the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__titleLabel;
        private static readonly IntPtr NativeFieldInfoPtr__codeField;
        private static readonly IntPtr NativeFieldInfoPtr__errorContainer;
        private static readonly IntPtr NativeFieldInfoPtr__resendButton;
        private static readonly IntPtr NativeFieldInfoPtr__resendLabel;
        private static readonly IntPtr NativeFieldInfoPtr__entryPoint;
        private static readonly IntPtr NativeFieldInfoPtr__navigator;
        private static readonly IntPtr NativeFieldInfoPtr__phoneNumber;
        private static readonly IntPtr NativeFieldInfoPtr__nextRetryTime;
        private static readonly IntPtr NativeFieldInfoPtr__flowTracker;
        private static readonly IntPtr NativeFieldInfoPtr__resendContext;
        private static readonly IntPtr NativeFieldInfoPtr__verifyContext;
        private static readonly IntPtr NativeFieldInfoPtr__timer;
        private static readonly IntPtr NativeFieldInfoPtr__incorrectCode;
        /// <summary>
        /// Native method handles, one for each native method of the class, resolved from metadata
        /// tokens in the static constructor. The Bind and OnDispose wrappers pass theirs through a
        /// virtual lookup first, while every other wrapper invokes its handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIVerifyPhoneNumber_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_String_DateTime_FlowTracker_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Bind_Private_Void_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_String_DateTime_FlowTracker_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpResendButtonUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetUpErrorUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResetInput_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnResendButtonPressed_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOneTimeCodeInput_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_VerifyCode_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPhoneNumberVerifiedAsync_Private_Task_VerifiedPhoneNumber_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ResetInput_b__23_0_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnResendButtonPressed_b__24_0_Private_Task_0;

        /// <summary>
        /// The order of steps matters: the class pointer is stored first because every later field
        /// and method lookup takes it as input. Class initialization then runs before any handle is
        /// used. Nested types later look themselves up inside this same class pointer.
        /// </summary>
        static UIVerifyPhoneNumber()
        {
            // The native class is found by assembly file, namespace and class name. The result is
            // kept in the shared pointer store, where the parameterless constructor reads it to
            // allocate new instances.
            Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr = IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIVerifyPhoneNumber");
            // Runs the native class's static initialization, so that native static state exists
            // before the first wrapper call reaches into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr);
            // Field handles are looked up by their native names as strings, so each string must
            // match the native field name exactly.
            UIVerifyPhoneNumber.NativeFieldInfoPtr__titleLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_titleLabel");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__codeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_codeField");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__errorContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_errorContainer");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__resendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_resendButton");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__resendLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_resendLabel");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__entryPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_entryPoint");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__navigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_navigator");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__phoneNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_phoneNumber");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__nextRetryTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_nextRetryTime");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__flowTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_flowTracker");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__resendContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_resendContext");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__verifyContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_verifyContext");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_timer");
            UIVerifyPhoneNumber.NativeFieldInfoPtr__incorrectCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "_incorrectCode");
            // Methods are resolved by metadata token rather than by name. This picks out one exact
            // method even where names repeat, as with the two Bind methods that take different
            // parameters.
            UIVerifyPhoneNumber.NativeMethodInfoPtr_Instantiate_Public_Static_UIVerifyPhoneNumber_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_String_DateTime_FlowTracker_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677637);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677638);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677639);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_Bind_Private_Void_UILinkPhoneNumberSettingsEntryPoint_IPhoneNumberNavigator_String_DateTime_FlowTracker_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677640);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_StartTimer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677641);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_SetUpUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677642);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_SetUpResendButtonUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677643);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_SetUpErrorUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677644);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_ResetInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677645);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_OnResendButtonPressed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677646);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_OnOneTimeCodeInput_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677647);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_VerifyCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677648);
            UIVerifyPhoneNumber.NativeMethodInfoPtr_OnPhoneNumberVerifiedAsync_Private_Task_VerifiedPhoneNumber_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677649);
            UIVerifyPhoneNumber.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677650);
            UIVerifyPhoneNumber.NativeMethodInfoPtr__ResetInput_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677651);
            UIVerifyPhoneNumber.NativeMethodInfoPtr__OnResendButtonPressed_b__24_0_Private_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, 100677652);
        }

        /// <summary>
        /// Uses il2cpp_object_get_virtual_method on the actual native object, so if that object
        /// belongs to a native subclass that overrides Bind, the override runs rather than this
        /// class's version. The null argument array matches the empty parameter list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770013, XrefRangeEnd = 770041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bind()
        {
            // The converted pointer is discarded here; the pointer actually passed to the call is
            // obtained again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The call's return value is ignored because Bind returns nothing. The out parameter
            // receives a pointer to any native exception, or zero if none was raised.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIVerifyPhoneNumber.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a nonzero native exception pointer into a managed exception, so native
            // failures surface to the caller of Bind instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatched virtually like Bind, so a native subclass's OnDispose override is the one
        /// that runs for the wrapped object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770041, XrefRangeEnd = 770047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIVerifyPhoneNumber.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the handle directly with no virtual lookup, so exactly this class's native
        /// method runs even on a subclass instance. Like the other parameterless wrappers, it
        /// passes a null argument array and rethrows any native exception.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 770089, RefRangeEnd = 770092, XrefRangeStart = 770070, XrefRangeEnd = 770089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartTimer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_StartTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct native call with no arguments and no result. The wrapper does nothing on its own;
        /// all of its work happens in the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770092, XrefRangeEnd = 770094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same direct-call pattern as StartTimer. The CallerCount attribute records scan data
        /// about call sites of the native method and has no effect on how this wrapper behaves.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 770132, RefRangeEnd = 770137, XrefRangeStart = 770094, XrefRangeEnd = 770132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpResendButtonUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_SetUpResendButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call to the native method on this instance; any exception raised inside it is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770137, XrefRangeEnd = 770138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetUpErrorUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_SetUpErrorUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Direct call with no arguments. This wrapper takes no part in the separately exposed
        /// _ResetInput_b__23_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770138, XrefRangeEnd = 770145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_ResetInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native handler directly. Any task the native side starts is not returned
        /// here, because this method's native signature returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770145, XrefRangeEnd = 770153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnResendButtonPressed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_OnResendButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes a managed string that the native method receives as its single argument.
        /// il2cpp_runtime_invoke expects an array with one pointer per parameter, and for a string
        /// that pointer is the native string object itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770153, XrefRangeEnd = 770167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnOneTimeCodeInput(string code)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Allocates a new native string holding the same characters, because the native method
            // cannot read a managed string.
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(code);
            // A one-slot argument array on the stack is enough for one parameter, and it lives
            // only until this method returns, which is after the call completes.
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)ptr;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_OnOneTimeCodeInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards one string argument in the same way as OnOneTimeCodeInput: it is converted to a
        /// new native string, passed through a one-slot stack array, and any native exception is
        /// rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770167, XrefRangeEnd = 770182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void VerifyCode(string verificationCode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(verificationCode);
            void** ptr2 = stackalloc void*[1];
            *ptr2 = (void*)ptr;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_VerifyCode_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Task here is the native runtime's Il2CppSystem task type imported above, not
        /// System.Threading.Tasks.Task. The VerifiedPhoneNumber wrapper holds a boxed native value,
        /// and the call returns the native task object that the native method produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770182, XrefRangeEnd = 770193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task OnPhoneNumberVerifiedAsync(VerifiedPhoneNumber verified)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(verified));
            IntPtr exc;
            // For a reference-type result, the invoke returns the object pointer itself, here the
            // native task.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr_OnPhoneNumberVerifiedAsync_Private_Task_VerifiedPhoneNumber_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Task result;
            // A zero pointer means the native method returned null, so no wrapper is created.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native task from the object pool, rather than
                // building one by hand here.
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native instance constructor on it. The allocation comes first because
        /// the constructor needs a live object to run against.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UIVerifyPhoneNumber() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method of this name on this instance. It takes no arguments and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770193, XrefRangeEnd = 770194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _ResetInput_b__23_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr__ResetInput_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native task produced by the native method of this name. It maps a zero
        /// result to null and otherwise gets a pooled wrapper, following the same pattern as
        /// OnPhoneNumberVerifiedAsync.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 770194, XrefRangeEnd = 770204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Task _OnResendButtonPressed_b__24_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.NativeMethodInfoPtr__OnResendButtonPressed_b__24_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Task result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Task>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The parameterless
        /// constructor chains here right after allocating its object.
        /// </summary>
        public UIVerifyPhoneNumber(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This getter shows the pattern shared by the reference-typed fields. It adds the field's
        /// offset to the object's address, reads the pointer stored there, and wraps it. For
        /// example, with an object at address 0x1000 and a field offset of 0x20, it reads the
        /// pointer at 0x1020, returning null if that pointer is zero.
        /// </summary>
        public unsafe UILabel _titleLabel
        {
            get
            {
                // il2cpp_field_get_offset returns an unsigned offset that is cast to int before
                // being added. The offset is fetched on each access rather than stored in this
                // wrapper.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__titleLabel);
                // Reads the stored object pointer itself, not the object it points to.
                IntPtr ptr = *(IntPtr*)((void*)value);
                UILabel result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the non-zero pointer through the object pool so it can be used as a
                    // UILabel.
                    result = Il2CppObjectPool.Get<UILabel>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the pointer through il2cpp_gc_wbarrier_set_field instead of a raw store,
                // so the garbage collector's write barrier sees the new reference. Assigning null
                // stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__titleLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same reference-field pattern typed as UIOneTimeCodeField: offset lookup, pointer
        /// read, zero mapped to null, and writes through the write barrier.
        /// </summary>
        public unsafe UIOneTimeCodeField _codeField
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__codeField);
                IntPtr ptr = *(IntPtr*)((void*)value);
                UIOneTimeCodeField result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIOneTimeCodeField>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__codeField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A VisualElement field read and written with the same pointer pattern. The getter returns
        /// the pooled wrapper, or null when the native field is empty.
        /// </summary>
        public unsafe VisualElement _errorContainer
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__errorContainer);
                IntPtr ptr = *(IntPtr*)((void*)value);
                VisualElement result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VisualElement>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__errorContainer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A UIButton field. Setting it replaces only the native reference; the previously
        /// referenced button object is left as it is.
        /// </summary>
        public unsafe UIButton _resendButton
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__resendButton);
                IntPtr ptr = *(IntPtr*)((void*)value);
                UIButton result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIButton>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__resendButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second UILabel field, stored separately from _titleLabel at its own offset.
        /// </summary>
        public unsafe UILabel _resendLabel
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__resendLabel);
                IntPtr ptr = *(IntPtr*)((void*)value);
                UILabel result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UILabel>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__resendLabel))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field is stored inline as a raw value rather than as an object pointer. The getter
        /// therefore dereferences the field address as UILabel's sibling type directly, with no
        /// null case and no pool lookup, and the setter writes in place without a write barrier.
        /// The managed type must match the native layout, because the pointer cast reinterprets the
        /// bytes.
        /// </summary>
        public unsafe UILinkPhoneNumberSettingsEntryPoint _entryPoint
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__entryPoint);
                return *(UILinkPhoneNumberSettingsEntryPoint*)((void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UILinkPhoneNumberSettingsEntryPoint*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__entryPoint))) = value;
            }
        }

        /// <summary>
        /// An interface-typed field. The getter asks the pool for an IPhoneNumberNavigator wrapper
        /// around whatever native object is stored there, and returns null when the field is empty.
        /// </summary>
        public unsafe IPhoneNumberNavigator _navigator
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__navigator);
                IntPtr ptr = *(IntPtr*)((void*)value);
                IPhoneNumberNavigator result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IPhoneNumberNavigator>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__navigator))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// On each read, the stored native string is converted to a managed string. Each write
        /// allocates a new native string and stores it through the write barrier, so assigning the
        /// same text twice creates two native strings.
        /// </summary>
        public unsafe string _phoneNumber
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__phoneNumber);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__phoneNumber))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A DateTime stored inline in the native object. The getter returns a copy of the struct
        /// at the field address, and the setter overwrites all of its bytes in one assignment,
        /// without a write barrier since no object reference is involved.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _nextRetryTime
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__nextRetryTime);
                return *(Il2CppSystem.DateTime*)((void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Il2CppSystem.DateTime*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__nextRetryTime))) = value;
            }
        }

        /// <summary>
        /// A generic FlowTracker&lt;string&gt; field, wrapped through the pool under that closed
        /// generic type, with null for an empty field.
        /// </summary>
        public unsafe FlowTracker<string> _flowTracker
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__flowTracker);
                IntPtr ptr = *(IntPtr*)((void*)value);
                FlowTracker<string> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<FlowTracker<string>>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__flowTracker))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One of two separate AsyncContext fields. This one and _verifyContext sit at different
        /// offsets, so setting one never changes the other.
        /// </summary>
        public unsafe AsyncContext _resendContext
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__resendContext);
                IntPtr ptr = *(IntPtr*)((void*)value);
                AsyncContext result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__resendContext))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The second AsyncContext field, read and written with the same pointer pattern as
        /// _resendContext.
        /// </summary>
        public unsafe AsyncContext _verifyContext
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__verifyContext);
                IntPtr ptr = *(IntPtr*)((void*)value);
                AsyncContext result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AsyncContext>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__verifyContext))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the native object behind the UI Toolkit IVisualElementScheduledItem interface. It
        /// is wrapped through the pool and is null when nothing is stored.
        /// </summary>
        public unsafe IVisualElementScheduledItem _timer
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__timer);
                IntPtr ptr = *(IntPtr*)((void*)value);
                IVisualElementScheduledItem result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<IVisualElementScheduledItem>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__timer))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool stored inline, read and written as a single value directly at the field address,
        /// with no conversion and no write barrier.
        /// </summary>
        public unsafe bool _incorrectCode
        {
            get
            {
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__incorrectCode);
                return *(bool*)((void*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.NativeFieldInfoPtr__incorrectCode))) = value;
            }
        }

        /// <summary>
        /// A factory type nested in the view. It derives from UxmlViewFactory, specialized for this
        /// view and the standard VisualElement UXML traits. It holds no state of its own beyond its
        /// native object.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIVerifyPhoneNumber, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// The handle of the factory's native constructor, filled in by the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Finds the factory as a nested type inside the view's native class, so it relies on
            /// the view's class pointer already being resolved.
            /// </summary>
            static UxmlFactory()
            {
                // The nested type lookup uses the short name "UxmlFactory" within the parent class
                // pointer, not a full path.
                Il2CppClassPointerStore<UIVerifyPhoneNumber.UxmlFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "UxmlFactory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVerifyPhoneNumber.UxmlFactory>.NativeClassPtr);
                // The constructor handle is resolved by token from the factory's own class
                // pointer, not the view's.
                UIVerifyPhoneNumber.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber.UxmlFactory>.NativeClassPtr, 100677653);
            }

            /// <summary>
            /// Allocates a native factory object and runs its native constructor. Any exception
            /// that constructor raises is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769778, XrefRangeEnd = 769781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVerifyPhoneNumber.UxmlFactory>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native factory without running its constructor.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// A wrapper for a native struct. Because the struct is a value type, each wrapper holds
        /// its own boxed copy, and every member below reads or writes inside that box. The nested
        /// type is found by its native name inside the view class.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIVerifyPhoneNumber+<<OnResendButtonPressed>b__24_0>d")]
        public sealed class __OnResendButtonPressed_b__24_0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the struct's four fields: its state integer, its builder, its view
            /// reference and its awaiter.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Handles for the struct's two native methods, resolved by token in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// The native nested type name is passed as a string containing angle brackets. It must
            /// match exactly, since a mismatch would leave the type lookup without a result.
            /// </summary>
            static __OnResendButtonPressed_b__24_0_d()
            {
                Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "<<OnResendButtonPressed>b__24_0>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr);
                UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr, "<>1__state");
                UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr, "<>t__builder");
                UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr, "<>4__this");
                UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr, "<>u__1");
                UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr, 100677654);
                UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr, 100677655);
            }

            /// <summary>
            /// Native instance methods on a value type expect a pointer to the struct data as their
            /// first argument. Unboxing the wrapper's object supplies that pointer, so any state
            /// changes MoveNext makes land in this wrapper's box and nowhere else.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769781, XrefRangeEnd = 769835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one reference-type argument. It uses Il2CppObjectBaseToPtr, not the NotNull
            /// variant, for the argument, so only the instance, and not stateMachine, goes through
            /// the NotNull conversion.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769835, XrefRangeEnd = 769839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native struct, given by pointer, without running any native
            /// code.
            /// </summary>
            public __OnResendButtonPressed_b__24_0_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the struct with il2cpp_object_new. No native
            /// constructor is invoked, so no native code sets up its fields.
            /// </summary>
            public __OnResendButtonPressed_b__24_0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state integer, read and written in place inside the box. Values written here
            /// affect only this boxed copy.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder field into a new box, so the
            /// returned builder is a snapshot, and changes made to it never reach the field in this
            /// struct.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// A reference back to a view object, read and written with the pointer pattern and the
            /// write barrier, since the field holds an object reference.
            /// </summary>
            public unsafe UIVerifyPhoneNumber __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    UIVerifyPhoneNumber result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIVerifyPhoneNumber>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An awaiter for a task whose result type is SendVerificationCodeResponse. Like the
            /// builder, it is returned as a boxed copy of the field.
            /// </summary>
            public unsafe TaskAwaiter<SendVerificationCodeResponse> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__OnResendButtonPressed_b__24_0_d.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<SendVerificationCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SendVerificationCodeResponse>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// A reference type, deriving from Il2CppSystem.Object rather than ValueType. It holds a
        /// view and a verificationCode string, and has one method that returns a native task.
        /// Unlike the struct wrappers, its members work on the shared native object, so every
        /// wrapper of it sees the same fields.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIVerifyPhoneNumber+<>c__DisplayClass26_0")]
        public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two fields, the constructor and the method that returns a task, all
            /// looked up in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_verificationCode;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__VerifyCode_b__0_Internal_Task_0;

            /// <summary>
            /// Found as a nested type of the view's native class. Its own nested struct later uses
            /// this class pointer for its lookup, so this class must be resolved first.
            /// </summary>
            static __c__DisplayClass26_0()
            {
                Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "<>c__DisplayClass26_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr);
                UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
                UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeFieldInfoPtr_verificationCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr, "verificationCode");
                UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr, 100677656);
                UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeMethodInfoPtr__VerifyCode_b__0_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr, 100677657);
            }

            /// <summary>
            /// Allocates the native object and runs its native constructor; the resulting fields
            /// stay empty until the setters below fill them. The attribute values are scan data and
            /// do not affect the call.
            /// </summary>
            [CallerCount(2697)]
            [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this object and returns its task. A zero result becomes
            /// null; otherwise the task is wrapped through the pool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769909, XrefRangeEnd = 769919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Task _VerifyCode_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeMethodInfoPtr__VerifyCode_b__0_Internal_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Task result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Task>(intPtr2);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object of this class without running its constructor.
            /// </summary>
            public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The view object stored in this holder. It is written through the write barrier, and
            /// null clears it.
            /// </summary>
            public unsafe UIVerifyPhoneNumber __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    UIVerifyPhoneNumber result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIVerifyPhoneNumber>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored code string. Each read converts the native string to a managed string,
            /// and each write allocates a new native string for the field.
            /// </summary>
            public unsafe string verificationCode
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeFieldInfoPtr_verificationCode);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.NativeFieldInfoPtr_verificationCode))), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// A struct nested inside the holder class. Its __4__this field refers to a holder
            /// object, not directly to a view. It has two awaiter fields of different types, held
            /// at separate offsets.
            /// </summary>
            [ObfuscatedName("Highrise.UI.UIVerifyPhoneNumber+<>c__DisplayClass26_0+<<VerifyCode>b__0>d")]
            public sealed class __VerifyCode_b__0_d : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Field handles for the state, the builder, the holder reference and the two
                /// awaiters.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr___1__state;
                private static readonly IntPtr NativeFieldInfoPtr___t__builder;
                private static readonly IntPtr NativeFieldInfoPtr___4__this;
                private static readonly IntPtr NativeFieldInfoPtr___u__1;
                private static readonly IntPtr NativeFieldInfoPtr___u__2;
                /// <summary>
                /// Handles for MoveNext and SetStateMachine, resolved by token from this nested
                /// type's own class pointer.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

                /// <summary>
                /// Looked up under the holder's class pointer, not the view's, so the holder must
                /// already be registered in the pointer store.
                /// </summary>
                static __VerifyCode_b__0_d()
                {
                    Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0>.NativeClassPtr, "<<VerifyCode>b__0>d");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr);
                    UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr, "<>1__state");
                    UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr, "<>t__builder");
                    UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr, "<>4__this");
                    UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr, "<>u__1");
                    UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr, "<>u__2");
                    UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr, 100677658);
                    UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr, 100677659);
                }

                /// <summary>
                /// Calls MoveNext with a pointer to this wrapper's unboxed struct data. The native
                /// method therefore advances the state stored in this box only.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769839, XrefRangeEnd = 769905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Forwards the state machine argument as an object pointer in a one-slot array,
                /// with the instance passed unboxed.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769905, XrefRangeEnd = 769909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    void** ptr = stackalloc void*[1];
                    *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing boxed struct given by pointer.
                /// </summary>
                public __VerifyCode_b__0_d(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Creates a new box of the struct without calling any native constructor.
                /// </summary>
                public __VerifyCode_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The state integer, stored inline and read or written directly inside the box.
                /// </summary>
                public unsafe int __1__state
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___1__state);
                        return *(int*)((void*)value);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___1__state))) = value;
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the builder; writes to the copy do not reach this
                /// struct's field.
                /// </summary>
                public unsafe AsyncTaskMethodBuilder __t__builder
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___t__builder);
                        return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                    }
                }

                /// <summary>
                /// A reference to a holder object, typed as the holder class and written through
                /// the write barrier.
                /// </summary>
                public unsafe UIVerifyPhoneNumber.__c__DisplayClass26_0 __4__this
                {
                    get
                    {
                        IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___4__this);
                        IntPtr ptr = *(IntPtr*)((void*)value);
                        UIVerifyPhoneNumber.__c__DisplayClass26_0 result;
                        if (ptr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<UIVerifyPhoneNumber.__c__DisplayClass26_0>(ptr);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The first awaiter, for a task with a string result, returned as a boxed copy of
                /// the field.
                /// </summary>
                public unsafe TaskAwaiter<string> __u__1
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___u__1);
                        return new TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<string>>.NativeClassPtr, ptr));
                    }
                }

                /// <summary>
                /// The second awaiter, for a task with no result. It is kept in its own field,
                /// separate from __u__1, so the two never overlap.
                /// </summary>
                public unsafe TaskAwaiter __u__2
                {
                    get
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber.__c__DisplayClass26_0.__VerifyCode_b__0_d.NativeFieldInfoPtr___u__2);
                        return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
                    }
                }
            }
        }

        /// <summary>
        /// A struct wrapper with the same structure as the others, plus a verified field holding a
        /// VerifiedPhoneNumber by value and one awaiter for a task with a bool result.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIVerifyPhoneNumber+<OnPhoneNumberVerifiedAsync>d__27")]
        public sealed class _OnPhoneNumberVerifiedAsync_d__27 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles, including the one for the inline VerifiedPhoneNumber value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_verified;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles for the struct's MoveNext and SetStateMachine.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolved as a nested type of the view's native class by its native name string.
            /// </summary>
            static _OnPhoneNumberVerifiedAsync_d__27()
            {
                Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIVerifyPhoneNumber>.NativeClassPtr, "<OnPhoneNumberVerifiedAsync>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr);
                UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr, "<>1__state");
                UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr, "<>t__builder");
                UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr, "<>4__this");
                UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr_verified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr, "verified");
                UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr, "<>u__1");
                UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr, 100677660);
                UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr, 100677661);
            }

            /// <summary>
            /// Passes the unboxed struct data as the instance, so the native MoveNext updates the
            /// state, builder and awaiter fields inside this box.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769919, XrefRangeEnd = 769980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the state machine argument as an object pointer, with the instance unboxed as
            /// in MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 769980, XrefRangeEnd = 769984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed struct given by pointer.
            /// </summary>
            public _OnPhoneNumberVerifiedAsync_d__27(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new box for the struct without running a native constructor.
            /// </summary>
            public _OnPhoneNumberVerifiedAsync_d__27() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The state integer, read and written directly in the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)value);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// A boxed copy of the builder field, so changes to the returned value stay in the
            /// copy.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___t__builder);
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// The view this struct refers to, read through the pool and written through the write
            /// barrier.
            /// </summary>
            public unsafe UIVerifyPhoneNumber __4__this
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)((void*)value);
                    UIVerifyPhoneNumber result;
                    if (ptr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UIVerifyPhoneNumber>(ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Getter only. The VerifiedPhoneNumber is stored inline, so it is boxed into a new
            /// object, and the returned wrapper holds a copy rather than a view of the field.
            /// </summary>
            public unsafe VerifiedPhoneNumber verified
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr_verified);
                    return new VerifiedPhoneNumber(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<VerifiedPhoneNumber>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// An awaiter for a task with a bool result, returned as a boxed copy in the same way
            /// as the builder.
            /// </summary>
            public unsafe TaskAwaiter<bool> __u__1
            {
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIVerifyPhoneNumber._OnPhoneNumberVerifiedAsync_d__27.NativeFieldInfoPtr___u__1);
                    return new TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<bool>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
