/*
 * Lets managed code drive a native view object that holds a code field, a resend button and label,
 * a title label, an error container, a retry time, a login callback and a timer. The static
 * constructor resolves the native class once, then caches a handle for each field by name and for
 * each method by metadata token. Every property reads or writes native memory at an offset the
 * runtime reports for its cached field handle. Every wrapped method passes its cached handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. A nested async state
 * machine and a UXML factory are wrapped the same way, each resolving its class as nested inside
 * this one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using FlowTracker = JalmeTro.Analytics.FlowTracker<string>;
using Action_1_LoginCredentials = Il2CppSystem.Action<JalmeTro.Networking.LoginCredentials>;
using VisualElement = UnityEngine.UIElements.VisualElement;
using UxmlTraits = UnityEngine.UIElements.VisualElement.UxmlTraits;
using DateTime = Il2CppSystem.DateTime;
using IVisualElementScheduledItem = UnityEngine.UIElements.IVisualElementScheduledItem;

namespace JalmeTro.UI {
    /// <summary>
    /// A wrapper instance holds only a pointer to the native object, and all state lives in native
    /// memory. Two wrappers around the same pointer therefore see the same field values, and
    /// nothing is cached on the managed side.
    /// </summary>
    public class UIPhoneLoginVerify : UINavigationView {
        /// <summary>
        /// Wraps an existing native object as it is and runs no native constructor, so the object's
        /// fields keep whatever values native code already gave them.
        /// </summary>
        public UIPhoneLoginVerify(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Runs once, before the type is first used. Every accessor and method below reads the
        /// static handles it stores, so none of them can work until it has finished.
        /// </summary>
        static UIPhoneLoginVerify()
        {
            // Finds the native class by assembly, namespace and class name. The pointer is stored
            // per generic type argument and is the key for every field and method lookup that
            // follows.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIPhoneLoginVerify");
            // Initializes the native class so that its static fields hold their values before
            // NavbarHeight or VerificationCodeLength reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr);
            // Field handles are looked up by their native names. The instance handles later yield
            // byte offsets, and the two static ones are read through
            // il2cpp_field_static_get_value.
            NativeFieldInfoPtr_NavbarHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "NavbarHeight");
            NativeFieldInfoPtr_VerificationCodeLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "VerificationCodeLength");
            NativeFieldInfoPtr__navbarPlaceholder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_navbarPlaceholder");
            NativeFieldInfoPtr__titleLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_titleLabel");
            NativeFieldInfoPtr__codeField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_codeField");
            NativeFieldInfoPtr__errorContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_errorContainer");
            NativeFieldInfoPtr__resendButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_resendButton");
            NativeFieldInfoPtr__resendLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_resendLabel");
            NativeFieldInfoPtr__flowTracker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_flowTracker");
            NativeFieldInfoPtr__phoneNumber = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_phoneNumber");
            NativeFieldInfoPtr__nextRetryTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_nextRetryTime");
            NativeFieldInfoPtr__onLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_onLogin");
            NativeFieldInfoPtr__resendContext = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_resendContext");
            NativeFieldInfoPtr__timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_timer");
            NativeFieldInfoPtr__incorrectCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, "_incorrectCode");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the method whose handle field it is stored in.
            NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneLoginVerify_FlowTracker_1_String_String_DateTime_Action_1_LoginCredentials_UINavigationBarStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671919);
            NativeMethodInfoPtr_SetUp_Private_Void_FlowTracker_1_String_String_DateTime_Action_1_LoginCredentials_UINavigationBarStyle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671920);
            NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671921);
            NativeMethodInfoPtr_StartTimer_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671922);
            NativeMethodInfoPtr_SetUpUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671923);
            NativeMethodInfoPtr_SetUpResendButtonUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671924);
            NativeMethodInfoPtr_SetUpErrorUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671925);
            NativeMethodInfoPtr_OnResendButtonPressed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671926);
            // OnOneTimeCodeInput is the only wrapped method with a parameter, and its handle name
            // ends in _String_0 to record that single string argument.
            NativeMethodInfoPtr_OnOneTimeCodeInput_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671927);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671928);
            // The handle for the task-returning body behind the resend press, called by
            // _OnResendButtonPressed_b__23_0.
            NativeMethodInfoPtr__OnResendButtonPressed_b__23_0_Private_Task_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr, 100671929);
        }
        /// <summary>
        /// Copies the static field into a local and returns it, so each read is a fresh snapshot.
        /// There is no setter, so managed code cannot change the value.
        /// </summary>
        public static unsafe int NavbarHeight
        {
            get
            {
                int value;
                // The runtime writes the field's bytes into the local's address, so the local must
                // be an int-sized value of matching layout.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NavbarHeight, &value);
                return value;
            }
        }

        /// <summary>
        /// Read from native memory on each access in the same way as NavbarHeight. It has no setter
        /// and is never cached.
        /// </summary>
        public static unsafe int VerificationCodeLength
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerificationCodeLength, &value);
                return value;
            }
        }

        /// <summary>
        /// Reference field. The getter reads the pointer stored at the object's base plus the field
        /// offset, returns null when that pointer is zero and otherwise gets a managed wrapper from
        /// Il2CppObjectPool.
        /// </summary>
        public unsafe VisualElement _navbarPlaceholder
        {
            get
            {
                // The offset is asked of the runtime on each access and is not cached.
                // Il2CppObjectBaseToPtrNotNull makes sure this wrapper still has a native pointer
                // before the memory is read.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navbarPlaceholder));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector learns of
                // the new reference. A raw pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navbarPlaceholder)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _navbarPlaceholder. A zero pointer comes back as null,
        /// and stores go through the write barrier.
        /// </summary>
        public unsafe UILabel _titleLabel
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The code-entry field uses the same reference-field pattern. Each get may hand back a
        /// different wrapper object for the same native element.
        /// </summary>
        public unsafe UIOneTimeCodeField _codeField
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__codeField));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIOneTimeCodeField>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__codeField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The error container uses the same pointer read, null mapping and barrier-protected write
        /// as the other element fields.
        /// </summary>
        public unsafe VisualElement _errorContainer
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorContainer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VisualElement>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__errorContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The resend button is stored and read like the other reference fields.
        /// </summary>
        public unsafe UIButton _resendButton
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendButton));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The resend label uses the same reference-field pattern as _resendButton.
        /// </summary>
        public unsafe UILabel _resendLabel
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendLabel));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UILabel>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Analytics tracker, typed through the alias at the top of the file as a tracker over
        /// strings. It is stored as a plain object reference.
        /// </summary>
        public unsafe FlowTracker _flowTracker
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowTracker));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<FlowTracker>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flowTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field. Each get builds a new managed string from the native one, and each set
        /// allocates a new native string and stores its pointer behind the write barrier.
        /// </summary>
        public unsafe string _phoneNumber
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumber));
                // There is no zero check here, unlike the object fields, so the conversion itself
                // handles whatever pointer is stored.
                return IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phoneNumber)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Stored inline in the native object rather than by reference. The getter copies the value
        /// out, and the setter overwrites those bytes in place without a write barrier.
        /// </summary>
        public unsafe DateTime _nextRetryTime
        {
            get => *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRetryTime));
            set => *(DateTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextRetryTime)) = value;
        }

        /// <summary>
        /// Callback that takes LoginCredentials. It is stored as an object reference and wrapped
        /// through Il2CppObjectPool on each read.
        /// </summary>
        public unsafe Action_1_LoginCredentials _onLogin
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLogin));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action_1_LoginCredentials>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLogin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context object of type AsyncContext, stored and read with the same reference-field
        /// pattern.
        /// </summary>
        public unsafe AsyncContext _resendContext
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendContext));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsyncContext>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resendContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the UI Toolkit scheduled item. It is exposed through the
        /// IVisualElementScheduledItem interface wrapper.
        /// </summary>
        public unsafe IVisualElementScheduledItem _timer
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<IVisualElementScheduledItem>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored inline in the object. Both get and set touch the bytes at its offset
        /// directly, so a write takes effect at once for native code.
        /// </summary>
        public unsafe bool _incorrectCode
        {
            get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incorrectCode));
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__incorrectCode)) = value;
        }

        /// <summary>
        /// Disposal hook. Unlike the other wrapped methods, it looks up the implementation on the
        /// object's actual runtime class, so a native override in a subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701931, XrefRangeEnd = 701936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDispose()
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                // il2cpp_object_get_virtual_method maps the base handle to the object's own slot.
                // The call passes no arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPhoneLoginVerify.NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                // A non-zero exception pointer written by the invoke is rethrown here as a managed
                // exception, so the caller sees native failures.
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Calls the native method directly by its handle, with no virtual lookup and no arguments.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 701955, RefRangeEnd = 701957, XrefRangeStart = 701936, XrefRangeEnd = 701955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void StartTimer()
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                // The receiver is the native object pointer. Il2CppObjectBaseToPtrNotNull makes
                // sure this wrapper still wraps a live pointer before the call.
                IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr_StartTimer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Forwards to the native UI setup method with a direct, argument-less invoke and the same
        /// exception rethrow as the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701957, XrefRangeEnd = 701959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpUI()
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr_SetUpUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Forwards to the native resend-button setup. It uses the same direct invoke and exception
        /// rethrow pattern as StartTimer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 701997, RefRangeEnd = 702000, XrefRangeStart = 701959, XrefRangeEnd = 701997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpResendButtonUI()
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr_SetUpResendButtonUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Forwards to the native error-UI setup without arguments or virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702000, XrefRangeEnd = 702001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetUpErrorUI()
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr_SetUpErrorUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Forwards the resend press to native code. The task-returning body it relates to is
        /// reachable separately through _OnResendButtonPressed_b__23_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702001, XrefRangeEnd = 702009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnResendButtonPressed()
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr_OnResendButtonPressed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Passes one string to native code through a one-slot argument array built on the stack.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702009, XrefRangeEnd = 702010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnOneTimeCodeInput(string code)
        {
            unsafe
            {
                // The array lives on the stack only for this call. il2cpp_runtime_invoke reads the
                // argument pointers from it during the call.
                IntPtr* args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string, and that pointer fills
                // the single argument slot.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(code);
                IntPtr VirtualInvoke_PrototypePointer = default;
                IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr_OnOneTimeCodeInput_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Creates a brand-new native object and then runs its native parameterless constructor on
        /// it. Without the second step the native fields would stay at their zeroed defaults.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UIPhoneLoginVerify() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                // Runs the native constructor on the object that il2cpp_object_new has just
                // allocated and the pointer constructor has wrapped.
                IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
            }
        }

        /// <summary>
        /// Runs the native body and wraps the Task it returns. This gives managed code a handle on
        /// the work started for a resend.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702010, XrefRangeEnd = 702020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Threading.Tasks.Task _OnResendButtonPressed_b__23_0()
        {
            unsafe
            {
                IntPtr VirtualInvoke_PrototypePointer = default;
                // The return value of il2cpp_runtime_invoke is the native pointer to the Task, or
                // zero.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIPhoneLoginVerify.NativeMethodInfoPtr__OnResendButtonPressed_b__23_0_Private_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
                // A zero result maps to null, and anything else is wrapped through
                // Il2CppObjectPool.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
            }
        }

        /// <summary>
        /// Wraps the native async state machine behind the resend task. Its fields hold the state
        /// number, the task builder, the owning view and an awaiter for
        /// SendVerificationCodeResponse.
        /// </summary>
        [ObfuscatedName("Highrise.UI.UIPhoneLoginVerify+<<OnResendButtonPressed>b__23_0>d")]
        public sealed class __OnResendButtonPressed_b__23_0_d : Il2CppSystem.ValueType {
            /// <summary>
            /// Wraps an existing native instance. Because the base is Il2CppSystem.ValueType, the
            /// pointer is to a boxed copy of the struct.
            /// </summary>
            public __OnResendButtonPressed_b__23_0_d(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Runs once per type. It must run after the outer class's static constructor, because
            /// it resolves this type as nested in the outer class pointer.
            /// </summary>
            static __OnResendButtonPressed_b__23_0_d()
            {
                // Looks up the nested class by its native name under the outer class and then
                // initializes it before any field handle is read.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType( Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr,"<<OnResendButtonPressed>b__23_0>d"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr); 
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr, "<>1__state"); 
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr, "<>t__builder"); 
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr, "<>4__this"); 
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr, "<>u__1"); 
                // The MoveNext and SetStateMachine handles are again found by metadata token, from
                // this nested class's own pointer.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr, 100671931); 
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr, 100671932);
            }
            /// <summary>
            /// Advances the state machine one step in native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701814, XrefRangeEnd = 701865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void MoveNext()
            {
                unsafe
                {
                    IntPtr VirtualInvoke_PrototypePointer = default;
                    // Methods on a value type take the unboxed struct data as their receiver, so
                    // the boxed pointer is unboxed before the invoke.
                    IL2CPP.il2cpp_runtime_invoke(__OnResendButtonPressed_b__23_0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out VirtualInvoke_PrototypePointer);
                    Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
                }
            }
            /// <summary>
            /// Passes the given state machine to native code, again with the unboxed receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701865, XrefRangeEnd = 701869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                unsafe
                {
                    IntPtr* args = stackalloc IntPtr[1];
                    // The interface wrapper is converted to its native object pointer for the
                    // single argument slot.
                    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                    IntPtr VirtualInvoke_PrototypePointer = default;
                    IL2CPP.il2cpp_runtime_invoke(__OnResendButtonPressed_b__23_0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out VirtualInvoke_PrototypePointer);
                    Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
                }
            }
            /// <summary>
            /// Allocates a new boxed native instance of the struct. No native constructor is
            /// invoked, so its fields start zeroed.
            /// </summary>
            public __OnResendButtonPressed_b__23_0_d() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new( Il2CppInterop.Runtime.Il2CppClassPointerStore<__OnResendButtonPressed_b__23_0_d>.NativeClassPtr)) { }
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// State number of the machine, read and written in place at its field offset within
            /// the boxed object.
            /// </summary>
            public unsafe int __1__state
            {
                get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;
            /// <summary>
            /// Get-only view of the builder field that returns a copy, not the field itself.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the struct found at the field address into a new
                    // boxed object. Changes made through the returned wrapper therefore never
                    // reach the field.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Reference back to the owning view. Reads return null for a zero pointer, and writes
            /// use the write barrier like the outer class's reference fields.
            /// </summary>
            public unsafe UIPhoneLoginVerify __4__this
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIPhoneLoginVerify>(fieldValue);
                }
                set
                {
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Awaiter for the pending SendVerificationCodeResponse task. Like __t__builder, it is
            /// returned as a boxed copy.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SendVerificationCodeResponse> __u__1
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    // Boxing copies the awaiter's bytes at the moment of the read, so the returned
                    // value does not follow later changes to the field.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SendVerificationCodeResponse>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<SendVerificationCodeResponse>>.NativeClassPtr, fieldAddress));
                }
            }

            /// <summary>
            /// Handles for the state machine's two methods, filled in by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
        /// <summary>
        /// Handle names encode visibility, static or instance, return type and parameter types.
        /// This one names a static factory that returns the view and takes a flow tracker, two
        /// strings, a date, a login callback and a navigation-bar style.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIPhoneLoginVerify_FlowTracker_1_String_String_DateTime_Action_1_LoginCredentials_UINavigationBarStyle_0;

        /// <summary>
        /// Handle for the private setup method, which has the same parameter list as Instantiate
        /// but returns nothing.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetUp_Private_Void_FlowTracker_1_String_String_DateTime_Action_1_LoginCredentials_UINavigationBarStyle_0;

        /// <summary>
        /// Handle for the base method that OnDispose uses to find the object's actual override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDispose_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartTimer_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpResendButtonUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpErrorUI_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnResendButtonPressed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOneTimeCodeInput_Private_Void_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor that the public UIPhoneLoginVerify()
        /// constructor runs after it allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnResendButtonPressed_b__23_0_Private_Task_0;

        /// <summary>
        /// Handles for the two static fields. The getters pass them straight to
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_NavbarHeight;

        private static readonly IntPtr NativeFieldInfoPtr_VerificationCodeLength;

        /// <summary>
        /// Handles for the instance fields. Each accessor turns one of them into a byte offset
        /// within the native object on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__navbarPlaceholder;

        private static readonly IntPtr NativeFieldInfoPtr__titleLabel;

        private static readonly IntPtr NativeFieldInfoPtr__codeField;

        private static readonly IntPtr NativeFieldInfoPtr__errorContainer;

        private static readonly IntPtr NativeFieldInfoPtr__resendButton;

        private static readonly IntPtr NativeFieldInfoPtr__resendLabel;

        private static readonly IntPtr NativeFieldInfoPtr__flowTracker;

        private static readonly IntPtr NativeFieldInfoPtr__phoneNumber;

        private static readonly IntPtr NativeFieldInfoPtr__nextRetryTime;

        private static readonly IntPtr NativeFieldInfoPtr__onLogin;

        private static readonly IntPtr NativeFieldInfoPtr__resendContext;

        private static readonly IntPtr NativeFieldInfoPtr__timer;

        private static readonly IntPtr NativeFieldInfoPtr__incorrectCode;
        /// <summary>
        /// Factory whose generic arguments tie it to this view type and to Unity's VisualElement
        /// UxmlTraits. It is wrapped in the same pointer-based way as the outer class.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIPhoneLoginVerify, UxmlTraits> {
            /// <summary>
            /// Resolves this class as nested inside the outer class, so it depends on the outer
            /// static constructor having stored that class pointer.
            /// </summary>
            static UxmlFactory()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType( Il2CppInterop.Runtime.Il2CppClassPointerStore<UIPhoneLoginVerify>.NativeClassPtr,"UxmlFactory"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr); 
                // Resolves the factory constructor's handle by token from the factory's own class
                // pointer.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr, 100671930);
            }
            /// <summary>
            /// Wraps an existing native factory without constructing anything.
            /// </summary>
            public UxmlFactory(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native factory and then runs its native parameterless constructor. Any
            /// native exception is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701811, XrefRangeEnd = 701814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UxmlFactory>.NativeClassPtr))
            {
                unsafe
                {
                    IntPtr VirtualInvoke_PrototypePointer = default;
                    IL2CPP.il2cpp_runtime_invoke(UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out VirtualInvoke_PrototypePointer);
                    Il2CppException.RaiseExceptionIfNecessary(VirtualInvoke_PrototypePointer);
                }
            }
            /// <summary>
            /// Constructor handle, set once by the static constructor and read by the parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
