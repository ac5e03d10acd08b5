/*
 * Gives managed code access to a native IL2CPP authentication provider: it reads the provider's
 * login type and client id, starts authentication, builds an OAuth URL and turns a name-value
 * response into a SocialAuthResult. Every member forwards to the native runtime through
 * il2cpp_runtime_invoke, using method or field handles that the static constructor resolves once.
 * The virtual members first look up the override on the object's actual native class. Authenticate
 * and the constructor call one fixed method handle instead. After each invoke, a check turns any
 * native exception into a managed throw before the result is read.
 */
namespace JalmeTro.UI
{
    /// <summary>
    /// Holds no managed state beyond the native object pointer kept by its base, so all provider
    /// data lives on the native side.
    /// </summary>
    public class SocialAuthProvider : Il2CppSystem.Object
    {
        public virtual unsafe Il2Cppfbs.networking.http.AnyLoginType LoginType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // il2cpp_object_get_virtual_method resolves the override on this object's runtime
                // class, so a subclass's login type comes back rather than the base declaration;
                // null args matches the getter's zero parameters.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_LoginType_Public_Abstract_Virtual_New_get_AnyLoginType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Must run before the result is touched: if the native call threw, resultPtr is
                // not a valid boxed value.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The enum result comes back boxed; unboxing yields a pointer to its storage,
                // which is dereferenced to read the value.
                return *(Il2Cppfbs.networking.http.AnyLoginType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        public virtual unsafe string ClientId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get 
            {
                // Same virtual lookup as LoginType, so each concrete provider supplies its own
                // client id.
                nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ClientId_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string pointer into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 520193, RefRangeEnd = 520195, XrefRangeStart = 520183, XrefRangeEnd = 520193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Authenticate()
        {
            // Unlike the other instance members, this invokes one fixed method handle with no
            // virtual lookup and no arguments, and nothing is returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Authenticate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetOAuthUrl()
        {
            // Resolved on the runtime class like the other virtual members, so the URL comes from
            // the concrete provider.
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetOAuthUrl_Protected_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe SocialAuthResult GetAuthResult(Il2CppSystem.Collections.Specialized.NameValueCollection response)
        {
            // One argument slot holds the collection's native pointer; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant used for this, lets a null response pass as a zero
            // pointer.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(response);
            nint resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetAuthResult_Public_Abstract_Virtual_New_SocialAuthResult_NameValueCollection_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the object pool hands back a SocialAuthResult
            // proxy over that native object.
            return (resultPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SocialAuthResult>(resultPtr);
        }
        
        public static unsafe string RedirectUri
        {
            get 
            {
                nint valuePtr;
                // Static field reads copy the field's pointer-sized content into valuePtr, which
                // holds the native string reference converted next.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RedirectUri, (void*)(&valuePtr));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(valuePtr);
            }
            set
            {
                // Converts value to a native string and stores its address as the static field, so
                // the new URI is shared by every provider.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RedirectUri, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs on this path.
        /// </summary>
        public SocialAuthProvider(nint pointer) : base(pointer)
        {
        }

        [Il2CppInterop.Common.Attributes.CallerCount(2697)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14, RefRangeEnd = 2711, XrefRangeStart = 14, XrefRangeEnd = 2711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SocialAuthProvider() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr))
        {
            // The chained constructor only allocated the native object, so the native
            // parameterless constructor is invoked here to initialize it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// These handles are set once in the static constructor, and every member above depends on
        /// them already being resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RedirectUri;
        
        private static readonly nint NativeMethodInfoPtr_get_LoginType_Public_Abstract_Virtual_New_get_AnyLoginType_0;
        
        private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_Abstract_Virtual_New_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_Authenticate_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOAuthUrl_Protected_Abstract_Virtual_New_String_0;
        
        private static readonly nint NativeMethodInfoPtr_GetAuthResult_Public_Abstract_Virtual_New_SocialAuthResult_NameValueCollection_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        static SocialAuthProvider()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // parameterless constructor reads it for allocation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("com.pz.highrise.social.dll", "Highrise.UI", "SocialAuthProvider");
            // Initializing the native class first lets its static state, such as RedirectUri, be
            // set up before any field is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr);
            // Static fields are looked up by name, so this string must match the native field
            // exactly.
            NativeFieldInfoPtr_RedirectUri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr, "RedirectUri");
            // Methods are found by metadata token rather than by name, so these numbers are tied
            // to the loaded native assembly's metadata.
            NativeMethodInfoPtr_get_LoginType_Public_Abstract_Virtual_New_get_AnyLoginType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_get_ClientId_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_Authenticate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetOAuthUrl_Protected_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetAuthResult_Public_Abstract_Virtual_New_SocialAuthResult_NameValueCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SocialAuthProvider>.NativeClassPtr, 100663353);
        }
    }
}
