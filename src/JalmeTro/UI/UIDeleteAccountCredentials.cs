/*
 * Gives managed code access to a native UI view object by holding the object's pointer and passing
 * every field access and method call to the IL2CPP runtime. The static constructor resolves the
 * native class, its field handles and its method handles once, and every property and method below
 * relies on those handles already being set. Properties read and write the native object's memory
 * at field offsets that the runtime reports, and they wrap any non-zero pointer through the object
 * pool. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. Nested wrappers cover a helper object that holds the view
 * and a credentials value, a value type with a MoveNext step, and a factory type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace JalmeTro.UI;

/// <summary>
/// Each instance is a thin handle, and all state lives in the native object. Two wrappers around
/// the same pointer therefore see the same field values, because each getter reads native memory
/// afresh.
/// </summary>
public class UIDeleteAccountCredentials : UINavigationView
{
    /// <summary>
    /// Wraps an existing native object without running any native constructor. Use it for pointers
    /// the runtime hands back, such as those that Il2CppObjectPool.Get turns into wrappers below.
    /// </summary>
    public UIDeleteAccountCredentials(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Button reference stored in the native object. The getter returns null when the native slot
    /// holds a zero pointer.
    /// </summary>
    public unsafe UIButton _nextButton
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field handle resolved in the static constructor.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper is null.
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton);
            // Reads the raw reference stored in that slot, with no type check against UIButton.
            IntPtr value2 = *(IntPtr*)(void*)value1;
            // A zero pointer means the native field is unset, so the getter returns null. Any
            // other pointer goes to the pool, which yields a UIButton wrapper for it.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value2);
        }
        set
        {
            // Resolves this object's native pointer first and throws on a null wrapper before
            // touching any memory.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the native garbage collector records the new reference. A null value is converted
            // to a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second button slot. It uses the same offset-read and barrier-write pattern as _nextButton
    /// but has its own field handle.
    /// </summary>
    public unsafe UIButton _cancelButton
    {
        get
        {
            // The offset comes from the cancel-button field handle; pairing a getter with the
            // wrong handle would read a different field.
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton);
            IntPtr value2 = *(IntPtr*)(void*)value1;
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store, so it needs the write barrier like every other object-typed
            // setter here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text input slot, wrapped as UITextField when non-zero and returned as null otherwise.
    /// </summary>
    public unsafe UITextField _passwordInput
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordInput);
            IntPtr value2 = *(IntPtr*)(void*)value1;
            // Returns a wrapper over the live native text field, so reading input through it
            // reflects the current native state.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UITextField>(value2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native reference through the barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passwordInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot read and written at the offset of the forgot-password field handle.
    /// </summary>
    public unsafe UIButton _forgotPasswordButton
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forgotPasswordButton);
            IntPtr value2 = *(IntPtr*)(void*)value1;
            // Zero maps to null here too; callers must null-check before wiring anything to the
            // button.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIButton>(value2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forgotPasswordButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot holding a UISocialLogin reference, handled with the same pointer-or-null rule.
    /// </summary>
    public unsafe UISocialLogin _socialLogin
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socialLogin);
            IntPtr value2 = *(IntPtr*)(void*)value1;
            // Wraps the stored pointer as UISocialLogin through the pool.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UISocialLogin>(value2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__socialLogin), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot typed as a UnityEngine.UIElements.VisualElement, read and written like the other
    /// reference fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _loginOrContainer
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginOrContainer);
            IntPtr value2 = *(IntPtr*)(void*)value1;
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool
                       .Get<UnityEngine.UIElements.VisualElement>(value2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write keeps the element reachable for the native collector for as long
            // as this field refers to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loginOrContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot holding the AccountDeletion object this view works with.
    /// </summary>
    public unsafe AccountDeletion _deletion
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deletion);
            IntPtr value2 = *(IntPtr*)(void*)value1;
            // Returns null when no deletion object has been stored.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountDeletion>(value2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deletion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Callback slot holding a native Action&lt;AccountDeletion&gt; delegate object rather than a
    /// managed delegate, so invoking it runs through the runtime.
    /// </summary>
    public unsafe Il2CppSystem.Action<AccountDeletion> _onLoginFinished
    {
        get
        {
            IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoginFinished);
            IntPtr value2 = *(IntPtr*)(void*)value1;
            // Wraps the native delegate pointer, or returns null if no callback is stored.
            return value2 == IntPtr.Zero ? null : Il2CppObjectPool
                       .Get<Il2CppSystem.Action<AccountDeletion>>(value2);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a delegate here replaces the previous callback; it does not add to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLoginFinished), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles, one per wrapped property. The static constructor fills them, and each getter
    /// and setter reads its handle to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__nextButton;
    private static readonly IntPtr NativeFieldInfoPtr__cancelButton;
    private static readonly IntPtr NativeFieldInfoPtr__passwordInput;
    private static readonly IntPtr NativeFieldInfoPtr__forgotPasswordButton;
    private static readonly IntPtr NativeFieldInfoPtr__socialLogin;
    private static readonly IntPtr NativeFieldInfoPtr__loginOrContainer;
    private static readonly IntPtr NativeFieldInfoPtr__deletion;
    private static readonly IntPtr NativeFieldInfoPtr__onLoginFinished;

    /// <summary>
    /// Runs once before the type is first used. Order matters: every field and method lookup below
    /// searches the class pointer stored by the first statement.
    /// </summary>
    static UIDeleteAccountCredentials()
    {
        // Finds the native class by assembly file, namespace and class name, and stores it where
        // the nested wrappers and the constructors can read it.
        Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIDeleteAccountCredentials");
        // Initializes the native class's static state before any of its methods or fields are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr);
        // Fields are looked up by their exact native names, leading underscore included.
        NativeFieldInfoPtr__nextButton =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "_nextButton");
        NativeFieldInfoPtr__cancelButton =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "_cancelButton");
        NativeFieldInfoPtr__passwordInput =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "_passwordInput");
        NativeFieldInfoPtr__forgotPasswordButton = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "_forgotPasswordButton");
        NativeFieldInfoPtr__socialLogin =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "_socialLogin");
        // Same lookup by name for the container element field.
        NativeFieldInfoPtr__loginOrContainer =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr,
                "_loginOrContainer");
        NativeFieldInfoPtr__deletion =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "_deletion");
        // Callback field handle, used by _onLoginFinished.
        NativeFieldInfoPtr__onLoginFinished =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr,
                "_onLoginFinished");
        // Methods are looked up by metadata token rather than by name, against the same class
        // pointer.
        NativeMethodInfoPtr_Instantiate_Public_Static_UIDeleteAccountCredentials_AccountDeletion_Action_1_AccountDeletion_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677513);
        // Handle for Bind. Bind resolves it further per object at call time.
        NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677514);
        NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677515);
        // Handle resolved by token like the others in this block.
        NativeMethodInfoPtr_SetInputEnabled_Public_Virtual_Final_New_Void_Boolean_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677516);
        NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Virtual_Final_New_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677517);
        NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Virtual_Final_New_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677518);
        NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Virtual_Final_New_Void_LoginCredentials_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677519);
        NativeMethodInfoPtr_OnNextButtonPress_Private_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677520);
        // Handle for TryLogIn, shared by all calls through the wrapper.
        NativeMethodInfoPtr_TryLogIn_Private_Void_LoginCredentials_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677521);
        NativeMethodInfoPtr_OnCancelButtonPress_Private_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677522);
        NativeMethodInfoPtr_OnPasswordChanged_Private_Void_String_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677523);
        NativeMethodInfoPtr_OnForgotPasswordPress_Private_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677524);
        // Handle for the native parameterless constructor, used only by the managed parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677525);
        // Handles for the two handler methods wrapped at the end of the class.
        NativeMethodInfoPtr__Bind_b__10_0_Private_Void_ChangeEvent_1_String_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677526);
        NativeMethodInfoPtr__OnPhoneLoginPressed_b__13_0_Private_Void_LoginCredentials_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, 100677527);
    }

    /// <summary>
    /// Handle for the static factory method, set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIDeleteAccountCredentials_AccountDeletion_Action_1_AccountDeletion_0;

    /// <summary>
    /// Asks the native static factory for a view, given the deletion object and a callback. Returns
    /// null when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768387, XrefRangeEnd = 768395)]
    public static unsafe UIDeleteAccountCredentials Instantiate(AccountDeletion deletion,
        Il2CppSystem.Action<AccountDeletion> onLoginFinished)
    {
        // Two argument slots on the stack, in the native method's parameter order: deletion first,
        // callback second.
        var __args = stackalloc IntPtr[2];
        // Reference-type arguments pass as their native pointers. A null deletion or callback
        // passes as zero rather than throwing.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(deletion);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(onLoginFinished);
        // Static call, so the target instance is IntPtr.Zero. A native exception comes back
        // through the out parameter instead of being thrown across the boundary.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Instantiate_Public_Static_UIDeleteAccountCredentials_AccountDeletion_Action_1_AccountDeletion_0,
            IntPtr.Zero, (void**)__args, out var __exception);
        // Turns a non-zero exception pointer into a managed exception. When none occurred it does
        // nothing, and the result is then used.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __resultPointer = __result;
        // A non-zero result is wrapped through the pool as UIDeleteAccountCredentials; zero
        // becomes null.
        return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDeleteAccountCredentials>(__resultPointer);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;

    /// <summary>
    /// Runs the view's binding step in native code and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768395, XrefRangeEnd = 768445)]
    public override unsafe void Bind()
    {
        // The result is discarded; the call only makes a null wrapper throw before any native call
        // is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No parameters, so a null argument array is passed.
        void* __args = null;
        // Looks up the override on the object's actual native class before invoking, so a native
        // subclass's Bind runs. The other instance methods in this class invoke their stored
        // handle directly.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
            IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768445, XrefRangeEnd = 768460)]
    public unsafe void SetUpNavigationItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = null;
        // The stored handle is invoked as-is with this object as the target, so no override lookup
        // happens.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpNavigationItem_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetInputEnabled_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768468, XrefRangeEnd = 768477)]
    public virtual unsafe void OnPhoneLoginPressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Virtual_Final_New_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768477, XrefRangeEnd = 768478)]
    public virtual unsafe void OnSocialLoginUnavailable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Virtual_Final_New_Void_LoginCredentials_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768478, XrefRangeEnd = 768479)]
    public virtual unsafe void OnSocialLoginSuccess(JalmeTro.Networking.LoginCredentials credentials)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot for the credentials.
        var __args = stackalloc IntPtr[1];
        // Value-type arguments go in as a pointer to the raw struct data, so the box is unboxed
        // first. A null credentials wrapper throws here instead of passing zero.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Virtual_Final_New_Void_LoginCredentials_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnNextButtonPress_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768479, XrefRangeEnd = 768484)]
    public unsafe void OnNextButtonPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNextButtonPress_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_TryLogIn_Private_Void_LoginCredentials_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 768498, RefRangeEnd = 768501, XrefRangeStart = 768484, XrefRangeEnd = 768498)]
    public unsafe void TryLogIn(JalmeTro.Networking.LoginCredentials credentials)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Same unboxing as OnSocialLoginSuccess: native code receives a pointer into this
        // wrapper's box, not a copy made here.
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryLogIn_Private_Void_LoginCredentials_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnCancelButtonPress_Private_Void_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 256991, RefRangeEnd = 256993, XrefRangeStart = 256991, XrefRangeEnd = 256993)]
    public unsafe void OnCancelButtonPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCancelButtonPress_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnPasswordChanged_Private_Void_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768501, XrefRangeEnd = 768503)]
    public unsafe void OnPasswordChanged(string password)
    {
        // Null-checks this wrapper before the string conversion below allocates anything.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        // Converts the managed string into a new native string. A null password passes as a zero
        // pointer.
        __args[0] = IL2CPP.ManagedStringToIl2Cpp(password);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPasswordChanged_Private_Void_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnForgotPasswordPress_Private_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768503, XrefRangeEnd = 768506)]
    public unsafe void OnForgotPasswordPress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* __args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnForgotPasswordPress_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638)]
    public unsafe UIDeleteAccountCredentials() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr))
    {
        void* __args = null;
        // Runs the native parameterless constructor on the fresh object. If it throws, the managed
        // wrapper already exists around the allocated object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__Bind_b__10_0_Private_Void_ChangeEvent_1_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768506, XrefRangeEnd = 768511)]
    public unsafe void _Bind_b__10_0(UnityEngine.UIElements.ChangeEvent<string> evt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(evt);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Bind_b__10_0_Private_Void_ChangeEvent_1_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__OnPhoneLoginPressed_b__13_0_Private_Void_LoginCredentials_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe void _OnPhoneLoginPressed_b__13_0(JalmeTro.Networking.LoginCredentials c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(c));
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPhoneLoginPressed_b__13_0_Private_Void_LoginCredentials_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [ObfuscatedName("Highrise.UI.UIDeleteAccountCredentials+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing helper object without constructing anything.
        /// </summary>
        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reference back to the owning view. It reads as null when unset and is written through
        /// the barrier.
        /// </summary>
        public unsafe UIDeleteAccountCredentials __4__this
        {
            get
            {
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value2 = *(IntPtr*)(void*)value1;
                return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDeleteAccountCredentials>(value2);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The credentials value stored inline in the helper object.
        /// </summary>
        public unsafe JalmeTro.Networking.LoginCredentials credentials
        {
            get
            {
                // Address of the struct stored inline in the helper, not a pointer to a separate
                // object, so the address itself is never null-checked.
                IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_credentials);
                // Boxing copies the struct into a new native object, so the returned wrapper is a
                // snapshot. Changing it does not change the field, and there is no setter.
                return new JalmeTro.Networking.LoginCredentials(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<JalmeTro.Networking.LoginCredentials>.NativeClassPtr, value1));
            }
        }

        /// <summary>
        /// Handles for the helper's two fields and its constructor, set in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_credentials;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static __c__DisplayClass17_0()
        {
            // Resolves the nested type by its native name from the outer class pointer, so it
            // depends on that outer pointer already being set.
            Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Initializes the helper class's native statics before its fields and methods are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_credentials =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr, "credentials");
            // Constructor and task-method handles, looked up by token on the helper class.
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr, 100677529);
            NativeMethodInfoPtr__TryLogIn_b__0_Internal_Task_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr, 100677530);
        }

        [CallerCount(2697)]
        [CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr))
        {
            void* __args = null;
            // Runs the helper's native constructor; an exception raised there surfaces on the next
            // line.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__TryLogIn_b__0_Internal_Task_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768377, XrefRangeEnd = 768387)]
        public unsafe Il2CppSystem.Threading.Tasks.Task _TryLogIn_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryLogIn_b__0_Internal_Task_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultPointer = __result;
            // A zero result becomes null, so callers must check before waiting on or inspecting
            // the task.
            return __resultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(__resultPointer);
        }

        [ObfuscatedName("Highrise.UI.UIDeleteAccountCredentials+<>c__DisplayClass17_0+<<TryLogIn>b__0>d")]
        public sealed class __TryLogIn_b__0_d : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field and method handles, all set by this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768335, XrefRangeEnd = 768373)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* __args = null;
                // Methods on a value type take a pointer to the struct data as their target, so
                // the box is unboxed first. The call therefore updates the state inside this
                // wrapper's box.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768373, XrefRangeEnd = 768377)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The same unboxed target as MoveNext, so both calls act on one box.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing boxed value.
            /// </summary>
            public __TryLogIn_b__0_d(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Only allocates a new box of this type. No constructor is run, so the fields hold
            /// default values.
            /// </summary>
            public __TryLogIn_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr)) { }

            static __TryLogIn_b__0_d()
            {
                // Resolves the nested type from the helper's class pointer using its exact native
                // name.
                Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0>.NativeClassPtr, "<<TryLogIn>b__0>d");
                IL2CPP.il2cpp_runtime_class_init(
                    Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr);
                // Field handles resolved by their native names, which contain angle brackets
                // exactly as written.
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine handles, looked up by token.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr, 100677531);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials.__c__DisplayClass17_0.__TryLogIn_b__0_d>.NativeClassPtr, 100677532);
            }

            /// <summary>
            /// The integer state field, read and written directly at its offset inside the box.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    // Reads four bytes in place; no pool lookup or null case applies to a plain
                    // int.
                    return *(int*)(void*)value;
                }
                set
                {
                    // Writes the int straight into memory. No write barrier is needed because the
                    // field holds no reference.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The builder struct stored inline in the box.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    // Returns a boxed copy of the builder, so changes to the result do not reach
                    // the field; there is no setter.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, value1));
                }
            }

            /// <summary>
            /// Reference to the helper object, read as pointer-or-null.
            /// </summary>
            public unsafe UIDeleteAccountCredentials.__c__DisplayClass17_0 __4__this
            {
                get
                {
                    IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value2 = *(IntPtr*)(void*)value1;
                    return value2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIDeleteAccountCredentials.__c__DisplayClass17_0>(value2);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The stored awaiter for a Task&lt;AccountDeletion&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AccountDeletion> __u__1
            {
                get
                {
                    IntPtr value1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    // Returned as a boxed copy, like the builder, and read-only from here.
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AccountDeletion>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<AccountDeletion>>.NativeClassPtr, value1));
                }
            }
        }
    }

    /// <summary>
    /// Wraps the native factory nested in the view class, typed over the view and
    /// VisualElement.UxmlTraits.
    /// </summary>
    public class UxmlFactory : UxmlViewFactory<UIDeleteAccountCredentials, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        /// <summary>
        /// Wraps an existing factory object.
        /// </summary>
        public UxmlFactory(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768332, XrefRangeEnd = 768335)]
        public unsafe UxmlFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDeleteAccountCredentials.UxmlFactory>.NativeClassPtr))
        {
            void* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Resolves the nested "UxmlFactory" type from the view's class pointer, initializes it,
        /// and looks up its constructor by token.
        /// </summary>
        static UxmlFactory()
        {
            Il2CppClassPointerStore<UIDeleteAccountCredentials.UxmlFactory>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDeleteAccountCredentials>.NativeClassPtr, "UxmlFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDeleteAccountCredentials.UxmlFactory>
                .NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDeleteAccountCredentials.UxmlFactory>.NativeClassPtr, 100677528);
        }
    }
}
