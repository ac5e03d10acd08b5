/*
 * Exposes a native UI view for profile registration to managed code. Each method forwards to the
 * matching native method through the IL2CPP runtime, and each property reads or writes a field
 * directly in the native object's memory. The static constructor must run before anything else,
 * because it resolves the class pointer and then, from it, every field and method handle the
 * members use. Calls pass this wrapper's native pointer as the instance and marshal any argument
 * into a pointer array. A native exception reported through the out parameter is turned into a
 * managed throw. A nested factory type is resolved the same way from the outer class pointer.
 */
namespace JalmeTro.UI;

/// <summary>
/// Each instance is a thin handle over a native object pointer held by the base class. It keeps no
/// managed state of its own, so every read and write goes straight to native memory.
/// </summary>
public class UIProfileRegistration : JalmeTro.UI.UINavigationView
{
    /// <summary>
    /// Field handles, filled once by the static constructor. The properties use them only to ask
    /// the runtime for each field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__emailButton;
    private static readonly System.IntPtr NativeFieldInfoPtr__socialLogin;
    private static readonly System.IntPtr NativeFieldInfoPtr__termsAndPrivacy;
    private static readonly System.IntPtr NativeFieldInfoPtr__orContainer;
    private static readonly System.IntPtr NativeFieldInfoPtr__registrationData;
    /// <summary>
    /// Method handles, also filled once in the static constructor, and passed by each wrapper
    /// method to the runtime invoke call. The names record visibility and signature so that
    /// same-named overloads would stay distinct.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistration_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpNavigation_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEmailPress_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetUpSocialLogin_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetInputEnabled_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Virtual_Final_New_Void_LoginCredentials_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static UIProfileRegistration()
    {
        // The class pointer is looked up by assembly file, namespace and class name and stored in
        // the shared per-type store. Every later lookup in this constructor reads it back from
        // there, so this line has to run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Highrise.UI.dll", "Highrise.UI", "UIProfileRegistration");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr);
        // Fields are matched by their native names, not by position in the object.
        UIProfileRegistration.NativeFieldInfoPtr__emailButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, "_emailButton");
        UIProfileRegistration.NativeFieldInfoPtr__socialLogin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, "_socialLogin");
        UIProfileRegistration.NativeFieldInfoPtr__termsAndPrivacy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, "_termsAndPrivacy");
        UIProfileRegistration.NativeFieldInfoPtr__orContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, "_orContainer");
        UIProfileRegistration.NativeFieldInfoPtr__registrationData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, "_registrationData");
        // Methods are resolved by metadata token rather than by name. The tokens here form a
        // consecutive run in the order the handles are listed, and the constructor takes the last
        // one.
        UIProfileRegistration.NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistration_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673879);
        UIProfileRegistration.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673880);
        UIProfileRegistration.NativeMethodInfoPtr_SetUpNavigation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673881);
        UIProfileRegistration.NativeMethodInfoPtr_OnEmailPress_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673882);
        UIProfileRegistration.NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673883);
        UIProfileRegistration.NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673884);
        UIProfileRegistration.NativeMethodInfoPtr_SetUpSocialLogin_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673885);
        UIProfileRegistration.NativeMethodInfoPtr_SetInputEnabled_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673886);
        UIProfileRegistration.NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Virtual_Final_New_Void_LoginCredentials_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673887);
        UIProfileRegistration.NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673888);
        UIProfileRegistration.NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673889);
        UIProfileRegistration.NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673890);
        UIProfileRegistration.NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673891);
        UIProfileRegistration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, 100673892);
    }
    
    /// <summary>
    /// Static factory: invokes the native static method with a zero instance pointer and no
    /// arguments, then maps the returned native pointer to a managed wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 725527, RefRangeEnd = 725528, XrefRangeStart = 725521, XrefRangeEnd = 725527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe JalmeTro.UI.UIProfileRegistration Instantiate()
    {
        System.IntPtr ret;
        // The out parameter receives a native exception object or zero. The next line throws a
        // managed exception when it is not zero, so a failed call never reaches the null check.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_Instantiate_Public_Static_UIProfileRegistration_0, System.IntPtr.Zero, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        System.IntPtr ptr = result;
        JalmeTro.UI.UIProfileRegistration returnObj;
        // A zero pointer from native code becomes null rather than a wrapper around nothing.
        // Otherwise the object pool supplies the wrapper for that pointer.
        if (result == System.IntPtr.Zero)
            returnObj = null;
        else
            returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIProfileRegistration>(ptr);
        return returnObj;
    }
    
    /// <summary>
    /// Bind is the only method here that is dispatched virtually. The runtime picks the
    /// implementation for the object's actual native class, so an override in a native subclass
    /// runs instead of this class's version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725528, XrefRangeEnd = 725560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Bind()
    {
        // This first conversion is made only for its check: it throws if this wrapper holds no
        // native object, before any native call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // il2cpp_object_get_virtual_method resolves the handle against the instance's own class.
        // The arguments pointer is null because the method takes none.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_Bind_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Calls the native navigation setup on this instance directly through its handle, with no
    /// virtual lookup. There are no arguments and no return value, so the invoke result is ignored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725560, XrefRangeEnd = 725571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpNavigation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_SetUpNavigation_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        // Rethrows any exception raised by the native method, so callers see a native failure as
        // an ordinary managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Forwards to the native email-press handler on this instance with no arguments. Like every
    /// method here except Bind, it is invoked non-virtually.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725571, XrefRangeEnd = 725581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEmailPress()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_OnEmailPress_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Takes a single string argument, which needs conversion before the native call can use it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725581, XrefRangeEnd = 725591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnLinkPress(System.String link)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // The managed string becomes a native string object. A pointer to this one local then
        // serves as the one-element argument array the runtime expects.
        var argument = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(link);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_OnLinkPress_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Runs the native setup for registration data on this instance. Like the other setup methods,
    /// it takes no arguments and returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725591, XrefRangeEnd = 725594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpRegistrationData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_SetUpRegistrationData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Runs the native social-login setup on this instance through the same parameterless,
    /// non-virtual call shape.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725594, XrefRangeEnd = 725596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUpSocialLogin()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_SetUpSocialLogin_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// credentials is a native value type wrapped in a managed box. The box pointer is unboxed to
    /// the address of its raw data, and that address is passed as the only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725598, XrefRangeEnd = 725602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnSocialLoginSuccess(JalmeTro.Networking.LoginCredentials credentials)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // Passing null for credentials throws here, before the native call, because of the NotNull
        // conversion.
        var argument = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(credentials));
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_OnSocialLoginSuccess_Public_Virtual_Final_New_Void_LoginCredentials_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Native phone-login handler, taking no arguments. It is declared virtual in this wrapper but
    /// invoked directly through its handle, not through the object's virtual slot.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725602, XrefRangeEnd = 725605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPhoneLoginPressed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_OnPhoneLoginPressed_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Same shape as the other parameterless handlers: check the instance, invoke the handle, then
    /// rethrow any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnSocialLoginUnavailable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_OnSocialLoginUnavailable_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// The verified phone number is passed the same way as the credentials. It is unboxed to the
    /// address of its raw data, which becomes the only entry in the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725605, XrefRangeEnd = 725609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPhoneNumberVerified(VerifiedPhoneNumber phoneNumber)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        // A null phoneNumber throws here, before anything reaches native code.
        var argument = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(phoneNumber));
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_OnPhoneNumberVerified_Public_Virtual_Final_New_Void_VerifiedPhoneNumber_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&argument, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Native handler for a cancelled verification, taking no arguments and returning nothing; it
    /// is called directly like the others.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725609, XrefRangeEnd = 725614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPhoneNumberVerificationCancelled()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret;
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr_OnPhoneNumberVerificationCancelled_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 261635, RefRangeEnd = 261638, XrefRangeStart = 261635, XrefRangeEnd = 261638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIProfileRegistration() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr))
    {
        System.IntPtr ret;
        // Allocation and construction are separate steps. The native constructor body runs only
        // here, after the object already exists and is wrapped.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The object pool
    /// and the allocating constructor both build wrappers through this path.
    /// </summary>
    public UIProfileRegistration(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field read and written in place in native memory. The property holds no cached
    /// copy, so each get reflects the field's current value.
    /// </summary>
    public unsafe JalmeTro.UI.UIButton _emailButton
    {
        get
        {
            // Field address = native object address + the field's byte offset from the runtime.
            // For example, an object at 0x1000 with offset 0x38 gives 0x1038.
            var ptr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__emailButton));
            // The value stored in the field is itself a pointer to the referenced native object,
            // or zero when the field is empty.
            System.IntPtr fieldValue = *(System.IntPtr*)ptr;
            JalmeTro.UI.UIButton returnObj;
            // An empty field gives null; otherwise the pool returns the wrapper for that pointer.
            if (fieldValue == System.IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UIButton>(fieldValue);
            return returnObj;
        }
        set
        {
            // The instance must be non-null, but the assigned value may be null.
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the garbage collector's write barrier so the collector learns of
            // the new reference. A null value stores zero, because Il2CppObjectBaseToPtr maps null
            // to zero, unlike the NotNull form used for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__emailButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same layout and access pattern as _emailButton, typed to the social-login component.
    /// </summary>
    public unsafe JalmeTro.UI.UISocialLogin _socialLogin
    {
        get
        {
            var ptr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__socialLogin));
            System.IntPtr fieldValue = *(System.IntPtr*)ptr;
            JalmeTro.UI.UISocialLogin returnObj;
            if (fieldValue == System.IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UISocialLogin>(fieldValue);
            return returnObj;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Mirrors the _emailButton setter: the offset is taken from the same object pointer
            // and written through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__socialLogin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Label field read and written like the other reference fields; a zero pointer reads back as
    /// null.
    /// </summary>
    public unsafe JalmeTro.UI.UILabel _termsAndPrivacy
    {
        get
        {
            var ptr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__termsAndPrivacy));
            System.IntPtr fieldValue = *(System.IntPtr*)ptr;
            JalmeTro.UI.UILabel returnObj;
            if (fieldValue == System.IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JalmeTro.UI.UILabel>(fieldValue);
            return returnObj;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__termsAndPrivacy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a UI Toolkit visual element rather than one of the project's own UI types. It is read
    /// and written like the other reference fields.
    /// </summary>
    public unsafe UnityEngine.UIElements.VisualElement _orContainer
    {
        get
        {
            var ptr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__orContainer));
            System.IntPtr fieldValue = *(System.IntPtr*)ptr;
            UnityEngine.UIElements.VisualElement returnObj;
            if (fieldValue == System.IntPtr.Zero)
                returnObj = null;
            else
                returnObj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UIElements.VisualElement>(fieldValue);
            return returnObj;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((System.Byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__orContainer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A value-type field stored inline in the object, so its address holds the data itself rather
    /// than a pointer to it. Only a getter exists.
    /// </summary>
    public unsafe RegistrationData _registrationData
    {
        get
        {
            var ptr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(JalmeTro.UI.UIProfileRegistration.NativeFieldInfoPtr__registrationData));
            // il2cpp_value_box copies the bytes at the field address into a new boxed native
            // object, and the wrapper is built over that box. Each read therefore yields a
            // separate copy, and changing that copy does not change the field.
            return new RegistrationData(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<RegistrationData>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// Nested factory type generic over this view and the standard visual-element traits. It
    /// carries only its constructor handle and adds no members of its own.
    /// </summary>
    public class UxmlFactory : JalmeTro.UI.UxmlViewFactory<JalmeTro.UI.UIProfileRegistration, UnityEngine.UIElements.VisualElement.UxmlTraits>
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UxmlFactory()
        {
            // The nested class is found inside the outer class pointer, so the outer class must
            // already be resolved when this line runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration.UxmlFactory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration>.NativeClassPtr, "UxmlFactory");
            // Initialises the nested native class before its constructor handle is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration.UxmlFactory>.NativeClassPtr);
            // Its single constructor handle, resolved by token like the outer class's methods.
            JalmeTro.UI.UIProfileRegistration.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration.UxmlFactory>.NativeClassPtr, 100673893);
        }
        
        /// <summary>
        /// Same two-step creation as the outer constructor: allocate a native object, wrap it, then
        /// run the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 725518, XrefRangeEnd = 725521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UxmlFactory() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JalmeTro.UI.UIProfileRegistration.UxmlFactory>.NativeClassPtr))
        {
            System.IntPtr ret;
            var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(JalmeTro.UI.UIProfileRegistration.UxmlFactory.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            // Rethrows any exception from the native constructor, so a failed construction
            // surfaces in managed code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native factory object without allocating or constructing it.
        /// </summary>
        public UxmlFactory(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
